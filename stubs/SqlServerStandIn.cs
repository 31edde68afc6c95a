// Stands in for SQL Server (the System.Data.SqlClient provider): hands each statement to SQLite through Mono.Data.Sqlite,
// rewriting what SQLite lacks (SELECT TOP n ... becomes SELECT ... LIMIT n).
using System;
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    public sealed class SqlServerStandInFactory : DbProviderFactory
    {
        public static readonly SqlServerStandInFactory Instance = new SqlServerStandInFactory();

        static readonly DbProviderFactory Sqlite = (DbProviderFactory)Type.GetType(
            "Mono.Data.Sqlite.SqliteFactory, Mono.Data.Sqlite, Version=4.0.0.0, Culture=neutral, PublicKeyToken=0738eb9f132ed756", true)
            .GetField("Instance").GetValue(null);

        public override DbConnection CreateConnection() { return new StandInConnection(Sqlite.CreateConnection()); }
    }

    sealed class StandInConnection : DbConnection
    {
        internal readonly DbConnection Inner;
        internal StandInConnection(DbConnection inner) { Inner = inner; }
        public override string ConnectionString { get { return Inner.ConnectionString; } set { Inner.ConnectionString = value; } }
        public override string Database { get { return Inner.Database; } }
        public override string DataSource { get { return Inner.DataSource; } }
        public override string ServerVersion { get { return Inner.ServerVersion; } }
        public override ConnectionState State { get { return Inner.State; } }
        public override void ChangeDatabase(string databaseName) { Inner.ChangeDatabase(databaseName); }
        public override void Open() { Inner.Open(); }
        public override void Close() { Inner.Close(); }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { return Inner.BeginTransaction(isolationLevel); }
        protected override DbCommand CreateDbCommand() { return new StandInCommand(Inner.CreateCommand(), this); }
        protected override void Dispose(bool disposing) { if (disposing) Inner.Dispose(); base.Dispose(disposing); }
    }

    sealed class StandInCommand : DbCommand
    {
        static readonly Regex Top = new Regex(@"^(\s*SELECT\s+)TOP\s+(\d+)\s+(.*?)[\s;]*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        readonly DbCommand inner;
        DbConnection connection;
        internal StandInCommand(DbCommand inner, DbConnection connection) { this.inner = inner; this.connection = connection; }
        /// <summary>
        /// Only a statement that begins with SELECT TOP n is rewritten. For example, SELECT TOP 1
        /// [Value] FROM [Settings]; becomes SELECT [Value] FROM [Settings] LIMIT 1. A TOP in a
        /// subquery, or in a later statement of a batch, reaches SQLite unchanged and fails there,
        /// whereas SQL Server accepts it.
        /// </summary>
        public override string CommandText { get { return inner.CommandText; } set { inner.CommandText = Top.Replace(value, "$1$3 LIMIT $2"); } }
        public override int CommandTimeout { get { return inner.CommandTimeout; } set { inner.CommandTimeout = value; } }
        public override CommandType CommandType { get { return inner.CommandType; } set { inner.CommandType = value; } }
        public override bool DesignTimeVisible { get { return inner.DesignTimeVisible; } set { inner.DesignTimeVisible = value; } }
        public override UpdateRowSource UpdatedRowSource { get { return inner.UpdatedRowSource; } set { inner.UpdatedRowSource = value; } }
        protected override DbConnection DbConnection
        {
            get { return connection; }
            set { connection = value; inner.Connection = ((StandInConnection)value).Inner; }
        }
        protected override DbParameterCollection DbParameterCollection { get { return inner.Parameters; } }
        protected override DbTransaction DbTransaction { get { return inner.Transaction; } set { inner.Transaction = value; } }
        public override void Cancel() { inner.Cancel(); }
        public override void Prepare() { inner.Prepare(); }
        protected override DbParameter CreateDbParameter() { return inner.CreateParameter(); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return inner.ExecuteReader(behavior); }
        public override int ExecuteNonQuery() { return inner.ExecuteNonQuery(); }
        public override object ExecuteScalar() { return inner.ExecuteScalar(); }
        protected override void Dispose(bool disposing) { if (disposing) inner.Dispose(); base.Dispose(disposing); }
    }
}
