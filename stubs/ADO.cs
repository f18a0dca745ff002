// Stand-in for the runtime's GeneXus.Data.NTier.ADO: the cursors of a data-store helper, run on the
// SQL Server stand-in (GxConnection). Only the members that the helper and the provider call.
using System;
using System.Data;
using Microsoft.Data.Sqlite;
namespace GeneXus.Data.NTier.ADO {
	/// <summary>
	/// A statement and its parameter list: entry N-1 holds the name that ordinal N binds.
	/// The stand-in keeps no other argument of the runtime's, the cursor's name included.
	/// </summary>
	public class CursorDef
	{
		public string statement ;
		public Object[] parameters ;

		public CursorDef( string name, string statement, bool readOnly, GxErrorMask errorMask, bool hold, IDataStoreHelper parent, Object[] parameters, int blockSize, int timeout, bool identity, bool cached ) : this( name, statement, errorMask, parameters )
		{
		}

		public CursorDef( string name, string statement, GxErrorMask errorMask, Object[] parameters )
		{
			this.statement = statement ;
			this.parameters = parameters ;
		}
	}

	/// <summary>
	/// Prepares its statement and binds the values that the helper's setParameters gives it.
	/// </summary>
	public abstract class Cursor : ICursor, IFieldSetter
	{
		protected CursorDef def ;
		protected SqliteCommand command ;
		protected int status ;

		protected Cursor( CursorDef def )
		{
			this.def = def ;
		}

		public abstract void execute( GxConnection connection, IDataStoreHelper helper, int cursor, Object[] parms, Object[] buf );

		protected void prepare( GxConnection connection, IDataStoreHelper helper, int cursor, Object[] parms )
		{
			close( );
			command = connection.prepareCommand( def.statement );
			helper.setParameters( cursor, this, parms );
		}

		public int getStatus( )
		{
			return status ;
		}

		public virtual void close( )
		{
			command?.Dispose( );
			command = null ;
		}

		private void bind( int ordinal, Object value )
		{
			command.Parameters.AddWithValue( (string)((Object[]) def.parameters[ordinal - 1])[0], value );
		}

		public void SetParameter( int ordinal, long value ) { bind( ordinal, value ); }
		public void SetParameter( int ordinal, string value ) { bind( ordinal, value ); }
		public void SetParameter( int ordinal, DateTime value ) { bind( ordinal, value ); }
		public void SetParameter( int ordinal, short value ) { bind( ordinal, value ); }
		public void SetParameter( int ordinal, int value ) { bind( ordinal, value ); }
		public void SetParameter( int ordinal, bool value ) { bind( ordinal, value ); }
		public void SetParameter( int ordinal, decimal value ) { bind( ordinal, value ); }

		public void setNull( int ordinal, SqlDbType type )
		{
			bind( ordinal, DBNull.Value );
		}

		/// <summary>
		/// The stand-in keeps no multimedia store: the column gets the address as given.
		/// </summary>
		public void SetParameterMultimedia( int ordinal, string uri, string file )
		{
			bind( ordinal, uri );
		}
	}

	/// <summary>
	/// Runs a statement that returns no rows.
	/// </summary>
	public class UpdateCursor : Cursor
	{
		public UpdateCursor( CursorDef def ) : base( def )
		{
		}

		public override void execute( GxConnection connection, IDataStoreHelper helper, int cursor, Object[] parms, Object[] buf )
		{
			prepare( connection, helper, cursor, parms );
			command.ExecuteNonQuery( );
			status = 0 ;
		}
	}

	/// <summary>
	/// Opens a reader and hands each row to the helper's getResults, which fills buf; status 101
	/// once no row is left.
	/// </summary>
	public class ForEachCursor : Cursor, IFieldGetter
	{
		private SqliteDataReader reader ;
		private IDataStoreHelper helper ;
		private int cursor ;
		private Object[] buf ;

		public ForEachCursor( CursorDef def ) : base( def )
		{
		}

		public override void execute( GxConnection connection, IDataStoreHelper helper, int cursor, Object[] parms, Object[] buf )
		{
			prepare( connection, helper, cursor, parms );
			this.helper = helper ;
			this.cursor = cursor ;
			this.buf = buf ;
			reader = command.ExecuteReader( );
			readNext( );
		}

		public void readNext( )
		{
			if ( reader.Read( ) )
			{
				status = 0 ;
				helper.getResults( cursor, this, buf );
			}
			else
			{
				status = 101 ;
			}
		}

		public override void close( )
		{
			reader?.Dispose( );
			reader = null ;
			base.close( );
		}

		public long getLong( int column )
		{
			return reader.GetInt64( column - 1 );
		}

		public int getInt( int column )
		{
			return reader.GetInt32( column - 1 );
		}
	}
}
