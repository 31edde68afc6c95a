-- Passwordstate database: the tables and columns the System Settings page reads or writes, with seed data.
-- Written in SQL that both SQL Server and SQLite run. [Settings].[ReadOnly] is NULL for a setting that can be changed.
CREATE TABLE [Settings] ([ControlName] NVARCHAR(100) NOT NULL PRIMARY KEY, [Value] NVARCHAR(4000) NULL, [ReadOnly] BIT NULL, [LastUpdated] DATETIME NULL, [Description] NVARCHAR(1000) NULL);
CREATE TABLE [SettingTypes] ([SettingName] NVARCHAR(100) NOT NULL PRIMARY KEY);
CREATE TABLE [TempStorage] ([User] NVARCHAR(100) NULL, [Value] NVARCHAR(4000) NULL, [AccountType] NVARCHAR(50) NULL, [Controller] NVARCHAR(100) NULL, [Function] NVARCHAR(100) NULL, [RecordID] NVARCHAR(100) NULL);
CREATE TABLE [PasswordGenerator] ([UID] INT NOT NULL PRIMARY KEY, [Name] NVARCHAR(100) NOT NULL, [Inactive] BIT NOT NULL);
CREATE TABLE [ColorList] ([ColorName] NVARCHAR(100) NOT NULL PRIMARY KEY, [Inactive] BIT NOT NULL);

INSERT INTO [Settings] ([ControlName], [Value], [ReadOnly], [LastUpdated], [Description]) VALUES
('PasswordMaskingLength', '12', NULL, '2025-06-02T09:15:00', NULL),
('AutoClearClipboard', '30', NULL, '2025-06-02T09:15:00', NULL),
('TaskDueThreshold', '7', NULL, '2025-06-02T09:15:00', NULL),
('BannerURLHeight', '60', NULL, '2025-06-02T09:15:00', NULL),
('BannerURLImageType', 'png', NULL, '2025-06-02T09:15:00', NULL),
('ExportFileKey', 'Exp0rtF1leKey', 1, '2025-06-02T09:15:00', NULL),
('PreventGeneratorChange', 'False', NULL, '2025-06-02T09:15:00', NULL),
('GuestCanCreatePasswords', 'True', NULL, '2025-06-02T09:15:00', NULL),
('ViewCanCreatePasswords', 'False', NULL, '2025-06-02T09:15:00', NULL),
('CheckManagedSettings', 'True', NULL, '2025-06-02T09:15:00', NULL),
('HideFieldsRequestAccess', 'True~False~True', NULL, '2025-06-02T09:15:00', NULL),
('DefaultPasswordGenerator', '1', NULL, '2025-06-02T09:15:00', NULL),
('DefaultPasswordGeneratorToolbar', '2', NULL, '2025-06-02T09:15:00', NULL),
('BadPasswordStrengthIndicator', '2', NULL, '2025-06-02T09:15:00', NULL),
('AdministratorNetworkPath', '\\fileserver\passwordstate', NULL, '2025-06-02T09:15:00', NULL),
('ClockFormat', '12', NULL, '2025-06-02T09:15:00', NULL),
('ColorList', 'Blue', NULL, '2025-06-02T09:15:00', NULL),
('AllowToResetMFA', 'No', NULL, '2025-06-02T09:15:00', NULL),
('KeyManagement', '', NULL, '2025-06-02T09:15:00', NULL),
('EnableCaching', 'True', NULL, '2025-06-02T09:15:00', 'Cache data in memory to speed up the web site'),
('CachePasswordEvents', 'True', NULL, '2025-06-03T14:40:00', 'Cache password events'),
('CachePasswordHistory', 'False', NULL, '2025-06-03T14:40:00', 'Cache password history'),
('CachePasswords', 'True', NULL, '2025-06-03T14:40:00', 'Cache passwords'),
('CacheExpiration', 'True', NULL, '2025-06-03T14:40:00', 'Cache password expiry dates'),
('CacheUserPreferences', 'True', NULL, '2025-06-03T14:40:00', 'Cache user preferences'),
('CacheUsers', 'True', NULL, '2025-06-03T14:40:00', 'Cache user accounts'),
('CacheGroups', 'False', NULL, '2025-06-03T14:40:00', 'Cache security groups'),
('CacheListPermissions', 'True', NULL, '2025-06-03T14:40:00', 'Cache password list permissions'),
('CacheResourceListItems', 'False', NULL, '2025-06-03T14:40:00', 'Cache resource list items'),
('CacheResourceLists', 'False', NULL, '2025-06-03T14:40:00', 'Cache resource lists'),
('CacheSettings', 'False', NULL, '2025-06-03T14:40:00', 'Cache system settings'),
('CacheUserPermissions', 'True', NULL, '2025-06-03T14:40:00', 'Cache user permissions'),
('CacheDictionary', 'False', NULL, '2025-06-03T14:40:00', 'Cache the bad passwords dictionary'),
('LateNightMaintenance', 'False', NULL, '2025-06-02T09:15:00', 'Run database maintenance late at night'),
('OnlyForAdministrators', 'True', NULL, '2025-06-02T09:15:00', 'Show server details only to administrators'),
('InitialInstallation', 'False', NULL, '2025-06-02T09:15:00', 'The initial installation has not been completed'),
('Regulations', 'False', NULL, '2025-06-02T09:15:00', 'Apply regulatory compliance settings'),
('SendCompanyInfo', 'False', NULL, '2025-06-02T09:15:00', 'Send company information to the Office Server'),
('SendAssetStatistics', 'True', NULL, '2025-06-02T09:15:00', 'Send asset statistics to the Office Server'),
('ConfigureCache', 'True', NULL, '2025-06-02T09:15:00', 'Configure which data is cached'),
('EnforceSSL', 'False', NULL, '2025-06-02T09:15:00', 'Only allow access to the web site over HTTPS'),
('MFAConfiguration', 'False', NULL, '2025-06-02T09:15:00', 'Apply the multi-factor authentication settings below'),
('colorBlue', '#1E88E5', NULL, '2025-06-02T09:15:00', NULL),
('colorGreen', '#43A047', NULL, '2025-06-02T09:15:00', NULL),
('colorOrange', '#FB8C00', NULL, '2025-06-02T09:15:00', NULL),
('colorGrey', '#757575', NULL, '2025-06-02T09:15:00', NULL),
('colorbk', '#FFFFFF', NULL, '2025-06-02T09:15:00', NULL),
('colorbk1', '#F5F5F5', NULL, '2025-06-02T09:15:00', NULL);

INSERT INTO [SettingTypes] ([SettingName]) SELECT [ControlName] FROM [Settings];

INSERT INTO [TempStorage] ([User], [Value], [AccountType], [Controller], [Function], [RecordID]) VALUES
('SYSTEM', 'Updating', 'SYSTEM', 'plugin.azure_ad', 'ServerName', '2B06E152AD1B46F4B43260F600BF8B90');

INSERT INTO [PasswordGenerator] ([UID], [Name], [Inactive]) VALUES
(1, 'Default Password Generator', 0),
(2, 'Complex Passphrase', 0),
(3, 'PIN Code', 0),
(4, 'Legacy 8 Characters', 1);

INSERT INTO [ColorList] ([ColorName], [Inactive]) VALUES
('Blue', 0),
('Green', 0),
('Orange', 0),
('Grey', 1);

-- Users, their permissions and groups, single sign-on, MFA results and the Office Server's last change (classes of App_Code).
CREATE TABLE [Users] ([UserID] NVARCHAR(100) NOT NULL PRIMARY KEY, [Theme] NVARCHAR(100) NULL);
CREATE TABLE [UserPermissions] ([UserID] NVARCHAR(100) NOT NULL, [Permission] NVARCHAR(50) NOT NULL);
CREATE TABLE [PreDefinedGroupMembers] ([UserID] NVARCHAR(100) NOT NULL, [GroupCode] NVARCHAR(50) NOT NULL);
CREATE TABLE [SSOConfiguration] ([SSOType] NVARCHAR(50) NOT NULL, [Setting] NVARCHAR(100) NOT NULL, [Value] NVARCHAR(4000) NULL);
CREATE TABLE [MFASettingsResults] ([ProcessType] NVARCHAR(50) NOT NULL);
CREATE TABLE [OfficeSettings] ([LastChanged] DATETIME NULL);

INSERT INTO [Users] ([UserID], [Theme]) VALUES ('secadmin', 'Blue'), ('reader', 'Blue');
INSERT INTO [UserPermissions] ([UserID], [Permission]) VALUES ('secadmin', 'asys');
INSERT INTO [PreDefinedGroupMembers] ([UserID], [GroupCode]) VALUES ('secadmin', 'SaveRestore');
INSERT INTO [OfficeSettings] ([LastChanged]) VALUES (NULL);
INSERT INTO [Settings] ([ControlName], [Value], [ReadOnly], [LastUpdated], [Description]) VALUES
('DisplaySAMLADFSSettings', 'True', NULL, '2025-06-02T09:15:00', NULL),
('OfficeStoreID', 'AU4821', NULL, '2025-06-02T09:15:00', NULL),
('OTPClientID', '7C1F0A9E3B5D4E62', NULL, '2025-06-02T09:15:00', NULL);
