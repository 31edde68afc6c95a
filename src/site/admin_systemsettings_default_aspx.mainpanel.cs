/*
 * Builds the main panel of the system settings page as a tree of controls. The panel holds a title
 * bar, a tab strip tied to a multi-page of settings groups, Save and Save & Close links, a long
 * run of required and pattern validators, one validation summary, hidden fields that carry
 * branding image state across a postback, and a small client script. __BuildControlMainPanel calls
 * one builder per child and appends each result straight away, so the call order is the rendered
 * order. That order also matters because some HTML tags open in one literal and close in a later
 * one. Each builder stores its control in a page field before returning it, which is how other
 * members of the page reach these controls. The shared helpers __BuildLiteral, __BuildValidator,
 * __BuildRegexValidator and __BuildHiddenTextBox do the common setup, and each small builder
 * passes only its own ID, target, pattern, message and offset.
 */
namespace ASP {
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        /// <summary>
        /// Creates the RadAjaxPanel that holds the whole settings form, then builds and appends
        /// every child in the order the page renders them. Each child comes from its own builder
        /// and is appended right away, so the sequence below is the layout. Validators appear in
        /// the summary in this same sequence, because each one registers with the page in
        /// control-tree order. An exception in any builder stops the method before the panel is
        /// returned, and the panel is left with only the children appended so far.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlMainPanel() {
            global::Telerik.Web.UI.RadAjaxPanel panel = new global::Telerik.Web.UI.RadAjaxPanel();
            // The field is assigned before any child exists. MainPanel therefore refers to this
            // panel from the first step, even though its contents are only filled in by the
            // appends below.
            this.MainPanel = panel;
            // The skin from the page's style sheet theme is applied before the ID, size and CSS
            // class are set. Because of that order, the explicit values below win over any
            // matching values in the skin.
            panel.ApplyStyleSheetSkin(this);
            // MainPanel is the server ID that FindControl and any lookup by name use. Renaming it
            // changes that key for every caller that searches by string.
            panel.ID = "MainPanel";
            // There is one local per child, declared up front and filled in the sequence below.
            // The literalNNN locals hold the raw HTML text that sits between server controls.
            // Their numbers follow the builder method names and do not count anything.
            global::System.Web.UI.LiteralControl literal48;
            global::System.Web.UI.WebControls.Image image2;
            global::System.Web.UI.LiteralControl literal49;
            global::Telerik.Web.UI.RadTabStrip radTabStrip1;
            global::System.Web.UI.LiteralControl literal71;
            global::Telerik.Web.UI.RadMultiPage radMultiPage1;
            global::System.Web.UI.LiteralControl literal1158;
            global::System.Web.UI.WebControls.LinkButton saveButton;
            global::System.Web.UI.LiteralControl literal1160;
            global::System.Web.UI.WebControls.LinkButton saveCloseButton;
            global::System.Web.UI.LiteralControl literal1162;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator3;
            global::System.Web.UI.LiteralControl literal1163;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator1;
            global::System.Web.UI.LiteralControl literal1164;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator6;
            global::System.Web.UI.LiteralControl literal1165;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator7;
            global::System.Web.UI.LiteralControl literal1166;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator8;
            global::System.Web.UI.LiteralControl literal1167;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator9;
            global::System.Web.UI.LiteralControl literal1168;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator10;
            global::System.Web.UI.LiteralControl literal1169;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator11;
            global::System.Web.UI.LiteralControl literal1170;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator12;
            global::System.Web.UI.LiteralControl literal1171;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator20;
            global::System.Web.UI.LiteralControl literal1172;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator13;
            global::System.Web.UI.LiteralControl literal1173;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator14;
            global::System.Web.UI.LiteralControl literal1174;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator15;
            global::System.Web.UI.LiteralControl literal1175;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator16;
            global::System.Web.UI.LiteralControl literal1176;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator17;
            global::System.Web.UI.LiteralControl literal1177;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator18;
            global::System.Web.UI.LiteralControl literal1178;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator19;
            global::System.Web.UI.LiteralControl literal1179;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator1;
            global::System.Web.UI.LiteralControl literal1180;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator2;
            global::System.Web.UI.LiteralControl literal1181;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator3;
            global::System.Web.UI.LiteralControl literal1182;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator4;
            global::System.Web.UI.LiteralControl literal1183;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator5;
            global::System.Web.UI.LiteralControl literal1184;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator6;
            global::System.Web.UI.LiteralControl literal1185;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator7;
            global::System.Web.UI.LiteralControl literal1186;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator8;
            global::System.Web.UI.LiteralControl literal1187;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator9;
            global::System.Web.UI.LiteralControl literal1188;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator10;
            global::System.Web.UI.LiteralControl literal1189;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator18;
            global::System.Web.UI.LiteralControl literal1190;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator11;
            global::System.Web.UI.LiteralControl literal1191;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator12;
            global::System.Web.UI.LiteralControl literal1192;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator13;
            global::System.Web.UI.LiteralControl literal1193;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator14;
            global::System.Web.UI.LiteralControl literal1194;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator15;
            global::System.Web.UI.LiteralControl literal1195;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator16;
            global::System.Web.UI.LiteralControl literal1196;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator17;
            global::System.Web.UI.LiteralControl literal1197;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator19;
            global::System.Web.UI.LiteralControl literal1198;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator20;
            global::System.Web.UI.LiteralControl literal1199;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator21;
            global::System.Web.UI.LiteralControl literal1200;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator22;
            global::System.Web.UI.LiteralControl literal1201;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator23;
            global::System.Web.UI.LiteralControl literal1202;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator24;
            global::System.Web.UI.LiteralControl literal1203;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator25;
            global::System.Web.UI.LiteralControl literal1204;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator26;
            global::System.Web.UI.LiteralControl literal1205;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator27;
            global::System.Web.UI.LiteralControl literal1206;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator28;
            global::System.Web.UI.LiteralControl literal1207;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator29;
            global::System.Web.UI.LiteralControl literal1208;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator30;
            global::System.Web.UI.LiteralControl literal1209;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator31;
            global::System.Web.UI.LiteralControl literal1210;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator37;
            global::System.Web.UI.LiteralControl literal1211;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator38;
            global::System.Web.UI.LiteralControl literal1212;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator49;
            global::System.Web.UI.LiteralControl literal1213;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator50;
            global::System.Web.UI.LiteralControl literal1214;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator51;
            global::System.Web.UI.LiteralControl literal1215;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator4;
            global::System.Web.UI.LiteralControl literal1216;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator5;
            global::System.Web.UI.LiteralControl literal1217;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator21;
            global::System.Web.UI.LiteralControl literal1218;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator22;
            global::System.Web.UI.LiteralControl literal1219;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator23;
            global::System.Web.UI.LiteralControl literal1220;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator24;
            global::System.Web.UI.LiteralControl literal1221;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator32;
            global::System.Web.UI.LiteralControl literal1222;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator33;
            global::System.Web.UI.LiteralControl literal1223;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator34;
            global::System.Web.UI.LiteralControl literal1224;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator35;
            global::System.Web.UI.LiteralControl literal1225;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator36;
            global::System.Web.UI.LiteralControl literal1226;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator39;
            global::System.Web.UI.LiteralControl literal1227;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator40;
            global::System.Web.UI.LiteralControl literal1228;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator41;
            global::System.Web.UI.LiteralControl literal1229;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator42;
            global::System.Web.UI.LiteralControl literal1230;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator43;
            global::System.Web.UI.LiteralControl literal1231;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator44;
            global::System.Web.UI.LiteralControl literal1232;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator45;
            global::System.Web.UI.LiteralControl literal1233;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator46;
            global::System.Web.UI.LiteralControl literal1234;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator47;
            global::System.Web.UI.LiteralControl literal1235;
            global::System.Web.UI.WebControls.RegularExpressionValidator regexValidator48;
            global::System.Web.UI.LiteralControl literal1236;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator2;
            global::System.Web.UI.LiteralControl literal1237;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator25;
            global::System.Web.UI.LiteralControl literal1238;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator26;
            global::System.Web.UI.LiteralControl literal1239;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator27;
            global::System.Web.UI.LiteralControl literal1240;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator28;
            global::System.Web.UI.LiteralControl literal1241;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator29;
            global::System.Web.UI.LiteralControl literal1242;
            global::System.Web.UI.WebControls.RequiredFieldValidator requiredValidator30;
            global::System.Web.UI.LiteralControl literal1243;
            global::System.Web.UI.WebControls.ValidationSummary validationSummary1;
            global::System.Web.UI.LiteralControl literal1244;
            global::System.Web.UI.WebControls.TextBox hiddenTitleLogoFileName;
            global::System.Web.UI.LiteralControl literal1245;
            global::System.Web.UI.WebControls.TextBox titleLogoChanged;
            global::System.Web.UI.LiteralControl literal1246;
            global::System.Web.UI.WebControls.TextBox hiddenDialogLogoFileName;
            global::System.Web.UI.LiteralControl literal1247;
            global::System.Web.UI.WebControls.TextBox dialogLogoChanged;
            global::System.Web.UI.LiteralControl literal1248;
            global::System.Web.UI.WebControls.TextBox hiddenMobileLogoFileName;
            global::System.Web.UI.LiteralControl literal1249;
            global::System.Web.UI.WebControls.TextBox mobileLogoChanged;
            global::System.Web.UI.LiteralControl literal1250;
            global::System.Web.UI.WebControls.TextBox hiddenBackgroundFileName;
            global::System.Web.UI.LiteralControl literal1251;
            global::System.Web.UI.WebControls.TextBox backgroundImageChanged;
            global::System.Web.UI.LiteralControl literal1252;
            global::System.Web.UI.WebControls.TextBox brandingImageIndex;
            global::System.Web.UI.LiteralControl literal1253;
            global::System.Web.UI.HtmlControls.HtmlTextArea hiddenUsageTrackingCode;
            global::System.Web.UI.LiteralControl literal1254;
            global::Telerik.Web.UI.RadCodeBlock radCodeBlock2;
            global::System.Web.UI.LiteralControl literal1256;
            // __parser is the same panel viewed as IParserAccessor. Each AddParsedSubObject call
            // on it appends one child to the panel, so children render exactly in call order.
            global::System.Web.UI.IParserAccessor __parser;
            // Width and height are both 100 percent, so the panel fills its containing element.
            // Under ordinary CSS, a percentage height only takes effect when that parent has a
            // height of its own.
            panel.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            panel.Height = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            // mainPanel is the class name written onto the rendered element. If it is renamed
            // here, any stylesheet rule that selects .mainPanel stops applying.
            panel.CssClass = "mainPanel";
            // This literal opens the div with class pageTitle and leaves it open. Image2 and
            // literal49 render inside that div, and literal49 closes it. Moving image2 after
            // literal49 would put the icon outside the title block.
            literal48 = this.__BuildControl__control48();
            // The cast to IParserAccessor is done once, and every append below reuses it.
            __parser = ((global::System.Web.UI.IParserAccessor)(panel));
            __parser.AddParsedSubObject(literal48);
            image2 = this.__BuildControlImage2();
            __parser.AddParsedSubObject(image2);
            literal49 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(literal49);
            // The tab strip is appended before the multi-page, so the row of tabs renders above
            // the settings pages it switches between.
            radTabStrip1 = this.__BuildControlRadTabStrip1();
            __parser.AddParsedSubObject(radTabStrip1);
            // This literal is only whitespace, two line breaks and twelve spaces, placed between
            // the tab strip and the multi-page.
            literal71 = this.__BuildControl__control71();
            __parser.AddParsedSubObject(literal71);
            // RadMultiPage1 holds every settings page view. Its builder adds them in the same
            // order as the tabs, so tab n and page n cover the same settings group by name.
            radMultiPage1 = this.__BuildControlRadMultiPage1();
            __parser.AddParsedSubObject(radMultiPage1);
            // literal1158 opens a div with 10px padding, and literal1162 closes it. The two save
            // links must stay between these two literals to be inside the padded block.
            literal1158 = this.__BuildControl__control1158();
            __parser.AddParsedSubObject(literal1158);
            // Between SaveButton and SaveCloseButton there is only literal1160, which holds two
            // non-breaking spaces. That is the only visible gap between the two links.
            saveButton = this.__BuildControlSaveButton();
            __parser.AddParsedSubObject(saveButton);
            literal1160 = this.__BuildControl__control1160();
            __parser.AddParsedSubObject(literal1160);
            saveCloseButton = this.__BuildControlSaveCloseButton();
            __parser.AddParsedSubObject(saveCloseButton);
            literal1162 = this.__BuildControl__control1162();
            __parser.AddParsedSubObject(literal1162);
            // From here up to validationSummary1, every server control is a validator with Display
            // set to None. None of them shows text where it sits, and the literals between them
            // add only line breaks and indentation. Their order here is the order in which the
            // summary lists their messages.
            requiredValidator3 = this.__BuildControlRequiredFieldValidator3();
            __parser.AddParsedSubObject(requiredValidator3);
            literal1163 = this.__BuildControl__control1163();
            __parser.AddParsedSubObject(literal1163);
            // Numeric fields are guarded in pairs. A RequiredFieldValidator rejects an empty or
            // blank box, and a RegularExpressionValidator further down rejects anything but
            // digits. The pattern check alone would let an empty PasswordMaskingLength through,
            // because RegularExpressionValidator treats empty or blank input as valid.
            requiredValidator1 = this.__BuildControlRequiredFieldValidator1();
            __parser.AddParsedSubObject(requiredValidator1);
            literal1164 = this.__BuildControl__control1164();
            __parser.AddParsedSubObject(literal1164);
            requiredValidator6 = this.__BuildControlRequiredFieldValidator6();
            __parser.AddParsedSubObject(requiredValidator6);
            literal1165 = this.__BuildControl__control1165();
            __parser.AddParsedSubObject(literal1165);
            requiredValidator7 = this.__BuildControlRequiredFieldValidator7();
            __parser.AddParsedSubObject(requiredValidator7);
            literal1166 = this.__BuildControl__control1166();
            __parser.AddParsedSubObject(literal1166);
            requiredValidator8 = this.__BuildControlRequiredFieldValidator8();
            __parser.AddParsedSubObject(requiredValidator8);
            literal1167 = this.__BuildControl__control1167();
            __parser.AddParsedSubObject(literal1167);
            requiredValidator9 = this.__BuildControlRequiredFieldValidator9();
            __parser.AddParsedSubObject(requiredValidator9);
            literal1168 = this.__BuildControl__control1168();
            __parser.AddParsedSubObject(literal1168);
            requiredValidator10 = this.__BuildControlRequiredFieldValidator10();
            __parser.AddParsedSubObject(requiredValidator10);
            literal1169 = this.__BuildControl__control1169();
            __parser.AddParsedSubObject(literal1169);
            requiredValidator11 = this.__BuildControlRequiredFieldValidator11();
            __parser.AddParsedSubObject(requiredValidator11);
            literal1170 = this.__BuildControl__control1170();
            __parser.AddParsedSubObject(literal1170);
            requiredValidator12 = this.__BuildControlRequiredFieldValidator12();
            __parser.AddParsedSubObject(requiredValidator12);
            literal1171 = this.__BuildControl__control1171();
            __parser.AddParsedSubObject(literal1171);
            requiredValidator20 = this.__BuildControlRequiredFieldValidator20();
            __parser.AddParsedSubObject(requiredValidator20);
            literal1172 = this.__BuildControl__control1172();
            __parser.AddParsedSubObject(literal1172);
            requiredValidator13 = this.__BuildControlRequiredFieldValidator13();
            __parser.AddParsedSubObject(requiredValidator13);
            literal1173 = this.__BuildControl__control1173();
            __parser.AddParsedSubObject(literal1173);
            requiredValidator14 = this.__BuildControlRequiredFieldValidator14();
            __parser.AddParsedSubObject(requiredValidator14);
            literal1174 = this.__BuildControl__control1174();
            __parser.AddParsedSubObject(literal1174);
            requiredValidator15 = this.__BuildControlRequiredFieldValidator15();
            __parser.AddParsedSubObject(requiredValidator15);
            literal1175 = this.__BuildControl__control1175();
            __parser.AddParsedSubObject(literal1175);
            requiredValidator16 = this.__BuildControlRequiredFieldValidator16();
            __parser.AddParsedSubObject(requiredValidator16);
            literal1176 = this.__BuildControl__control1176();
            __parser.AddParsedSubObject(literal1176);
            requiredValidator17 = this.__BuildControlRequiredFieldValidator17();
            __parser.AddParsedSubObject(requiredValidator17);
            literal1177 = this.__BuildControl__control1177();
            __parser.AddParsedSubObject(literal1177);
            requiredValidator18 = this.__BuildControlRequiredFieldValidator18();
            __parser.AddParsedSubObject(requiredValidator18);
            literal1178 = this.__BuildControl__control1178();
            __parser.AddParsedSubObject(literal1178);
            requiredValidator19 = this.__BuildControlRequiredFieldValidator19();
            __parser.AddParsedSubObject(requiredValidator19);
            literal1179 = this.__BuildControl__control1179();
            __parser.AddParsedSubObject(literal1179);
            // The first run of pattern validators starts here. Each one tests its pattern only
            // when the text is non-blank, so whether a field is mandatory depends only on the
            // RequiredFieldValidators before and after this run.
            regexValidator1 = this.__BuildControlRegularExpressionValidator1();
            __parser.AddParsedSubObject(regexValidator1);
            literal1180 = this.__BuildControl__control1180();
            __parser.AddParsedSubObject(literal1180);
            regexValidator2 = this.__BuildControlRegularExpressionValidator2();
            __parser.AddParsedSubObject(regexValidator2);
            literal1181 = this.__BuildControl__control1181();
            __parser.AddParsedSubObject(literal1181);
            regexValidator3 = this.__BuildControlRegularExpressionValidator3();
            __parser.AddParsedSubObject(regexValidator3);
            literal1182 = this.__BuildControl__control1182();
            __parser.AddParsedSubObject(literal1182);
            regexValidator4 = this.__BuildControlRegularExpressionValidator4();
            __parser.AddParsedSubObject(regexValidator4);
            literal1183 = this.__BuildControl__control1183();
            __parser.AddParsedSubObject(literal1183);
            regexValidator5 = this.__BuildControlRegularExpressionValidator5();
            __parser.AddParsedSubObject(regexValidator5);
            literal1184 = this.__BuildControl__control1184();
            __parser.AddParsedSubObject(literal1184);
            regexValidator6 = this.__BuildControlRegularExpressionValidator6();
            __parser.AddParsedSubObject(regexValidator6);
            literal1185 = this.__BuildControl__control1185();
            __parser.AddParsedSubObject(literal1185);
            regexValidator7 = this.__BuildControlRegularExpressionValidator7();
            __parser.AddParsedSubObject(regexValidator7);
            literal1186 = this.__BuildControl__control1186();
            __parser.AddParsedSubObject(literal1186);
            regexValidator8 = this.__BuildControlRegularExpressionValidator8();
            __parser.AddParsedSubObject(regexValidator8);
            literal1187 = this.__BuildControl__control1187();
            __parser.AddParsedSubObject(literal1187);
            regexValidator9 = this.__BuildControlRegularExpressionValidator9();
            __parser.AddParsedSubObject(regexValidator9);
            literal1188 = this.__BuildControl__control1188();
            __parser.AddParsedSubObject(literal1188);
            regexValidator10 = this.__BuildControlRegularExpressionValidator10();
            __parser.AddParsedSubObject(regexValidator10);
            literal1189 = this.__BuildControl__control1189();
            __parser.AddParsedSubObject(literal1189);
            regexValidator18 = this.__BuildControlRegularExpressionValidator18();
            __parser.AddParsedSubObject(regexValidator18);
            literal1190 = this.__BuildControl__control1190();
            __parser.AddParsedSubObject(literal1190);
            regexValidator11 = this.__BuildControlRegularExpressionValidator11();
            __parser.AddParsedSubObject(regexValidator11);
            literal1191 = this.__BuildControl__control1191();
            __parser.AddParsedSubObject(literal1191);
            regexValidator12 = this.__BuildControlRegularExpressionValidator12();
            __parser.AddParsedSubObject(regexValidator12);
            literal1192 = this.__BuildControl__control1192();
            __parser.AddParsedSubObject(literal1192);
            regexValidator13 = this.__BuildControlRegularExpressionValidator13();
            __parser.AddParsedSubObject(regexValidator13);
            literal1193 = this.__BuildControl__control1193();
            __parser.AddParsedSubObject(literal1193);
            regexValidator14 = this.__BuildControlRegularExpressionValidator14();
            __parser.AddParsedSubObject(regexValidator14);
            literal1194 = this.__BuildControl__control1194();
            __parser.AddParsedSubObject(literal1194);
            regexValidator15 = this.__BuildControlRegularExpressionValidator15();
            __parser.AddParsedSubObject(regexValidator15);
            literal1195 = this.__BuildControl__control1195();
            __parser.AddParsedSubObject(literal1195);
            regexValidator16 = this.__BuildControlRegularExpressionValidator16();
            __parser.AddParsedSubObject(regexValidator16);
            literal1196 = this.__BuildControl__control1196();
            __parser.AddParsedSubObject(literal1196);
            regexValidator17 = this.__BuildControlRegularExpressionValidator17();
            __parser.AddParsedSubObject(regexValidator17);
            literal1197 = this.__BuildControl__control1197();
            __parser.AddParsedSubObject(literal1197);
            regexValidator19 = this.__BuildControlRegularExpressionValidator19();
            __parser.AddParsedSubObject(regexValidator19);
            literal1198 = this.__BuildControl__control1198();
            __parser.AddParsedSubObject(literal1198);
            regexValidator20 = this.__BuildControlRegularExpressionValidator20();
            __parser.AddParsedSubObject(regexValidator20);
            literal1199 = this.__BuildControl__control1199();
            __parser.AddParsedSubObject(literal1199);
            regexValidator21 = this.__BuildControlRegularExpressionValidator21();
            __parser.AddParsedSubObject(regexValidator21);
            literal1200 = this.__BuildControl__control1200();
            __parser.AddParsedSubObject(literal1200);
            regexValidator22 = this.__BuildControlRegularExpressionValidator22();
            __parser.AddParsedSubObject(regexValidator22);
            literal1201 = this.__BuildControl__control1201();
            __parser.AddParsedSubObject(literal1201);
            regexValidator23 = this.__BuildControlRegularExpressionValidator23();
            __parser.AddParsedSubObject(regexValidator23);
            literal1202 = this.__BuildControl__control1202();
            __parser.AddParsedSubObject(literal1202);
            regexValidator24 = this.__BuildControlRegularExpressionValidator24();
            __parser.AddParsedSubObject(regexValidator24);
            literal1203 = this.__BuildControl__control1203();
            __parser.AddParsedSubObject(literal1203);
            regexValidator25 = this.__BuildControlRegularExpressionValidator25();
            __parser.AddParsedSubObject(regexValidator25);
            literal1204 = this.__BuildControl__control1204();
            __parser.AddParsedSubObject(literal1204);
            regexValidator26 = this.__BuildControlRegularExpressionValidator26();
            __parser.AddParsedSubObject(regexValidator26);
            literal1205 = this.__BuildControl__control1205();
            __parser.AddParsedSubObject(literal1205);
            regexValidator27 = this.__BuildControlRegularExpressionValidator27();
            __parser.AddParsedSubObject(regexValidator27);
            literal1206 = this.__BuildControl__control1206();
            __parser.AddParsedSubObject(literal1206);
            regexValidator28 = this.__BuildControlRegularExpressionValidator28();
            __parser.AddParsedSubObject(regexValidator28);
            literal1207 = this.__BuildControl__control1207();
            __parser.AddParsedSubObject(literal1207);
            regexValidator29 = this.__BuildControlRegularExpressionValidator29();
            __parser.AddParsedSubObject(regexValidator29);
            literal1208 = this.__BuildControl__control1208();
            __parser.AddParsedSubObject(literal1208);
            regexValidator30 = this.__BuildControlRegularExpressionValidator30();
            __parser.AddParsedSubObject(regexValidator30);
            literal1209 = this.__BuildControl__control1209();
            __parser.AddParsedSubObject(literal1209);
            regexValidator31 = this.__BuildControlRegularExpressionValidator31();
            __parser.AddParsedSubObject(regexValidator31);
            literal1210 = this.__BuildControl__control1210();
            __parser.AddParsedSubObject(literal1210);
            regexValidator37 = this.__BuildControlRegularExpressionValidator37();
            __parser.AddParsedSubObject(regexValidator37);
            literal1211 = this.__BuildControl__control1211();
            __parser.AddParsedSubObject(literal1211);
            regexValidator38 = this.__BuildControlRegularExpressionValidator38();
            __parser.AddParsedSubObject(regexValidator38);
            literal1212 = this.__BuildControl__control1212();
            __parser.AddParsedSubObject(literal1212);
            regexValidator49 = this.__BuildControlRegularExpressionValidator49();
            __parser.AddParsedSubObject(regexValidator49);
            literal1213 = this.__BuildControl__control1213();
            __parser.AddParsedSubObject(literal1213);
            regexValidator50 = this.__BuildControlRegularExpressionValidator50();
            __parser.AddParsedSubObject(regexValidator50);
            literal1214 = this.__BuildControl__control1214();
            __parser.AddParsedSubObject(literal1214);
            regexValidator51 = this.__BuildControlRegularExpressionValidator51();
            __parser.AddParsedSubObject(regexValidator51);
            literal1215 = this.__BuildControl__control1215();
            __parser.AddParsedSubObject(literal1215);
            // A second run of RequiredFieldValidators follows. In the summary their messages come
            // after all pattern messages added above, even when they concern the same fields.
            requiredValidator4 = this.__BuildControlRequiredFieldValidator4();
            __parser.AddParsedSubObject(requiredValidator4);
            literal1216 = this.__BuildControl__control1216();
            __parser.AddParsedSubObject(literal1216);
            requiredValidator5 = this.__BuildControlRequiredFieldValidator5();
            __parser.AddParsedSubObject(requiredValidator5);
            literal1217 = this.__BuildControl__control1217();
            __parser.AddParsedSubObject(literal1217);
            requiredValidator21 = this.__BuildControlRequiredFieldValidator21();
            __parser.AddParsedSubObject(requiredValidator21);
            literal1218 = this.__BuildControl__control1218();
            __parser.AddParsedSubObject(literal1218);
            requiredValidator22 = this.__BuildControlRequiredFieldValidator22();
            __parser.AddParsedSubObject(requiredValidator22);
            literal1219 = this.__BuildControl__control1219();
            __parser.AddParsedSubObject(literal1219);
            requiredValidator23 = this.__BuildControlRequiredFieldValidator23();
            __parser.AddParsedSubObject(requiredValidator23);
            literal1220 = this.__BuildControl__control1220();
            __parser.AddParsedSubObject(literal1220);
            requiredValidator24 = this.__BuildControlRequiredFieldValidator24();
            __parser.AddParsedSubObject(requiredValidator24);
            literal1221 = this.__BuildControl__control1221();
            __parser.AddParsedSubObject(literal1221);
            // These four validators check that each hidden Changed flag holds exactly True or
            // False. An empty flag is skipped, as with every pattern validator.
            regexValidator32 = this.__BuildControlRegularExpressionValidator32();
            __parser.AddParsedSubObject(regexValidator32);
            literal1222 = this.__BuildControl__control1222();
            __parser.AddParsedSubObject(literal1222);
            regexValidator33 = this.__BuildControlRegularExpressionValidator33();
            __parser.AddParsedSubObject(regexValidator33);
            literal1223 = this.__BuildControl__control1223();
            __parser.AddParsedSubObject(literal1223);
            regexValidator34 = this.__BuildControlRegularExpressionValidator34();
            __parser.AddParsedSubObject(regexValidator34);
            literal1224 = this.__BuildControl__control1224();
            __parser.AddParsedSubObject(literal1224);
            regexValidator35 = this.__BuildControlRegularExpressionValidator35();
            __parser.AddParsedSubObject(regexValidator35);
            literal1225 = this.__BuildControl__control1225();
            __parser.AddParsedSubObject(literal1225);
            regexValidator36 = this.__BuildControlRegularExpressionValidator36();
            __parser.AddParsedSubObject(regexValidator36);
            literal1226 = this.__BuildControl__control1226();
            __parser.AddParsedSubObject(literal1226);
            regexValidator39 = this.__BuildControlRegularExpressionValidator39();
            __parser.AddParsedSubObject(regexValidator39);
            literal1227 = this.__BuildControl__control1227();
            __parser.AddParsedSubObject(literal1227);
            regexValidator40 = this.__BuildControlRegularExpressionValidator40();
            __parser.AddParsedSubObject(regexValidator40);
            literal1228 = this.__BuildControl__control1228();
            __parser.AddParsedSubObject(literal1228);
            regexValidator41 = this.__BuildControlRegularExpressionValidator41();
            __parser.AddParsedSubObject(regexValidator41);
            literal1229 = this.__BuildControl__control1229();
            __parser.AddParsedSubObject(literal1229);
            regexValidator42 = this.__BuildControlRegularExpressionValidator42();
            __parser.AddParsedSubObject(regexValidator42);
            literal1230 = this.__BuildControl__control1230();
            __parser.AddParsedSubObject(literal1230);
            regexValidator43 = this.__BuildControlRegularExpressionValidator43();
            __parser.AddParsedSubObject(regexValidator43);
            literal1231 = this.__BuildControl__control1231();
            __parser.AddParsedSubObject(literal1231);
            regexValidator44 = this.__BuildControlRegularExpressionValidator44();
            __parser.AddParsedSubObject(regexValidator44);
            literal1232 = this.__BuildControl__control1232();
            __parser.AddParsedSubObject(literal1232);
            regexValidator45 = this.__BuildControlRegularExpressionValidator45();
            __parser.AddParsedSubObject(regexValidator45);
            literal1233 = this.__BuildControl__control1233();
            __parser.AddParsedSubObject(literal1233);
            regexValidator46 = this.__BuildControlRegularExpressionValidator46();
            __parser.AddParsedSubObject(regexValidator46);
            literal1234 = this.__BuildControl__control1234();
            __parser.AddParsedSubObject(literal1234);
            regexValidator47 = this.__BuildControlRegularExpressionValidator47();
            __parser.AddParsedSubObject(regexValidator47);
            literal1235 = this.__BuildControl__control1235();
            __parser.AddParsedSubObject(literal1235);
            regexValidator48 = this.__BuildControlRegularExpressionValidator48();
            __parser.AddParsedSubObject(regexValidator48);
            literal1236 = this.__BuildControl__control1236();
            __parser.AddParsedSubObject(literal1236);
            requiredValidator2 = this.__BuildControlRequiredFieldValidator2();
            __parser.AddParsedSubObject(requiredValidator2);
            literal1237 = this.__BuildControl__control1237();
            __parser.AddParsedSubObject(literal1237);
            requiredValidator25 = this.__BuildControlRequiredFieldValidator25();
            __parser.AddParsedSubObject(requiredValidator25);
            literal1238 = this.__BuildControl__control1238();
            __parser.AddParsedSubObject(literal1238);
            requiredValidator26 = this.__BuildControlRequiredFieldValidator26();
            __parser.AddParsedSubObject(requiredValidator26);
            literal1239 = this.__BuildControl__control1239();
            __parser.AddParsedSubObject(literal1239);
            requiredValidator27 = this.__BuildControlRequiredFieldValidator27();
            __parser.AddParsedSubObject(requiredValidator27);
            literal1240 = this.__BuildControl__control1240();
            __parser.AddParsedSubObject(literal1240);
            requiredValidator28 = this.__BuildControlRequiredFieldValidator28();
            __parser.AddParsedSubObject(requiredValidator28);
            literal1241 = this.__BuildControl__control1241();
            __parser.AddParsedSubObject(literal1241);
            requiredValidator29 = this.__BuildControlRequiredFieldValidator29();
            __parser.AddParsedSubObject(requiredValidator29);
            literal1242 = this.__BuildControl__control1242();
            __parser.AddParsedSubObject(literal1242);
            requiredValidator30 = this.__BuildControlRequiredFieldValidator30();
            __parser.AddParsedSubObject(requiredValidator30);
            literal1243 = this.__BuildControl__control1243();
            __parser.AddParsedSubObject(literal1243);
            // The summary is appended after every validator and after the save links. It is the
            // only place their messages ever appear, since all of them use Display None.
            validationSummary1 = this.__BuildControlValidationSummary1();
            __parser.AddParsedSubObject(validationSummary1);
            literal1244 = this.__BuildControl__control1244();
            __parser.AddParsedSubObject(literal1244);
            // From here up to radCodeBlock2, the children are hidden inputs that hold branding
            // image names and change flags. They are hidden by an inline style rather than by
            // Visible false, so they still render and their values post back with the form.
            hiddenTitleLogoFileName = this.__BuildControlHiddenTitleLogoFileName();
            __parser.AddParsedSubObject(hiddenTitleLogoFileName);
            literal1245 = this.__BuildControl__control1245();
            __parser.AddParsedSubObject(literal1245);
            titleLogoChanged = this.__BuildControlTitleLogoChanged();
            __parser.AddParsedSubObject(titleLogoChanged);
            literal1246 = this.__BuildControl__control1246();
            __parser.AddParsedSubObject(literal1246);
            hiddenDialogLogoFileName = this.__BuildControlHiddenDialogLogoFileName();
            __parser.AddParsedSubObject(hiddenDialogLogoFileName);
            literal1247 = this.__BuildControl__control1247();
            __parser.AddParsedSubObject(literal1247);
            dialogLogoChanged = this.__BuildControlDialogLogoChanged();
            __parser.AddParsedSubObject(dialogLogoChanged);
            literal1248 = this.__BuildControl__control1248();
            __parser.AddParsedSubObject(literal1248);
            hiddenMobileLogoFileName = this.__BuildControlHiddenMobileLogoFileName();
            __parser.AddParsedSubObject(hiddenMobileLogoFileName);
            literal1249 = this.__BuildControl__control1249();
            __parser.AddParsedSubObject(literal1249);
            mobileLogoChanged = this.__BuildControlMobileLogoChanged();
            __parser.AddParsedSubObject(mobileLogoChanged);
            literal1250 = this.__BuildControl__control1250();
            __parser.AddParsedSubObject(literal1250);
            hiddenBackgroundFileName = this.__BuildControlHiddenBackgroundFileName();
            __parser.AddParsedSubObject(hiddenBackgroundFileName);
            literal1251 = this.__BuildControl__control1251();
            __parser.AddParsedSubObject(literal1251);
            backgroundImageChanged = this.__BuildControlBackgroundImageChanged();
            __parser.AddParsedSubObject(backgroundImageChanged);
            literal1252 = this.__BuildControl__control1252();
            __parser.AddParsedSubObject(literal1252);
            // BrandingImageIndex holds a number that the user never sees.
            // RegularExpressionValidator14 and RegularExpressionValidator49 require it to be
            // digits whenever it is non-empty.
            brandingImageIndex = this.__BuildControlBrandingImageIndex();
            __parser.AddParsedSubObject(brandingImageIndex);
            literal1253 = this.__BuildControl__control1253();
            __parser.AddParsedSubObject(literal1253);
            // A textarea is used here instead of a single-line TextBox. It keeps line breaks in
            // the posted value, which a one-line input would drop.
            hiddenUsageTrackingCode = this.__BuildControlHiddenUsageTrackingCode();
            __parser.AddParsedSubObject(hiddenUsageTrackingCode);
            literal1254 = this.__BuildControl__control1254();
            __parser.AddParsedSubObject(literal1254);
            // The code block holding the clear-background script comes after the hidden inputs it
            // writes to. The function only looks those inputs up when it is called, so placing it
            // here only settles where the script tag renders.
            radCodeBlock2 = this.__BuildControlRadCodeBlock2();
            __parser.AddParsedSubObject(radCodeBlock2);
            literal1256 = this.__BuildControl__control1256();
            __parser.AddParsedSubObject(literal1256);
            // The trace call receives a five-item array: the control, null, two integers and a
            // flag. Every builder here uses this same shape, and the flag is true only for plain
            // literal text.
            this.__PageInspector_SetTraceData(new object[] {
                        panel,
                        null,
                        28711,
                        240773,
                        false});
            // The panel is returned with all of its children already attached and MainPanel
            // already pointing at it.
            return panel;
        }
        
        /// <summary>
        /// Builds a literal that closes a div, using the same five-item trace shape as
        /// __BuildLiteral but written out directly. The fixed 34 is the text's length: CRLF CRLF is
        /// 4, seven spaces make 11, CRLF CRLF make 15, seven spaces make 22, &lt;/div&gt; makes 28,
        /// CRLF makes 30, and four spaces make 34. Editing the text means recomputing that number
        /// by hand.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1257() {
            global::System.Web.UI.LiteralControl literal = new global::System.Web.UI.LiteralControl("\r\n\r\n       \r\n\r\n       </div>\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        literal,
                        null,
                        269484,
                        34,
                        true});
            return literal;
        }

        /// <summary>
        /// Opens the page title block. The div with class pageTitle is closed by the literal from
        /// __BuildControl__control49, not here, with Image2 placed between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control48() { return this.__BuildLiteral("\r\n\r\n            <div class=\"pageTitle\">\r\n                ", 28809); }

        /// <summary>
        /// Builds the settings icon shown before the page title and stores it in Image2 before
        /// returning it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage2() {
            global::System.Web.UI.WebControls.Image image = new global::System.Web.UI.WebControls.Image();
            this.Image2 = image;
            // The skin is applied first, so the URL and alignment set below take precedence over
            // skin values.
            image.ApplyStyleSheetSkin(this);
            image.ID = "Image2";
            // The tilde path is resolved against the application root when the image renders. The
            // icon therefore loads no matter which folder the page is served from.
            image.ImageUrl = "~/images/black-settings-16.png";
            // AbsMiddle lines up the middle of the icon with the middle of the adjacent title
            // text.
            image.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            this.__PageInspector_SetTraceData(new object[] {
                        image,
                        null,
                        28866,
                        110,
                        false});
            return image;
        }

        /// <summary>
        /// Holds the title text and the closing tag for the div opened in
        /// __BuildControl__control48. The leading non-breaking space keeps a gap between the icon
        /// and the bold words.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49() { return this.__BuildLiteral("&nbsp;<strong>System Settings</strong>\r\n            </div>\r\n\r\n            ", 28976); }

        /// <summary>
        /// Builds the horizontal tab strip that selects which settings page is shown. Tabs render
        /// left to right in the order they are added. That order matches the order in which
        /// __BuildControlRadMultiPage1 adds its page views, from Branding first to Authentication
        /// Options last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTabStrip __BuildControlRadTabStrip1() {
            global::Telerik.Web.UI.RadTabStrip tabStrip = new global::Telerik.Web.UI.RadTabStrip();
            this.RadTabStrip1 = tabStrip;
            tabStrip.ApplyStyleSheetSkin(this);
            tabStrip.ID = "RadTabStrip1";
            // Metro is set explicitly after ApplyStyleSheetSkin, so it overrides any skin name
            // coming from the theme.
            tabStrip.Skin = "Metro";
            // MultiPageID ties the strip to RadMultiPage1 by plain ID string. If the multi-page's
            // ID changes in its builder, this string has to change with it, or the tabs lose their
            // page views.
            tabStrip.MultiPageID = "RadMultiPage1";
            // The RadTab constructor takes display text and a value. The values here repeat the
            // names of the page builders, for example Branding with BrandingPage, which gives a
            // fixed key for each tab that does not depend on its wording.
            tabStrip.Tabs.Add(new global::Telerik.Web.UI.RadTab("Branding", "BrandingPage"));
            tabStrip.Tabs.Add(new global::Telerik.Web.UI.RadTab("Check For Updates", "CheckForUpdatesPage"));
            tabStrip.Tabs.Add(new global::Telerik.Web.UI.RadTab("Mobile", "MobilePage"));
            tabStrip.Tabs.Add(new global::Telerik.Web.UI.RadTab("Password List Options", "PasswordListOptionsPage"));
            tabStrip.Tabs.Add(new global::Telerik.Web.UI.RadTab("Password Options", "PasswordOptionsPage"));
            tabStrip.Tabs.Add(new global::Telerik.Web.UI.RadTab("Password Reset Options", "PasswordResetPage"));
            tabStrip.Tabs.Add(new global::Telerik.Web.UI.RadTab("Proxy & Syslog Servers", "ProxySyslogPage"));
            // This is the one tab whose value is not named after its topic. RadPageView2 matches
            // __BuildControlRadPageView2, the eighth page builder, just as this is the eighth tab.
            tabStrip.Tabs.Add(new global::Telerik.Web.UI.RadTab("Self Destruct Messages", "RadPageView2"));
            tabStrip.Tabs.Add(new global::Telerik.Web.UI.RadTab("Usage Tracking", "UsageTrackingPage"));
            tabStrip.Tabs.Add(new global::Telerik.Web.UI.RadTab("User Acceptance Policy", "UAPPage"));
            tabStrip.Tabs.Add(new global::Telerik.Web.UI.RadTab("Miscellaneous", "MiscellaneousPage"));
            // Caching and Authentication Options are added last, just as CachingPage and
            // AuthenticationPage are the last two page builders. Adding a tab in the middle means
            // inserting its page at the same position.
            tabStrip.Tabs.Add(new global::Telerik.Web.UI.RadTab("Caching", "CachingPage"));
            tabStrip.Tabs.Add(new global::Telerik.Web.UI.RadTab("Authentication Options", "AuthenticationPage"));
            // The fifth item is false, as for every server control here, while literals pass true.
            this.__PageInspector_SetTraceData(new object[] {
                        tabStrip,
                        null,
                        29050,
                        74559,
                        false});
            return tabStrip;
        }

        /// <summary>
        /// Only whitespace between the tab strip and the multi-page: two line breaks and twelve
        /// spaces, 16 characters, which __BuildLiteral passes on as the length.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control71() { return this.__BuildLiteral("\r\n\r\n            ", 103609); }

        /// <summary>
        /// Builds the container of settings page views and stores it in RadMultiPage1. Page
        /// builders are called in tab order, with numbered builders placed between some of them.
        /// SelectedIndex 0 makes the first page, Branding, the one shown when the page first loads.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMultiPage __BuildControlRadMultiPage1() {
            global::Telerik.Web.UI.RadMultiPage multiPage = new global::Telerik.Web.UI.RadMultiPage();
            this.RadMultiPage1 = multiPage;
            multiPage.ApplyStyleSheetSkin(this);
            multiPage.ID = "RadMultiPage1";
            // SelectedIndex is set before any child exists. Zero matches the first tab, Branding,
            // which is the first page builder called below.
            multiPage.SelectedIndex = 0;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(multiPage));
            // Branding is built first so it sits at position zero, under the first tab.
            __parser.AddParsedSubObject(this.__BuildControlBrandingPage());
            __parser.AddParsedSubObject(this.__BuildControl__control491());
            __parser.AddParsedSubObject(this.__BuildControlCheckForUpdatesPage());
            __parser.AddParsedSubObject(this.__BuildControlMobilePage());
            __parser.AddParsedSubObject(this.__BuildControlPasswordListOptionsPage());
            __parser.AddParsedSubObject(this.__BuildControl__control983());
            __parser.AddParsedSubObject(this.__BuildControlPasswordOptionsPage());
            __parser.AddParsedSubObject(this.__BuildControl__control1061());
            __parser.AddParsedSubObject(this.__BuildControlPasswordResetPage());
            __parser.AddParsedSubObject(this.__BuildControl__control1077());
            __parser.AddParsedSubObject(this.__BuildControlProxySyslogPage());
            // RadPageView2 holds the Self Destruct Messages settings. It is the eighth page, in
            // step with the eighth tab.
            __parser.AddParsedSubObject(this.__BuildControlRadPageView2());
            __parser.AddParsedSubObject(this.__BuildControl__control1136());
            __parser.AddParsedSubObject(this.__BuildControlUsageTrackingPage());
            __parser.AddParsedSubObject(this.__BuildControl__control1147());
            __parser.AddParsedSubObject(this.__BuildControlUAPPage());
            __parser.AddParsedSubObject(this.__BuildControl__control1157());
            // Miscellaneous, Caching and Authentication close the sequence in the same order as
            // the last three tabs, with no numbered builders between them.
            __parser.AddParsedSubObject(this.__BuildControlMiscellaneousPage());
            __parser.AddParsedSubObject(this.__BuildControlCachingPage());
            __parser.AddParsedSubObject(this.__BuildControlAuthenticationPage());
            this.__PageInspector_SetTraceData(new object[] {
                        multiPage,
                        null,
                        103625,
                        139862,
                        false});
            return multiPage;
        }

        /// <summary>
        /// Opens a div with 10px padding that wraps both save links. The matching close tag comes
        /// from __BuildControl__control1162.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1158() { return this.__BuildLiteral("\r\n\r\n            <div style=\"padding: 10px;\">\r\n                ", 243487); }

        /// <summary>
        /// Builds the Save link. Clicking it posts back, runs the validators because
        /// CausesValidation is left at its default of true, and then raises btn_Save_Changes_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlSaveButton() {
            global::System.Web.UI.WebControls.LinkButton button = new global::System.Web.UI.WebControls.LinkButton();
            // Both SaveButton and btn_Save_Changes are set to this one instance. Code using either
            // name acts on the same link, and changing one field's target means keeping the other
            // in step.
            this.SaveButton = button;
            this.btn_Save_Changes = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "SaveButton";
            button.Text = "Save";
            button.CssClass = "button";
            // The Click handler is shared with SaveCloseButton. A LinkButton calls Page.Validate
            // before raising Click, but it raises Click even when validation fails. The handler
            // therefore runs with invalid input whenever the browser's client validation did not
            // stop the post, and must check Page.IsValid itself.
            button.Click += new global::System.EventHandler(this.btn_Save_Changes_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        button,
                        null,
                        243549,
                        150,
                        false});
            return button;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1160() { return this.__BuildLiteral("\r\n                &nbsp;&nbsp;\r\n                ", 243699); }

        /// <summary>
        /// Builds the Save &amp; Close link. It posts to the same handler as SaveButton, and the
        /// sender argument is the only thing that tells the two clicks apart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlSaveCloseButton() {
            global::System.Web.UI.WebControls.LinkButton button = new global::System.Web.UI.WebControls.LinkButton();
            // Unlike SaveButton, only one field refers to this link.
            this.SaveCloseButton = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "SaveCloseButton";
            // LinkButton writes Text into the anchor without HTML-encoding it. The entity reaches
            // the browser unchanged and shows as a single ampersand.
            button.Text = "Save &amp; Close";
            button.CssClass = "button";
            button.Click += new global::System.EventHandler(this.btn_Save_Changes_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        button,
                        null,
                        243747,
                        160,
                        false});
            return button;
        }

        /// <summary>
        /// Closes the padded div opened by __BuildControl__control1158, then indents the line
        /// before the first validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1162() { return this.__BuildLiteral("\r\n            </div>\r\n\r\n            ", 243907); }
        /// <summary>
        /// Makes TaskDueThreshold mandatory. RequiredFieldValidator trims the value before
        /// comparing, so a box holding only spaces fails just like an empty one and adds Task Due
        /// Threshold is required. to the summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator3() { return this.RequiredFieldValidator3 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator3", "TaskDueThreshold", "Task Due Threshold is required.", 243943); }
        /// <summary>
        /// Each of these one-line literals is CRLF plus twelve spaces, 14 characters. It puts the
        /// next validator's markup on its own indented line and has no visible effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1163() { return this.__BuildLiteral("\r\n            ", 244083); }
        /// <summary>
        /// Makes PasswordMaskingLength mandatory. The digit rule comes from
        /// RegularExpressionValidator1, and RegularExpressionValidator36 applies that same pattern
        /// to the same field again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator1() { return this.RequiredFieldValidator1 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator1", "PasswordMaskingLength", "Password Masking Length is required.", 244097); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1164() { return this.__BuildLiteral("\r\n            ", 244237); }
        /// <summary>
        /// Makes SyslogServerPort mandatory. Together with RegularExpressionValidator5, the port
        /// has to be non-empty digits. No numeric range is checked, so 0 and 70000 both pass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator6() { return this.RequiredFieldValidator6 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator6", "SyslogServerPort", "Syslog Server Port is required.", 244251); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1165() { return this.__BuildLiteral("\r\n            ", 244391); }
        /// <summary>
        /// Makes LengthValue1 mandatory. Each of the numbered fields LengthValue and HideIn, with
        /// suffixes 1 to 3, gets one required check in this first run and a digit check further
        /// down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator7() { return this.RequiredFieldValidator7 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator7", "LengthValue1", "Length Value 1 is required.", 244405); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1166() { return this.__BuildLiteral("\r\n            ", 244545); }
        /// <summary>
        /// Makes HideIn1 mandatory. A value of a lone tab or space is trimmed to nothing and
        /// rejected with Hide In 1 is required.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator8() { return this.RequiredFieldValidator8 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator8", "HideIn1", "Hide In 1 is required.", 244559); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1167() { return this.__BuildLiteral("\r\n            ", 244699); }
        /// <summary>
        /// Makes LengthValue2 mandatory. Its digit check is RegularExpressionValidator8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator9() { return this.RequiredFieldValidator9 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator9", "LengthValue2", "Length Value 2 is required.", 244713); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1168() { return this.__BuildLiteral("\r\n            ", 244853); }
        /// <summary>
        /// Makes HideIn2 mandatory. Its digit check is RegularExpressionValidator9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator10() { return this.RequiredFieldValidator10 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator10", "HideIn2", "Hide In 2 is required.", 244867); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1169() { return this.__BuildLiteral("\r\n            ", 245007); }
        /// <summary>
        /// Makes LengthValue3 mandatory. Its digit check is RegularExpressionValidator10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator11() { return this.RequiredFieldValidator11 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator11", "LengthValue3", "Length Value 3 is required.", 245021); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1170() { return this.__BuildLiteral("\r\n            ", 245161); }
        /// <summary>
        /// Makes HideIn3 mandatory. Its digit check is RegularExpressionValidator11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator12() { return this.RequiredFieldValidator12 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator12", "HideIn3", "Hide In 3 is required.", 245175); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1171() { return this.__BuildLiteral("\r\n            ", 245315); }
        /// <summary>
        /// Targets TaskDueThreshold, the same control as RequiredFieldValidator3, with the same
        /// message. Both validators run on every validation pass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator20() { return this.RequiredFieldValidator20 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator20", "TaskDueThreshold", "Task Due Threshold is required.", 245329); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1172() { return this.__BuildLiteral("\r\n            ", 245469); }
        /// <summary>
        /// Makes PageTitle mandatory. The angle-bracket check in RegularExpressionValidator15 would
        /// on its own accept an empty title, because pattern validators skip blank input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator13() { return this.RequiredFieldValidator13 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator13", "PageTitle", "Page Title is required.", 245483); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1173() { return this.__BuildLiteral("\r\n            ", 245623); }
        /// <summary>
        /// Makes HeaderColumnPadding mandatory. RegularExpressionValidator12 then limits it to
        /// digits, so 0 passes but 4px does not.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator14() { return this.RequiredFieldValidator14 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator14", "HeaderColumnPadding", "Header Column Padding is required.", 245637); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1174() { return this.__BuildLiteral("\r\n            ", 245777); }
        /// <summary>
        /// Makes DialogTitle mandatory. Its character rule comes from RegularExpressionValidator16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator15() { return this.RequiredFieldValidator15 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator15", "DialogTitle", "Dialog Title is required.", 245791); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1175() { return this.__BuildLiteral("\r\n            ", 245931); }
        /// <summary>
        /// Makes MobileTitle mandatory. RegularExpressionValidator17 then rejects any &lt; or &gt;
        /// in it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator16() { return this.RequiredFieldValidator16 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator16", "MobileTitle", "Mobile Title is required.", 245945); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1176() { return this.__BuildLiteral("\r\n            ", 246085); }
        /// <summary>
        /// Makes ExportFileKey mandatory. RegularExpressionValidator23 then refuses only &lt; and
        /// &gt;, so spaces, digits and other punctuation are all accepted in the key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator17() { return this.RequiredFieldValidator17 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator17", "ExportFileKey", "Export File Key is required.", 246099); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1177() { return this.__BuildLiteral("\r\n            ", 246239); }
        /// <summary>
        /// Targets PasswordMaskingLength, the same control as RequiredFieldValidator1, with the
        /// same message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator18() { return this.RequiredFieldValidator18 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator18", "PasswordMaskingLength", "Password Masking Length is required.", 246253); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1178() { return this.__BuildLiteral("\r\n            ", 246393); }
        /// <summary>
        /// Makes AutoClearClipboard mandatory. The digit rule comes from
        /// RegularExpressionValidator2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator19() { return this.RequiredFieldValidator19 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator19", "AutoClearClipboard", "Auto Clear Clipboard is required.", 246407); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1179() { return this.__BuildLiteral("\r\n            ", 246547); }
        /// <summary>
        /// The pattern accepts one or more digits and nothing else. 8 and 012 pass, while -1, 1.5,
        /// 8px and 8 with a trailing space fail. The match has to cover the whole value on both
        /// server and client, so the anchors only restate that.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator1() { return this.RegularExpressionValidator1 = this.__BuildRegexValidator("RegularExpressionValidator1", "PasswordMaskingLength", "^\\d+$", "Password Masking Length must be a whole number.", 246561); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1180() { return this.__BuildLiteral("\r\n            ", 246761); }
        /// <summary>
        /// Applies the digit-only pattern to AutoClearClipboard, so negative or fractional delays
        /// such as -5 or 2.5 are refused. The pattern sets no limit on how many digits there may
        /// be.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator2() { return this.RegularExpressionValidator2 = this.__BuildRegexValidator("RegularExpressionValidator2", "AutoClearClipboard", "^\\d+$", "Auto Clear Clipboard must be a whole number.", 246775); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1181() { return this.__BuildLiteral("\r\n            ", 246975); }
        /// <summary>
        /// Applies the digit-only pattern to TaskDueThreshold. Leading zeros are allowed, so 007
        /// passes as well as 7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator3() { return this.RegularExpressionValidator3 = this.__BuildRegexValidator("RegularExpressionValidator3", "TaskDueThreshold", "^\\d+$", "Task Due Threshold must be a whole number.", 246989); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1182() { return this.__BuildLiteral("\r\n            ", 247189); }
        /// <summary>
        /// BannerURLHeight must be bare digits. A CSS-style value such as 60px or 50% is rejected,
        /// and so is any value with a unit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator4() { return this.RegularExpressionValidator4 = this.__BuildRegexValidator("RegularExpressionValidator4", "BannerURLHeight", "^\\d+$", "Banner URL Height must be a whole number.", 247203); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1183() { return this.__BuildLiteral("\r\n            ", 247403); }
        /// <summary>
        /// Applies the digit-only pattern to SyslogServerPort. Together with
        /// RequiredFieldValidator6, the field has to hold at least one digit and only digits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator5() { return this.RegularExpressionValidator5 = this.__BuildRegexValidator("RegularExpressionValidator5", "SyslogServerPort", "^\\d+$", "Syslog Server Port must be a whole number.", 247417); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1184() { return this.__BuildLiteral("\r\n            ", 247617); }
        /// <summary>
        /// Applies the digit-only pattern to LengthValue1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator6() { return this.RegularExpressionValidator6 = this.__BuildRegexValidator("RegularExpressionValidator6", "LengthValue1", "^\\d+$", "Length Value 1 must be a whole number.", 247631); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1185() { return this.__BuildLiteral("\r\n            ", 247831); }
        /// <summary>
        /// Applies the digit-only pattern to HideIn1. A value such as 3d or 1 000 fails, because
        /// letters and inner spaces are not digits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator7() { return this.RegularExpressionValidator7 = this.__BuildRegexValidator("RegularExpressionValidator7", "HideIn1", "^\\d+$", "Hide In 1 must be a whole number.", 247845); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1186() { return this.__BuildLiteral("\r\n            ", 248045); }
        /// <summary>
        /// Applies the digit-only pattern to LengthValue2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator8() { return this.RegularExpressionValidator8 = this.__BuildRegexValidator("RegularExpressionValidator8", "LengthValue2", "^\\d+$", "Length Value 2 must be a whole number.", 248059); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1187() { return this.__BuildLiteral("\r\n            ", 248259); }
        /// <summary>
        /// Applies the digit-only pattern to HideIn2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator9() { return this.RegularExpressionValidator9 = this.__BuildRegexValidator("RegularExpressionValidator9", "HideIn2", "^\\d+$", "Hide In 2 must be a whole number.", 248273); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1188() { return this.__BuildLiteral("\r\n            ", 248473); }
        /// <summary>
        /// Applies the digit-only pattern to LengthValue3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator10() { return this.RegularExpressionValidator10 = this.__BuildRegexValidator("RegularExpressionValidator10", "LengthValue3", "^\\d+$", "Length Value 3 must be a whole number.", 248487); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1189() { return this.__BuildLiteral("\r\n            ", 248687); }
        /// <summary>
        /// The pattern accepts any text without &lt; or &gt;, including spaces and punctuation: My
        /// List passes, and My &lt;b&gt;List&lt;/b&gt; fails. Because of the star it also matches
        /// empty text. No RequiredFieldValidator targets PrivatePasswordListTitle here, so an empty
        /// title is accepted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator18() { return this.RegularExpressionValidator18 = this.__BuildRegexValidator("RegularExpressionValidator18", "PrivatePasswordListTitle", "^[^<>]*$", "Private Password List Title may not contain angle brackets.", 248701); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1190() { return this.__BuildLiteral("\r\n            ", 248901); }
        /// <summary>
        /// Applies the digit-only pattern to HideIn3. It is placed after
        /// RegularExpressionValidator18, so its message follows the list-title message in the
        /// summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator11() { return this.RegularExpressionValidator11 = this.__BuildRegexValidator("RegularExpressionValidator11", "HideIn3", "^\\d+$", "Hide In 3 must be a whole number.", 248915); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1191() { return this.__BuildLiteral("\r\n            ", 249115); }
        /// <summary>
        /// Applies the digit-only pattern to HeaderColumnPadding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator12() { return this.RegularExpressionValidator12 = this.__BuildRegexValidator("RegularExpressionValidator12", "HeaderColumnPadding", "^\\d+$", "Header Column Padding must be a whole number.", 249129); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1192() { return this.__BuildLiteral("\r\n            ", 249329); }
        /// <summary>
        /// DelayPasswordResetTasks must be digits if filled in. No RequiredFieldValidator targets
        /// it here, so leaving it empty passes validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator13() { return this.RegularExpressionValidator13 = this.__BuildRegexValidator("RegularExpressionValidator13", "DelayPasswordResetTasks", "^\\d+$", "Delay Password Reset Tasks must be a whole number.", 249343); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1193() { return this.__BuildLiteral("\r\n            ", 249543); }
        /// <summary>
        /// Targets the hidden BrandingImageIndex box, whose value the user never types. 0 and 12
        /// pass, empty is skipped, and any non-digit posted into it fails with Branding Image Index
        /// must be a whole number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator14() { return this.RegularExpressionValidator14 = this.__BuildRegexValidator("RegularExpressionValidator14", "BrandingImageIndex", "^\\d+$", "Branding Image Index must be a whole number.", 249557); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1194() { return this.__BuildLiteral("\r\n            ", 249757); }
        /// <summary>
        /// PageTitle may hold any text except &lt; and &gt;. For example, Settings &amp; Tools
        /// passes, because only the two angle brackets are refused.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator15() { return this.RegularExpressionValidator15 = this.__BuildRegexValidator("RegularExpressionValidator15", "PageTitle", "^[^<>]*$", "Page Title may not contain angle brackets.", 249771); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1195() { return this.__BuildLiteral("\r\n            ", 249971); }
        /// <summary>
        /// Applies the angle-bracket rule to DialogTitle. RequiredFieldValidator15 makes sure it is
        /// not empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator16() { return this.RegularExpressionValidator16 = this.__BuildRegexValidator("RegularExpressionValidator16", "DialogTitle", "^[^<>]*$", "Dialog Title may not contain angle brackets.", 249985); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1196() { return this.__BuildLiteral("\r\n            ", 250185); }
        /// <summary>
        /// Applies the angle-bracket rule to MobileTitle. RequiredFieldValidator16 makes sure it is
        /// not empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator17() { return this.RegularExpressionValidator17 = this.__BuildRegexValidator("RegularExpressionValidator17", "MobileTitle", "^[^<>]*$", "Mobile Title may not contain angle brackets.", 250199); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1197() { return this.__BuildLiteral("\r\n            ", 250399); }
        /// <summary>
        /// Applies the angle-bracket rule to SharedPasswordListTitle. No required check targets
        /// this field here, so it may be left empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator19() { return this.RegularExpressionValidator19 = this.__BuildRegexValidator("RegularExpressionValidator19", "SharedPasswordListTitle", "^[^<>]*$", "Shared Password List Title may not contain angle brackets.", 250413); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1198() { return this.__BuildLiteral("\r\n            ", 250613); }
        /// <summary>
        /// Only &lt; and &gt; are refused in SelfDestructDefaultPassphrase. Any other characters,
        /// including spaces and quotes, pass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator20() { return this.RegularExpressionValidator20 = this.__BuildRegexValidator("RegularExpressionValidator20", "SelfDestructDefaultPassphrase", "^[^<>]*$", "Self Destruct Default Passphrase may not contain angle brackets.", 250627); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1199() { return this.__BuildLiteral("\r\n            ", 250827); }
        /// <summary>
        /// Applies the angle-bracket rule to SelfDestructEncryptionKey, refusing only &lt; and &gt;
        /// and accepting every other character.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator21() { return this.RegularExpressionValidator21 = this.__BuildRegexValidator("RegularExpressionValidator21", "SelfDestructEncryptionKey", "^[^<>]*$", "Self Destruct Encryption Key may not contain angle brackets.", 250841); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1200() { return this.__BuildLiteral("\r\n            ", 251041); }
        /// <summary>
        /// BannerURLImageType may hold anything except &lt; and &gt;. Its required check is
        /// RequiredFieldValidator5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator22() { return this.RegularExpressionValidator22 = this.__BuildRegexValidator("RegularExpressionValidator22", "BannerURLImageType", "^[^<>]*$", "Banner URL Image Type may not contain angle brackets.", 251055); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1201() { return this.__BuildLiteral("\r\n            ", 251255); }
        /// <summary>
        /// Applies the angle-bracket rule to ExportFileKey. It pairs with RequiredFieldValidator17.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator23() { return this.RegularExpressionValidator23 = this.__BuildRegexValidator("RegularExpressionValidator23", "ExportFileKey", "^[^<>]*$", "Export File Key may not contain angle brackets.", 251269); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1202() { return this.__BuildLiteral("\r\n            ", 251469); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator24() { return this.RegularExpressionValidator24 = this.__BuildRegexValidator("RegularExpressionValidator24", "SyslogServer", "^[\\w.:-]+$", "Syslog Server must be a host name or IP address.", 251483); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1203() { return this.__BuildLiteral("\r\n            ", 251683); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator25() { return this.RegularExpressionValidator25 = this.__BuildRegexValidator("RegularExpressionValidator25", "SelfDestructURL", "^https?://\\S+$", "Self Destruct URL must be a URL starting with http:// or https://.", 251697); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1204() { return this.__BuildLiteral("\r\n            ", 251897); }
        /// <summary>
        /// Refuses &lt; &gt; " | ? and * and needs at least one character. C:\Data and
        /// \\server\share pass, while C:\a?b fails. Colons and backslashes stay allowed because
        /// paths contain them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator26() { return this.RegularExpressionValidator26 = this.__BuildRegexValidator("RegularExpressionValidator26", "AdministratorNetworkPath", "^[^<>\"|?*]+$", "Administrator Network Path must be a valid folder path.", 251911); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1205() { return this.__BuildLiteral("\r\n            ", 252111); }
        /// <summary>
        /// Applies the same folder-path pattern to ODPNETFolder. D:\Lib passes, and a value
        /// containing an asterisk fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator27() { return this.RegularExpressionValidator27 = this.__BuildRegexValidator("RegularExpressionValidator27", "ODPNETFolder", "^[^<>\"|?*]+$", "ODP.NET Folder must be a valid folder path.", 252125); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1206() { return this.__BuildLiteral("\r\n            ", 252325); }
        /// <summary>
        /// The file-name pattern also refuses backslash, slash and colon, so only a bare file name
        /// fits. logo.png passes, while images/logo.png and C:logo.png fail. The target is the
        /// hidden HiddenTitleLogoFileName box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator28() { return this.RegularExpressionValidator28 = this.__BuildRegexValidator("RegularExpressionValidator28", "HiddenTitleLogoFileName", "^[^\\\\/:*?\"<>|]+$", "Title Logo File Name must be a valid file name.", 252339); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1207() { return this.__BuildLiteral("\r\n            ", 252539); }
        /// <summary>
        /// Applies the bare-file-name pattern to the hidden HiddenDialogLogoFileName box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator29() { return this.RegularExpressionValidator29 = this.__BuildRegexValidator("RegularExpressionValidator29", "HiddenDialogLogoFileName", "^[^\\\\/:*?\"<>|]+$", "Dialog Logo File Name must be a valid file name.", 252553); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1208() { return this.__BuildLiteral("\r\n            ", 252753); }
        /// <summary>
        /// Applies the bare-file-name pattern to the hidden HiddenMobileLogoFileName box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator30() { return this.RegularExpressionValidator30 = this.__BuildRegexValidator("RegularExpressionValidator30", "HiddenMobileLogoFileName", "^[^\\\\/:*?\"<>|]+$", "Mobile Logo File Name must be a valid file name.", 252767); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1209() { return this.__BuildLiteral("\r\n            ", 252967); }
        /// <summary>
        /// Applies the bare-file-name pattern to HiddenBackgroundFileName. When the
        /// clear-background script empties that box, the check is skipped and the save can go on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator31() { return this.RegularExpressionValidator31 = this.__BuildRegexValidator("RegularExpressionValidator31", "HiddenBackgroundFileName", "^[^\\\\/:*?\"<>|]+$", "Background File Name must be a valid file name.", 252981); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1210() { return this.__BuildLiteral("\r\n            ", 253181); }
        /// <summary>
        /// Applies the digit-only pattern to AutoClearClipboard, the same control and message as
        /// RegularExpressionValidator2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator37() { return this.RegularExpressionValidator37 = this.__BuildRegexValidator("RegularExpressionValidator37", "AutoClearClipboard", "^\\d+$", "Auto Clear Clipboard must be a whole number.", 253195); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1211() { return this.__BuildLiteral("\r\n            ", 253395); }
        /// <summary>
        /// Applies the digit-only pattern to TaskDueThreshold, the same control and message as
        /// RegularExpressionValidator3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator38() { return this.RegularExpressionValidator38 = this.__BuildRegexValidator("RegularExpressionValidator38", "TaskDueThreshold", "^\\d+$", "Task Due Threshold must be a whole number.", 253409); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1212() { return this.__BuildLiteral("\r\n            ", 253609); }
        /// <summary>
        /// Applies the digit-only pattern to BrandingImageIndex, the same control and message as
        /// RegularExpressionValidator14.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator49() { return this.RegularExpressionValidator49 = this.__BuildRegexValidator("RegularExpressionValidator49", "BrandingImageIndex", "^\\d+$", "Branding Image Index must be a whole number.", 253623); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1213() { return this.__BuildLiteral("\r\n            ", 253823); }
        /// <summary>
        /// Applies the angle-bracket rule to PageTitle, the same control and message as
        /// RegularExpressionValidator15.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator50() { return this.RegularExpressionValidator50 = this.__BuildRegexValidator("RegularExpressionValidator50", "PageTitle", "^[^<>]*$", "Page Title may not contain angle brackets.", 253837); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1214() { return this.__BuildLiteral("\r\n            ", 254037); }
        /// <summary>
        /// Applies the angle-bracket rule to DialogTitle, the same control and message as
        /// RegularExpressionValidator16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator51() { return this.RegularExpressionValidator51 = this.__BuildRegexValidator("RegularExpressionValidator51", "DialogTitle", "^[^<>]*$", "Dialog Title may not contain angle brackets.", 254051); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1215() { return this.__BuildLiteral("\r\n            ", 254251); }
        /// <summary>
        /// Makes BannerURLHeight mandatory. Only after this check does the digit rule in
        /// RegularExpressionValidator4 have anything to test.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator4() { return this.RequiredFieldValidator4 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator4", "BannerURLHeight", "Banner URL Height is required.", 254265); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1216() { return this.__BuildLiteral("\r\n            ", 254405); }
        /// <summary>
        /// Makes BannerURLImageType mandatory. Blank text is trimmed and rejected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator5() { return this.RequiredFieldValidator5 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator5", "BannerURLImageType", "Banner URL Image Type is required.", 254419); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1217() { return this.__BuildLiteral("\r\n            ", 254559); }
        /// <summary>
        /// Targets BannerURLHeight, the same control and message as RequiredFieldValidator4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator21() { return this.RequiredFieldValidator21 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator21", "BannerURLHeight", "Banner URL Height is required.", 254573); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1218() { return this.__BuildLiteral("\r\n            ", 254713); }
        /// <summary>
        /// Targets BannerURLImageType, the same control and message as RequiredFieldValidator5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator22() { return this.RequiredFieldValidator22 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator22", "BannerURLImageType", "Banner URL Image Type is required.", 254727); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1219() { return this.__BuildLiteral("\r\n            ", 254867); }
        /// <summary>
        /// Targets SyslogServerPort, the same control and message as RequiredFieldValidator6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator23() { return this.RequiredFieldValidator23 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator23", "SyslogServerPort", "Syslog Server Port is required.", 254881); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1220() { return this.__BuildLiteral("\r\n            ", 255021); }
        /// <summary>
        /// Targets LengthValue1, the same control and message as RequiredFieldValidator7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator24() { return this.RequiredFieldValidator24 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator24", "LengthValue1", "Length Value 1 is required.", 255035); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1221() { return this.__BuildLiteral("\r\n            ", 255175); }
        /// <summary>
        /// The pattern is case-sensitive and must match the whole value. True and False pass, while
        /// true, TRUE, 1 and True with a trailing space fail. The two accepted strings are exactly
        /// what bool.ToString() produces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator32() { return this.RegularExpressionValidator32 = this.__BuildRegexValidator("RegularExpressionValidator32", "TitleLogoChanged", "^(True|False)$", "Title Logo Changed must be True or False.", 255189); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1222() { return this.__BuildLiteral("\r\n            ", 255389); }
        /// <summary>
        /// Applies the True-or-False rule to the hidden DialogLogoChanged flag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator33() { return this.RegularExpressionValidator33 = this.__BuildRegexValidator("RegularExpressionValidator33", "DialogLogoChanged", "^(True|False)$", "Dialog Logo Changed must be True or False.", 255403); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1223() { return this.__BuildLiteral("\r\n            ", 255603); }
        /// <summary>
        /// Applies the True-or-False rule to the hidden MobileLogoChanged flag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator34() { return this.RegularExpressionValidator34 = this.__BuildRegexValidator("RegularExpressionValidator34", "MobileLogoChanged", "^(True|False)$", "Mobile Logo Changed must be True or False.", 255617); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1224() { return this.__BuildLiteral("\r\n            ", 255817); }
        /// <summary>
        /// clearBackgrounButtonPressed writes exactly True into this flag, which matches the
        /// pattern. A script that wrote true in lowercase would make the next save fail this check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator35() { return this.RegularExpressionValidator35 = this.__BuildRegexValidator("RegularExpressionValidator35", "BackgroundImageChanged", "^(True|False)$", "Background Image Changed must be True or False.", 255831); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1225() { return this.__BuildLiteral("\r\n            ", 256031); }
        /// <summary>
        /// Applies the digit-only pattern to PasswordMaskingLength, the same control and message as
        /// RegularExpressionValidator1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator36() { return this.RegularExpressionValidator36 = this.__BuildRegexValidator("RegularExpressionValidator36", "PasswordMaskingLength", "^\\d+$", "Password Masking Length must be a whole number.", 256045); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1226() { return this.__BuildLiteral("\r\n            ", 256245); }
        /// <summary>
        /// Applies the digit-only pattern to BannerURLHeight, the same control and message as
        /// RegularExpressionValidator4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator39() { return this.RegularExpressionValidator39 = this.__BuildRegexValidator("RegularExpressionValidator39", "BannerURLHeight", "^\\d+$", "Banner URL Height must be a whole number.", 256259); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1227() { return this.__BuildLiteral("\r\n            ", 256459); }
        /// <summary>
        /// Applies the digit-only pattern to SyslogServerPort, the same control and message as
        /// RegularExpressionValidator5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator40() { return this.RegularExpressionValidator40 = this.__BuildRegexValidator("RegularExpressionValidator40", "SyslogServerPort", "^\\d+$", "Syslog Server Port must be a whole number.", 256473); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1228() { return this.__BuildLiteral("\r\n            ", 256673); }
        /// <summary>
        /// Applies the digit-only pattern to LengthValue1, the same control and message as
        /// RegularExpressionValidator6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator41() { return this.RegularExpressionValidator41 = this.__BuildRegexValidator("RegularExpressionValidator41", "LengthValue1", "^\\d+$", "Length Value 1 must be a whole number.", 256687); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1229() { return this.__BuildLiteral("\r\n            ", 256887); }
        /// <summary>
        /// Applies the digit-only pattern to HideIn1, the same control and message as
        /// RegularExpressionValidator7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator42() { return this.RegularExpressionValidator42 = this.__BuildRegexValidator("RegularExpressionValidator42", "HideIn1", "^\\d+$", "Hide In 1 must be a whole number.", 256901); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1230() { return this.__BuildLiteral("\r\n            ", 257101); }
        /// <summary>
        /// Applies the digit-only pattern to LengthValue2, the same control and message as
        /// RegularExpressionValidator8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator43() { return this.RegularExpressionValidator43 = this.__BuildRegexValidator("RegularExpressionValidator43", "LengthValue2", "^\\d+$", "Length Value 2 must be a whole number.", 257115); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1231() { return this.__BuildLiteral("\r\n            ", 257315); }
        /// <summary>
        /// Applies the digit-only pattern to HideIn2, the same control and message as
        /// RegularExpressionValidator9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator44() { return this.RegularExpressionValidator44 = this.__BuildRegexValidator("RegularExpressionValidator44", "HideIn2", "^\\d+$", "Hide In 2 must be a whole number.", 257329); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1232() { return this.__BuildLiteral("\r\n            ", 257529); }
        /// <summary>
        /// Applies the digit-only pattern to LengthValue3, the same control and message as
        /// RegularExpressionValidator10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator45() { return this.RegularExpressionValidator45 = this.__BuildRegexValidator("RegularExpressionValidator45", "LengthValue3", "^\\d+$", "Length Value 3 must be a whole number.", 257543); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1233() { return this.__BuildLiteral("\r\n            ", 257743); }
        /// <summary>
        /// Applies the digit-only pattern to HideIn3, the same control and message as
        /// RegularExpressionValidator11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator46() { return this.RegularExpressionValidator46 = this.__BuildRegexValidator("RegularExpressionValidator46", "HideIn3", "^\\d+$", "Hide In 3 must be a whole number.", 257757); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1234() { return this.__BuildLiteral("\r\n            ", 257957); }
        /// <summary>
        /// Applies the digit-only pattern to HeaderColumnPadding, the same control and message as
        /// RegularExpressionValidator12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator47() { return this.RegularExpressionValidator47 = this.__BuildRegexValidator("RegularExpressionValidator47", "HeaderColumnPadding", "^\\d+$", "Header Column Padding must be a whole number.", 257971); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1235() { return this.__BuildLiteral("\r\n            ", 258171); }
        /// <summary>
        /// Applies the digit-only pattern to DelayPasswordResetTasks, the same control and message
        /// as RegularExpressionValidator13. An empty value still passes both.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator48() { return this.RegularExpressionValidator48 = this.__BuildRegexValidator("RegularExpressionValidator48", "DelayPasswordResetTasks", "^\\d+$", "Delay Password Reset Tasks must be a whole number.", 258185); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1236() { return this.__BuildLiteral("\r\n            ", 258385); }
        /// <summary>
        /// Targets AutoClearClipboard, the same control and message as RequiredFieldValidator19.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator2() { return this.RequiredFieldValidator2 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator2", "AutoClearClipboard", "Auto Clear Clipboard is required.", 258399); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1237() { return this.__BuildLiteral("\r\n            ", 258539); }
        /// <summary>
        /// Targets HideIn1, the same control and message as RequiredFieldValidator8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator25() { return this.RequiredFieldValidator25 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator25", "HideIn1", "Hide In 1 is required.", 258553); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1238() { return this.__BuildLiteral("\r\n            ", 258693); }
        /// <summary>
        /// Targets LengthValue2, the same control and message as RequiredFieldValidator9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator26() { return this.RequiredFieldValidator26 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator26", "LengthValue2", "Length Value 2 is required.", 258707); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1239() { return this.__BuildLiteral("\r\n            ", 258847); }
        /// <summary>
        /// Targets HideIn2, the same control and message as RequiredFieldValidator10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator27() { return this.RequiredFieldValidator27 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator27", "HideIn2", "Hide In 2 is required.", 258861); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1240() { return this.__BuildLiteral("\r\n            ", 259001); }
        /// <summary>
        /// Targets LengthValue3, the same control and message as RequiredFieldValidator11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator28() { return this.RequiredFieldValidator28 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator28", "LengthValue3", "Length Value 3 is required.", 259015); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1241() { return this.__BuildLiteral("\r\n            ", 259155); }
        /// <summary>
        /// Targets HideIn3, the same control and message as RequiredFieldValidator12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator29() { return this.RequiredFieldValidator29 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator29", "HideIn3", "Hide In 3 is required.", 259169); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1242() { return this.__BuildLiteral("\r\n            ", 259309); }
        /// <summary>
        /// Targets PageTitle, the same control and message as RequiredFieldValidator13. It is the
        /// last validator, so its message is the last one listed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator30() { return this.RequiredFieldValidator30 = this.__BuildValidator(new global::System.Web.UI.WebControls.RequiredFieldValidator(), "RequiredFieldValidator30", "PageTitle", "Page Title is required.", 259323); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1243() { return this.__BuildLiteral("\r\n            ", 259463); }

        /// <summary>
        /// Builds the summary that lists the ErrorMessage of every failed validator and stores it
        /// in ValidationSummary1. Its ValidationGroup stays empty, like that of every validator
        /// here, so it reports all of them. Removing it would leave every message unseen, because
        /// each validator uses Display None.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1() {
            global::System.Web.UI.WebControls.ValidationSummary summary = new global::System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary1 = summary;
            summary.ApplyStyleSheetSkin(this);
            summary.ID = "ValidationSummary1";
            // The header line is shown above the list, and only when at least one validator has
            // failed.
            summary.HeaderText = "Please correct the following:";
            this.__PageInspector_SetTraceData(new object[] {
                        summary,
                        null,
                        259477,
                        130,
                        false});
            return summary;
        }

        /// <summary>
        /// Whitespace between the summary and the first hidden input: two line breaks and twelve
        /// spaces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1244() { return this.__BuildLiteral("\r\n\r\n            ", 259607); }
        /// <summary>
        /// Hidden box for the title logo file name. __BuildHiddenTextBox does the setup, and the
        /// result is stored in HiddenTitleLogoFileName and returned in one expression.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlHiddenTitleLogoFileName() { return this.HiddenTitleLogoFileName = this.__BuildHiddenTextBox("HiddenTitleLogoFileName", 259623); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1245() { return this.__BuildLiteral("\r\n            ", 259713); }
        /// <summary>
        /// Hidden box for the True or False flag that RegularExpressionValidator32 checks for the
        /// title logo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTitleLogoChanged() { return this.TitleLogoChanged = this.__BuildHiddenTextBox("TitleLogoChanged", 259727); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1246() { return this.__BuildLiteral("\r\n            ", 259817); }
        /// <summary>
        /// Hidden box for the dialog logo file name, which RegularExpressionValidator29 limits to a
        /// bare file name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlHiddenDialogLogoFileName() { return this.HiddenDialogLogoFileName = this.__BuildHiddenTextBox("HiddenDialogLogoFileName", 259831); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1247() { return this.__BuildLiteral("\r\n            ", 259921); }
        /// <summary>
        /// Hidden box for the dialog logo's True or False flag, which RegularExpressionValidator33
        /// checks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlDialogLogoChanged() { return this.DialogLogoChanged = this.__BuildHiddenTextBox("DialogLogoChanged", 259935); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1248() { return this.__BuildLiteral("\r\n            ", 260025); }
        /// <summary>
        /// Hidden box for the mobile logo file name, which RegularExpressionValidator30 limits to a
        /// bare file name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlHiddenMobileLogoFileName() { return this.HiddenMobileLogoFileName = this.__BuildHiddenTextBox("HiddenMobileLogoFileName", 260039); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1249() { return this.__BuildLiteral("\r\n            ", 260129); }
        /// <summary>
        /// Hidden box for the mobile logo's True or False flag, which RegularExpressionValidator34
        /// checks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlMobileLogoChanged() { return this.MobileLogoChanged = this.__BuildHiddenTextBox("MobileLogoChanged", 260143); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1250() { return this.__BuildLiteral("\r\n            ", 260233); }
        /// <summary>
        /// Hidden box for the background file name. The clear-background script empties it by this
        /// ID, so the ID and the script must stay in step.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlHiddenBackgroundFileName() { return this.HiddenBackgroundFileName = this.__BuildHiddenTextBox("HiddenBackgroundFileName", 260247); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1251() { return this.__BuildLiteral("\r\n            ", 260337); }
        /// <summary>
        /// Hidden box for the background change flag. The clear-background script sets it to True
        /// by this ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlBackgroundImageChanged() { return this.BackgroundImageChanged = this.__BuildHiddenTextBox("BackgroundImageChanged", 260351); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1252() { return this.__BuildLiteral("\r\n            ", 260441); }
        /// <summary>
        /// Hidden box for the branding image index, which RegularExpressionValidator14 and
        /// RegularExpressionValidator49 limit to digits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlBrandingImageIndex() { return this.BrandingImageIndex = this.__BuildHiddenTextBox("BrandingImageIndex", 260455); }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1253() { return this.__BuildLiteral("\r\n            ", 260545); }

        /// <summary>
        /// Builds a hidden textarea for the usage tracking code and stores it in
        /// HiddenUsageTrackingCode. Unlike the hidden TextBoxes, this is an HTML control and does
        /// not go through ApplyStyleSheetSkin. It is hidden only in the browser, so its contents
        /// still post back with the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTextArea __BuildControlHiddenUsageTrackingCode() {
            global::System.Web.UI.HtmlControls.HtmlTextArea textArea = new global::System.Web.UI.HtmlControls.HtmlTextArea();
            this.HiddenUsageTrackingCode = textArea;
            // The ID is the key by which server code and any client script reach this element.
            textArea.ID = "HiddenUsageTrackingCode";
            // The style attribute is written onto the element exactly as given. The element is
            // hidden in the browser but stays part of the posted form.
            textArea.Attributes.Add("style", "display: none;");
            this.__PageInspector_SetTraceData(new object[] {
                        textArea,
                        null,
                        260559,
                        110,
                        false});
            return textArea;
        }

        /// <summary>
        /// Whitespace between the hidden textarea and the script's code block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1254() { return this.__BuildLiteral("\r\n\r\n            ", 260669); }

        /// <summary>
        /// Builds a RadCodeBlock that holds the clear-background script and stores it in
        /// RadCodeBlock2. Its only child is the script literal from __BuildControl__control1255.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock __BuildControlRadCodeBlock2() {
            global::Telerik.Web.UI.RadCodeBlock codeBlock = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock2 = codeBlock;
            codeBlock.ApplyStyleSheetSkin(this);
            codeBlock.ID = "RadCodeBlock2";
            // The script literal is appended inside the code block rather than to MainPanel, so
            // the script tag renders within the code block's output.
            global::System.Web.UI.LiteralControl literal1255 = this.__BuildControl__control1255();
            ((global::System.Web.UI.IParserAccessor)(codeBlock)).AddParsedSubObject(literal1255);
            this.__PageInspector_SetTraceData(new object[] {
                        codeBlock,
                        null,
                        260685,
                        8764,
                        false});
            return codeBlock;
        }

        /// <summary>
        /// Defines the client function clearBackgrounButtonPressed. It empties
        /// HiddenBackgroundFileName, writes True into BackgroundImageChanged and hides the element
        /// whose ID is LoginScreenBackground. It finds all three by plain ID, so renaming them
        /// elsewhere means editing this string too. Any caller has to use the function name exactly
        /// as spelled here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1255() { return this.__BuildLiteral("\r\n            <script type=\"text/javascript\">\r\n                function clearBackgrounButtonPressed(sender, args) {\r\n                    document.getElementById('HiddenBackgroundFileName').value = '';\r\n                    document.getElementById('BackgroundImageChanged').value = 'True';\r\n                    document.getElementById('LoginScreenBackground').style.display = 'none';\r\n                }\r\n            </script>\r\n            ", 260741); }
        /// <summary>
        /// Whitespace after the code block, the last child of the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1256() { return this.__BuildLiteral("\r\n\r\n        ", 269449); }

        /// <summary>
        /// Wraps text in a LiteralControl, which renders it exactly as given with no encoding. It
        /// reports the control with the caller's offset and the text's length. For CRLF followed by
        /// twelve spaces, the length passed is 14. For the 16-character literal between the tab
        /// strip and the multi-page it is 16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildLiteral(string text, int offset) {
            global::System.Web.UI.LiteralControl literal = new global::System.Web.UI.LiteralControl(text);
            this.__PageInspector_SetTraceData(new object[] {
                        literal,
                        null,
                        offset,
                        text.Length,
                        true});
            return literal;
        }

        /// <summary>
        /// Does the setup shared by every validator here. It is generic, so a
        /// RequiredFieldValidator or RegularExpressionValidator comes back as its own type and can
        /// be assigned straight to its typed field. It applies the skin first, then sets ID,
        /// target, message and Display None, so those values override the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private T __BuildValidator<T>(T validator, string id, string controlToValidate, string errorMessage, int offset) where T : global::System.Web.UI.WebControls.BaseValidator {
            validator.ApplyStyleSheetSkin(this);
            validator.ID = id;
            // ControlToValidate is an ID string that is resolved when the validator checks its
            // settings. If no control with that ID can be found, ASP.NET throws an HttpException
            // rather than skipping the check, so a renamed field ID must be updated in every
            // validator that names it.
            validator.ControlToValidate = controlToValidate;
            validator.ErrorMessage = errorMessage;
            // Display None keeps each validator from rendering its message where it sits. The
            // message reaches the user only through ValidationSummary1.
            validator.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            // The fourth value sent is the message length plus a fixed 120. For example, Page
            // Title is required. has 23 characters and gives 143.
            this.__PageInspector_SetTraceData(new object[] {
                        validator,
                        null,
                        offset,
                        errorMessage.Length + 120,
                        false});
            return validator;
        }

        /// <summary>
        /// Creates a RegularExpressionValidator, sets its pattern and hands it to __BuildValidator
        /// for the shared setup. On both server and client, a value passes only when the pattern
        /// matches all of it, and blank input always passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildRegexValidator(string id, string controlToValidate, string validationExpression, string errorMessage, int offset) {
            global::System.Web.UI.WebControls.RegularExpressionValidator validator = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            // The pattern is set before the shared setup. __BuildValidator does not read it, so
            // the order of the two steps has no effect on the result.
            validator.ValidationExpression = validationExpression;
            return this.__BuildValidator(validator, id, controlToValidate, errorMessage, offset);
        }

        /// <summary>
        /// Builds a TextBox that is hidden only by an inline style. It still renders as an input
        /// and its value posts back, so values written in the browser can be read on the server
        /// after a save. Every box gets the same fixed trace length of 90, whatever its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildHiddenTextBox(string id, int offset) {
            global::System.Web.UI.WebControls.TextBox textBox = new global::System.Web.UI.WebControls.TextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = id;
            // The style is written inline on the rendered input. An inline display none outranks
            // ordinary stylesheet rules, so a CSS class or skin cannot make the box visible
            // without !important.
            textBox.Attributes.Add("style", "display: none;");
            this.__PageInspector_SetTraceData(new object[] {
                        textBox,
                        null,
                        offset,
                        90,
                        false});
            return textBox;
        }
    }
}
