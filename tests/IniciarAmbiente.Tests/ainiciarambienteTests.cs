/*
 * Checks the program end to end on SQLite: each test builds a fresh database from the schema,
 * calls Main as the command line would, then counts rows with plain queries. The working directory
 * must be set before Main runs, since the program opens its database file relative to it.
 */
using System;
using System.IO;
using GeneXus.Programs;
using Microsoft.Data.Sqlite;
using Xunit;
namespace IniciarAmbiente.Tests {
	/// <summary>
	/// Each test runs the program's start in a new working directory, on the database file that
	/// the setting names, made there from src/schema.sql. One class, so the tests never share
	/// the working directory at once.
	/// </summary>
	public class ainiciarambienteTests
	{
		private readonly string db ;

		public ainiciarambienteTests( )
		{
			// xUnit makes a new instance per test, so each test gets its own empty directory and
			// database.
			string dir = Directory.CreateTempSubdirectory( "iniciarambiente" ).FullName ;
			Directory.SetCurrentDirectory( dir );
			db = Path.Combine( dir, "iniciarambiente.db" );
			execute( File.ReadAllText( Path.Combine( AppContext.BaseDirectory, "schema.sql" ) ) );
		}

		/// <summary>
		/// Each call opens its own connection and so sees only committed data; a script with no
		/// result, such as the schema, gives null, which Convert.ToInt64 turns into 0.
		/// </summary>
		private long execute( string sql )
		{
			using ( SqliteConnection connection = new SqliteConnection( "Data Source=" + db ) )
			{
				connection.Open( );
				SqliteCommand command = connection.CreateCommand( );
				command.CommandText = sql ;
				return Convert.ToInt64( command.ExecuteScalar( ) );
			}
		}

		/// <summary>
		/// Seven counts in order: company 0, branches, users without role, IVA, quotes, company 0's
		/// parameters, global parameters; a fresh run gives 1 1 1 1 2 32 42.
		/// </summary>
		private string seeded( )
		{
			return string.Join( " ", execute( "SELECT COUNT(*) FROM Empresa WHERE EmpresaId = 0" ), execute( "SELECT COUNT(*) FROM Sucursal" ),
				execute( "SELECT COUNT(*) FROM Usuario WHERE RolId IS NULL" ), execute( "SELECT COUNT(*) FROM IVA" ), execute( "SELECT COUNT(*) FROM UnidadesIndexadas" ),
				execute( "SELECT COUNT(*) FROM EmpresaParametros WHERE EmpresaId = 0" ), execute( "SELECT COUNT(*) FROM Parametros" ) );
		}

		[Fact]
		public void seedsNewDatabase( )
		{
			Assert.Equal( 0, ainiciarambiente.Main( new string[] {} ) );
			Assert.Equal( "1 1 1 1 2 32 42", seeded( ) );
			Assert.Equal( 1, execute( "SELECT COUNT(*) FROM Empresa WHERE EmpresaCorreoPort = 25 AND EmpresaCorreoPop3Port = 110 AND EmpresaCdgDgiSucPrincipal = 1" ) );
			Assert.Equal( 1, execute( "SELECT COUNT(*) FROM Sucursal WHERE SucursalId = 1 AND SucursalCodDgiSuc = 1 AND SucursalFechaInicio = '1753-01-01 00:00:00'" ) );
			Assert.Equal( 1, execute( "SELECT COUNT(*) FROM Usuario WHERE UsuarioLogin = 'admin' AND EmpresaId = 0" ) );
			Assert.Equal( 1, execute( "SELECT COUNT(*) FROM IVA WHERE IvaTasaBasica = 22 AND IvaTasaMinima = 10" ) );
		}

		[Fact]
		public void secondRunAddsNothing( )
		{
			Assert.Equal( 0, ainiciarambiente.Main( new string[] {} ) );
			Assert.Equal( 0, ainiciarambiente.Main( new string[] {} ) );
			Assert.Equal( "1 1 1 1 2 32 42", seeded( ) );
		}

		[Fact]
		public void failureLeavesNothing( )
		{
			// This row leaves company 0 absent, so the run still inserts and then fails; the
			// counts show only this row survives.
			execute( "INSERT INTO Parametros (ParametroCode, ParametroValor) VALUES ('DGI_AMBIENTE', 'PRODUCCION')" );
			Assert.Equal( 1, ainiciarambiente.Main( new string[] {} ) );
			Assert.Equal( "0 0 0 0 0 0 1", seeded( ) );
		}
	}
}
