// Stand-in for SQL Server, which can't be had here: the data store's one connection and one
// transaction, on a SQLite file through Microsoft.Data.Sqlite. The helper's statements run as they
// are written, but for the SQL Server forms that toSqlite maps when a command is prepared.
using System.IO;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
namespace GeneXus.Data.NTier.ADO {
	public class GxConnection
	{
		private SqliteConnection connection ;
		private SqliteTransaction transaction ;

		/// <summary>
		/// Opens the database file, relative to the working directory, and begins the transaction
		/// that every command of this connection runs in.
		/// </summary>
		public GxConnection( string file )
		{
			connection = new SqliteConnection( new SqliteConnectionStringBuilder { DataSource = Path.GetFullPath( file ) }.ToString( ) );
			connection.Open( );
			transaction = connection.BeginTransaction( );
		}

		public SqliteCommand prepareCommand( string statement )
		{
			SqliteCommand command = connection.CreateCommand( );
			command.Transaction = transaction ;
			command.CommandText = toSqlite( statement );
			return command ;
		}

		/// <summary>
		/// WITH (NOLOCK) is dropped; SELECT @@IDENTITY reads the row id that this connection
		/// inserted last; convert to int becomes a cast, and convert of a 'yyyymmdd' text with
		/// style 112 becomes that date, written as Microsoft.Data.Sqlite writes a DateTime.
		/// </summary>
		public static string toSqlite( string statement )
		{
			statement = statement.Replace( " WITH (NOLOCK)", "" );
			statement = statement.Replace( "SELECT @@IDENTITY", "SELECT last_insert_rowid()" );
			statement = Regex.Replace( statement, @"convert\(\s*int\s*,\s*([^)]*)\)", "CAST($1 AS INT)", RegexOptions.IgnoreCase );
			return Regex.Replace( statement, @"convert\(\s*DATETIME\s*,\s*'(\d{4})(\d{2})(\d{2})'\s*,\s*112\s*\)", "'$1-$2-$3 00:00:00'", RegexOptions.IgnoreCase );
		}

		public void commit( )
		{
			transaction.Commit( );
			transaction = connection.BeginTransaction( );
		}

		/// <summary>
		/// What was not committed is rolled back.
		/// </summary>
		public void close( )
		{
			transaction.Dispose( );
			connection.Dispose( );
		}
	}
}
