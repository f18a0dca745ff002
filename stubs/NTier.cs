// Stand-in for the runtime's GeneXus.Data.NTier: the data store that a procedure drives through
// its data-store helper. Only the members that the helper and the procedure call.
using System;
using System.Data;
using System.IO;
using System.Text.Json;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Data.NTier {
	public interface IDataStoreHelper
	{
		ICursor[] getCursors( );
		void getResults( int cursor, IFieldGetter rslt, Object[] buf );
		void setParameters( int cursor, IFieldSetter stmt, Object[] parms );
	}

	/// <summary>
	/// Base of every data-store helper; the stand-in's needs nothing of it.
	/// </summary>
	public abstract class DataStoreHelperBase
	{
	}

	public interface ICursor
	{
		void execute( GxConnection connection, IDataStoreHelper helper, int cursor, Object[] parms, Object[] buf );
		int getStatus( );
		void close( );
	}

	/// <summary>
	/// Reads the current row; columns count from 1.
	/// </summary>
	public interface IFieldGetter
	{
		long getLong( int column );
		int getInt( int column );
	}

	/// <summary>
	/// Binds a statement's parameters; ordinals count from 1.
	/// </summary>
	public interface IFieldSetter
	{
		void SetParameter( int ordinal, long value );
		void SetParameter( int ordinal, string value );
		void SetParameter( int ordinal, DateTime value );
		void SetParameter( int ordinal, short value );
		void SetParameter( int ordinal, int value );
		void SetParameter( int ordinal, bool value );
		void SetParameter( int ordinal, decimal value );
		void setNull( int ordinal, SqlDbType type );
		void SetParameterMultimedia( int ordinal, string uri, string file );
	}

	/// <summary>
	/// Holds the connection of the program's data store, on the database file that the setting
	/// DatabaseFile of appsettings.json names, and commits it.
	/// </summary>
	public class GxContext
	{
		public GxConnection connection ;

		public GxContext( )
		{
			using ( JsonDocument settings = JsonDocument.Parse( File.ReadAllText( Path.Combine( AppContext.BaseDirectory, "appsettings.json" ) ) ) )
			{
				connection = new GxConnection( settings.RootElement.GetProperty( "DatabaseFile" ).GetString( ) );
			}
		}

		public void commit( )
		{
			connection.commit( );
		}

		public void close( )
		{
			connection.close( );
		}
	}

	/// <summary>
	/// Runs the helper's cursors on the context's connection. buffers[i] is what cursor i reads
	/// into; getStatus answers 101 when a cursor has no row left.
	/// </summary>
	public class DataStoreProvider
	{
		private GxContext context ;
		private IDataStoreHelper helper ;
		private ICursor[] cursors ;
		private Object[][] buffers ;

		public DataStoreProvider( GxContext context, IDataStoreHelper helper, Object[][] buffers )
		{
			this.context = context ;
			this.helper = helper ;
			this.buffers = buffers ;
			cursors = helper.getCursors( );
		}

		public void execute( int cursor )
		{
			execute( cursor, new Object[] {} );
		}

		public void execute( int cursor, Object[] parms )
		{
			cursors[cursor].execute( context.connection, helper, cursor, parms, buffers[cursor] );
		}

		public void readNext( int cursor )
		{
			((ForEachCursor) cursors[cursor]).readNext( );
		}

		public int getStatus( int cursor )
		{
			return cursors[cursor].getStatus( );
		}

		public void close( int cursor )
		{
			cursors[cursor].close( );
		}
	}
}
