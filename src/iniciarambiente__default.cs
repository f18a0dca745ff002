/*
 * Inserts a starting set of rows into a SQL Server database: a company, a branch, a user, an IVA
 * rate, two UnidadesIndexadas rows, and rows in EmpresaParametros and Parametros. It also reads
 * company row 0 and the last identity value. cursorDefinitions fills the static def array once
 * with every statement and its parameter descriptors. getCursors wraps each definition in a cursor
 * object at the same index. The two callbacks, setParameters and getResults, are keyed by that
 * same index: one binds a statement's placeholders, the other copies a row out of the two SELECTs.
 * The position in def, the slot in getCursors and the case labels in both switches must all stay
 * aligned.
 */
using System;
using System.Data;
using System.Data.Common;
using GeneXus.Data;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper that holds no per-instance state. Everything it hands out comes from the
	/// static def table and the two switch statements below. Any change has to keep a statement,
	/// its descriptor array, its slot in getCursors and its case labels in step.
	/// </summary>
	public class iniciarambiente__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Definitions shared by every instance, indexed 0 to 81. The field stays null until
		/// cursorDefinitions first runs. The only assignment sits inside that method's null check,
		/// so later getCursors calls reuse the same 82 definitions.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def ;

		/// <summary>
		/// Returns 82 new cursor objects where cursors[i] wraps def[i]. The statement named P001Ln
		/// sits at index n-2, so index 40 holds P001L42. That same index is the case label
		/// setParameters and getResults switch on.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Has to run before any def[i] below is read. On the first call def is still null, and
			// indexing it would throw NullReferenceException.
			cursorDefinitions();
			// The length must equal the number of CursorDef entries, so with 82 definitions the
			// valid indexes are 0 to 81. Adding a statement means growing this array, adding a
			// line here and adding its case in the switches.
			GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[82];
			// Index 0 is the read of Empresa row 0. It gets a ForEachCursor because it returns
			// rows, and getResults case 0 copies its single column.
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			// Indexes 1 to 3 are the Empresa, Sucursal and Usuario inserts. They return no rows,
			// so they use UpdateCursor, and each has its own binding case in setParameters.
			cursors[1] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[1]);
			cursors[2] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[2]);
			cursors[3] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[3]);
			// Index 4 is SELECT @@IDENTITY, the only other ForEachCursor. It sits directly after
			// the Usuario insert at index 3, and getResults case 4 copies its value as an int.
			cursors[4] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]);
			// Index 5 inserts one IVA row holding a date and two rates, bound by setParameters
			// case 5.
			cursors[5] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[5]);
			// Indexes 6 and 7 wrap the same UnidadesIndexadas insert, P001L8 and P001L9. Only the
			// index a caller picks tells them apart, so two rows can go through two distinct
			// cursors.
			cursors[6] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[6]);
			cursors[7] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[7]);
			// Indexes 8 through 39, 32 cursors in all, wrap the same EmpresaParametros insert,
			// P001L10 to P001L41. Each takes a company id, a code and a value.
			cursors[8] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[8]);
			cursors[9] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[9]);
			cursors[10] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[10]);
			cursors[11] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[11]);
			cursors[12] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[12]);
			cursors[13] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[13]);
			cursors[14] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[14]);
			cursors[15] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[15]);
			cursors[16] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[16]);
			cursors[17] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[17]);
			cursors[18] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[18]);
			cursors[19] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[19]);
			cursors[20] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[20]);
			cursors[21] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[21]);
			cursors[22] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[22]);
			cursors[23] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[23]);
			cursors[24] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[24]);
			cursors[25] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[25]);
			cursors[26] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[26]);
			cursors[27] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[27]);
			cursors[28] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[28]);
			cursors[29] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[29]);
			cursors[30] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[30]);
			cursors[31] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[31]);
			cursors[32] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[32]);
			cursors[33] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[33]);
			cursors[34] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[34]);
			cursors[35] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[35]);
			cursors[36] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[36]);
			cursors[37] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[37]);
			cursors[38] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[38]);
			cursors[39] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[39]);
			// From here to index 81, 42 cursors wrap the same Parametros insert, P001L42 to
			// P001L83. Each takes a code and a value but no company id.
			cursors[40] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[40]);
			cursors[41] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[41]);
			cursors[42] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[42]);
			cursors[43] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[43]);
			cursors[44] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[44]);
			cursors[45] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[45]);
			cursors[46] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[46]);
			cursors[47] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[47]);
			cursors[48] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[48]);
			cursors[49] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[49]);
			cursors[50] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[50]);
			cursors[51] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[51]);
			cursors[52] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[52]);
			cursors[53] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[53]);
			cursors[54] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[54]);
			cursors[55] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[55]);
			cursors[56] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[56]);
			cursors[57] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[57]);
			cursors[58] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[58]);
			cursors[59] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[59]);
			cursors[60] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[60]);
			cursors[61] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[61]);
			cursors[62] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[62]);
			cursors[63] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[63]);
			cursors[64] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[64]);
			cursors[65] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[65]);
			cursors[66] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[66]);
			cursors[67] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[67]);
			cursors[68] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[68]);
			cursors[69] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[69]);
			cursors[70] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[70]);
			cursors[71] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[71]);
			cursors[72] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[72]);
			cursors[73] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[73]);
			cursors[74] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[74]);
			cursors[75] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[75]);
			cursors[76] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[76]);
			cursors[77] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[77]);
			cursors[78] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[78]);
			cursors[79] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[79]);
			cursors[80] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[80]);
			// Last slot: index 81 wraps P001L83, the final entry of def, which matches the array
			// length of 82.
			cursors[81] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[81]);
			// Each call returns a new array and new cursor objects, while the CursorDef objects
			// inside them are the shared static ones.
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			// Because def is static, the build happens once for the life of the process. Every
			// later call skips the whole block without touching def.
			if ( def == null )
			{
				// Each descriptor array lists a statement's placeholders in the order
				// setParameters binds them. Each inner array holds a name, a SqlDbType and two
				// sizes. P001L2 compares EmpresaId with the literal 0 in its SQL, so it has no
				// placeholders and its array is empty.
				Object[] prmP001L2;
				prmP001L2 = new Object[] {
				};
				// Descriptors for the Empresa insert: 37 placeholders matching the first 37
				// columns of its INSERT. The remaining ten columns get literals in the SQL and
				// need no entry. For decimal entries the two sizes act as precision and scale, so
				// EmpresaId at 18,0 holds whole numbers of up to 18 digits, inside the range of
				// the long that setParameters binds.
				Object[] prmP001L3;
				prmP001L3 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaRUC", SqlDbType.Decimal,12,0} ,
				new Object[] {"@EmpresaRazonSocial", SqlDbType.VarChar,100,0} ,
				new Object[] {"@EmpresaComienzoFacturacion", SqlDbType.DateTime,8,0} ,
				new Object[] {"@EmpresaNomComercial", SqlDbType.VarChar,30,0} ,
				new Object[] {"@EmpresaGiro", SqlDbType.VarChar,60,0} ,
				new Object[] {"@EmpresaCorreo", SqlDbType.VarChar,80,0} ,
				new Object[] {"@EmpresaDomicilio", SqlDbType.VarChar,70,0} ,
				new Object[] {"@EmpresaCiudad", SqlDbType.VarChar,30,0} ,
				new Object[] {"@EmpresaDepartamento", SqlDbType.VarChar,30,0} ,
				new Object[] {"@EmpresaCertSubjectName", SqlDbType.VarChar,100,0} ,
				new Object[] {"@EmpresaCorreoUsuario", SqlDbType.VarChar,100,0} ,
				new Object[] {"@EmpresaCorreoPassword", SqlDbType.VarChar,100,0} ,
				new Object[] {"@EmpresaCorreoSecure", SqlDbType.SmallInt,1,0} ,
				new Object[] {"@EmpresaCorreoSMTP", SqlDbType.VarChar,100,0} ,
				new Object[] {"@EmpresaCdgDgiSucPrincipal", SqlDbType.SmallInt,4,0} ,
				new Object[] {"@EmpresaCorreoPort", SqlDbType.Int,7,0} ,
				new Object[] {"@EmpresaCorreoAutenticacion", SqlDbType.SmallInt,1,0} ,
				new Object[] {"@EmpresaEnviarResumenParcial", SqlDbType.SmallInt,1,0} ,
				new Object[] {"@EmpresaInstalacionID", SqlDbType.VarChar,200,0} ,
				new Object[] {"@EmpresaInstalacionSobreIdIni", SqlDbType.Decimal,10,0} ,
				new Object[] {"@EmpresaLogo", SqlDbType.VarBinary,1024,0} ,
				new Object[] {"@EmpresaLogo_GXI", SqlDbType.VarChar,2048,0} ,
				new Object[] {"@EmpresaCorreoPop3Host", SqlDbType.VarChar,100,0} ,
				new Object[] {"@EmpresaCorreoPop3Port", SqlDbType.Int,7,0} ,
				new Object[] {"@EmpresaCertDGIThumbPrint", SqlDbType.VarChar,200,0} ,
				new Object[] {"@EmpresaCertEmpThumbPrint", SqlDbType.VarChar,200,0} ,
				new Object[] {"@EmpresaEmiteResguardo", SqlDbType.Bit,4,0} ,
				new Object[] {"@EmpresaEmiteRemitos", SqlDbType.Bit,4,0} ,
				new Object[] {"@EmpresaEmiteTickets", SqlDbType.Bit,4,0} ,
				new Object[] {"@EmpresaEmiteFacturas", SqlDbType.Bit,4,0} ,
				new Object[] {"@EmpresaEmiteFacturasExpo", SqlDbType.Bit,4,0} ,
				new Object[] {"@EmpresaNumeradorFacturasIntern", SqlDbType.Decimal,12,0} ,
				new Object[] {"@EmpresaNumeradorFacturasExtern", SqlDbType.Decimal,15,0} ,
				new Object[] {"@EmpresaEmiteRemitosExpo", SqlDbType.Bit,4,0} ,
				new Object[] {"@EmpresaEmiteEBoleta", SqlDbType.Bit,4,0} ,
				new Object[] {"@EmpresaEmiteCuentaAjena", SqlDbType.Bit,4,0} 
				};
				// Descriptors for the Sucursal insert, in the order @EmpresaId, @SucursalId,
				// @SucursalNombre, @SucursalCodDgiSuc. setParameters case 2 binds them as long,
				// short, string and short.
				Object[] prmP001L4;
				prmP001L4 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@SucursalId", SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SucursalNombre", SqlDbType.VarChar,20,0} ,
				new Object[] {"@SucursalCodDgiSuc", SqlDbType.SmallInt,4,0}
				};
				// Descriptors for the Usuario insert, whose INSERT lists no UsuarioId column.
				// @RolId is the only one of the eight that setParameters case 3 may bind as NULL.
				Object[] prmP001L5;
				prmP001L5 = new Object[] {
				new Object[] {"@UsuarioNombre", SqlDbType.VarChar,50,0} ,
				new Object[] {"@UsuarioLogin", SqlDbType.VarChar,20,0} ,
				new Object[] {"@UsuarioContrasena", SqlDbType.VarChar,32,0} ,
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@PerfilCodigo", SqlDbType.Char,1,0} ,
				new Object[] {"@UsuarioIntentos", SqlDbType.SmallInt,4,0} ,
				new Object[] {"@UsuarioBloqueado", SqlDbType.Bit,4,0} ,
				new Object[] {"@RolId", SqlDbType.SmallInt,4,0}
				};
				// Empty because SELECT @@IDENTITY takes no input. It returns the last identity
				// value SQL Server generated on the same connection. It therefore yields the
				// intended key only if it runs right after the insert that produced it, with no
				// other identity-generating insert in between.
				Object[] prmP001L6;
				prmP001L6 = new Object[] {
				};
				// IVA descriptors. The two rates are decimal 7,3, which allows four integer digits
				// and three decimals: a rate of 10.5 is stored as 10.500, and any value of 10000
				// or more does not fit.
				Object[] prmP001L7;
				prmP001L7 = new Object[] {
				new Object[] {"@IvaFecha", SqlDbType.DateTime,8,0} ,
				new Object[] {"@IvaTasaBasica", SqlDbType.Decimal,7,3} ,
				new Object[] {"@IvaTasaMinima", SqlDbType.Decimal,7,3}
				};
				// UnidadesIndexadas descriptors: a date, plus an amount at decimal 9,5. That
				// leaves four integer digits and five decimals, so 5.12345 fits exactly but there
				// is no room for a sixth decimal.
				Object[] prmP001L8;
				prmP001L8 = new Object[] {
				new Object[] {"@UIFechaCotizacion", SqlDbType.DateTime,8,0} ,
				new Object[] {"@UIMontoCotizacion", SqlDbType.Decimal,9,5}
				};
				// Same two descriptors as prmP001L8. Each UnidadesIndexadas cursor owns its own
				// array even though the contents match.
				Object[] prmP001L9;
				prmP001L9 = new Object[] {
				new Object[] {"@UIFechaCotizacion", SqlDbType.DateTime,8,0} ,
				new Object[] {"@UIMontoCotizacion", SqlDbType.Decimal,9,5}
				};
				// EmpresaParametros descriptors: the company id, a code of up to 40 characters and
				// a value of up to 500. The 31 arrays after this one, through prmP001L41, repeat
				// these three entries exactly, one per EmpresaParametros cursor.
				Object[] prmP001L10;
				prmP001L10 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L11;
				prmP001L11 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L12;
				prmP001L12 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L13;
				prmP001L13 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L14;
				prmP001L14 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L15;
				prmP001L15 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L16;
				prmP001L16 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L17;
				prmP001L17 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L18;
				prmP001L18 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L19;
				prmP001L19 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				// prmP001L20 feeds P001L20, which sits at index 18, two less than its suffix, and
				// is bound by setParameters case 18.
				Object[] prmP001L20;
				prmP001L20 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L21;
				prmP001L21 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L22;
				prmP001L22 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L23;
				prmP001L23 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L24;
				prmP001L24 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L25;
				prmP001L25 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L26;
				prmP001L26 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L27;
				prmP001L27 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L28;
				prmP001L28 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L29;
				prmP001L29 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L30;
				prmP001L30 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L31;
				prmP001L31 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L32;
				prmP001L32 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L33;
				prmP001L33 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L34;
				prmP001L34 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L35;
				prmP001L35 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L36;
				prmP001L36 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L37;
				prmP001L37 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L38;
				prmP001L38 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L39;
				prmP001L39 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L40;
				prmP001L40 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				// Last EmpresaParametros descriptor array, used by P001L41 at index 39.
				Object[] prmP001L41;
				prmP001L41 = new Object[] {
				new Object[] {"@EmpresaId", SqlDbType.Decimal,18,0} ,
				new Object[] {"@EmpresaParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@EmpresaParametroValor", SqlDbType.VarChar,500,0}
				};
				// Parametros descriptors: only a 40-character code and a 500-character value, and
				// the insert writes no company id. The same pair repeats through prmP001L83, once
				// for each of the 42 Parametros cursors.
				Object[] prmP001L42;
				prmP001L42 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L43;
				prmP001L43 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L44;
				prmP001L44 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L45;
				prmP001L45 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L46;
				prmP001L46 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L47;
				prmP001L47 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L48;
				prmP001L48 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L49;
				prmP001L49 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L50;
				prmP001L50 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L51;
				prmP001L51 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L52;
				prmP001L52 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L53;
				prmP001L53 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L54;
				prmP001L54 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L55;
				prmP001L55 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L56;
				prmP001L56 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L57;
				prmP001L57 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L58;
				prmP001L58 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L59;
				prmP001L59 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				// prmP001L60 belongs to P001L60 at index 58, which setParameters binds in case 58
				// from two string slots.
				Object[] prmP001L60;
				prmP001L60 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L61;
				prmP001L61 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L62;
				prmP001L62 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L63;
				prmP001L63 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L64;
				prmP001L64 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L65;
				prmP001L65 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L66;
				prmP001L66 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L67;
				prmP001L67 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L68;
				prmP001L68 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L69;
				prmP001L69 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L70;
				prmP001L70 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L71;
				prmP001L71 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L72;
				prmP001L72 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L73;
				prmP001L73 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L74;
				prmP001L74 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L75;
				prmP001L75 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L76;
				prmP001L76 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L77;
				prmP001L77 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L78;
				prmP001L78 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L79;
				prmP001L79 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L80;
				prmP001L80 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L81;
				prmP001L81 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				Object[] prmP001L82;
				prmP001L82 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				// Last descriptor array, for P001L83 at index 81.
				Object[] prmP001L83;
				prmP001L83 = new Object[] {
				new Object[] {"@ParametroCode", SqlDbType.VarChar,40,0} ,
				new Object[] {"@ParametroValor", SqlDbType.VarChar,500,0}
				};
				// Array order defines the cursor indexes. Inserting or removing an entry shifts
				// every later index and breaks the matching lines in getCursors and the case
				// labels in both switches. The two SELECTs use the longer constructor with extra
				// flags and a reference to this helper. The inserts pass only a name, SQL, error
				// mask and descriptors. In the Empresa, Sucursal and Usuario inserts, columns with
				// no placeholder get literal constants in the SQL text, so callers supply nothing
				// for them.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P001L2", "SELECT [EmpresaId] FROM [Empresa] WITH (NOLOCK) WHERE [EmpresaId] = 0 ORDER BY [EmpresaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001L2,1,0,false,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L3", " INSERT INTO [Empresa] ([EmpresaId], [EmpresaRUC], [EmpresaRazonSocial], [EmpresaComienzoFacturacion], [EmpresaNomComercial], [EmpresaGiro], [EmpresaCorreo], [EmpresaDomicilio], [EmpresaCiudad], [EmpresaDepartamento], [EmpresaCertSubjectName], [EmpresaCorreoUsuario], [EmpresaCorreoPassword], [EmpresaCorreoSecure], [EmpresaCorreoSMTP], [EmpresaCdgDgiSucPrincipal], [EmpresaCorreoPort], [EmpresaCorreoAutenticacion], [EmpresaEnviarResumenParcial], [EmpresaInstalacionID], [EmpresaInstalacionSobreIdIni], [EmpresaLogo], [EmpresaLogo_GXI], [EmpresaCorreoPop3Host], [EmpresaCorreoPop3Port], [EmpresaCertDGIThumbPrint], [EmpresaCertEmpThumbPrint], [EmpresaEmiteResguardo], [EmpresaEmiteRemitos], [EmpresaEmiteTickets], [EmpresaEmiteFacturas], [EmpresaEmiteFacturasExpo], [EmpresaNumeradorFacturasIntern], [EmpresaNumeradorFacturasExtern], [EmpresaEmiteRemitosExpo], [EmpresaEmiteEBoleta], [EmpresaEmiteCuentaAjena], [Activo], [EmpresaCausalEspecial], [EmpresaEmiteFacturasRes], [EmpresaEmiteTicketsRes], [EmpresaEmiteRemitosRes], [EmpresaEmiteResgRes], [EmpresaEmiteFacExpRes], [EmpresaEmiteRemitosExpRes], [EmpresaEmiteEBoletaRes], [EmpresaEmiteCuentaAjenaRes]) VALUES (@EmpresaId, @EmpresaRUC, @EmpresaRazonSocial, @EmpresaComienzoFacturacion, @EmpresaNomComercial, @EmpresaGiro, @EmpresaCorreo, @EmpresaDomicilio, @EmpresaCiudad, @EmpresaDepartamento, @EmpresaCertSubjectName, @EmpresaCorreoUsuario, @EmpresaCorreoPassword, @EmpresaCorreoSecure, @EmpresaCorreoSMTP, @EmpresaCdgDgiSucPrincipal, @EmpresaCorreoPort, @EmpresaCorreoAutenticacion, @EmpresaEnviarResumenParcial, @EmpresaInstalacionID, @EmpresaInstalacionSobreIdIni, @EmpresaLogo, @EmpresaLogo_GXI, @EmpresaCorreoPop3Host, @EmpresaCorreoPop3Port, @EmpresaCertDGIThumbPrint, @EmpresaCertEmpThumbPrint, @EmpresaEmiteResguardo, @EmpresaEmiteRemitos,  @EmpresaEmiteTickets, @EmpresaEmiteFacturas, @EmpresaEmiteFacturasExpo, @EmpresaNumeradorFacturasIntern, @EmpresaNumeradorFacturasExtern, @EmpresaEmiteRemitosExpo, @EmpresaEmiteEBoleta, @EmpresaEmiteCuentaAjena, '', convert(int, 0), '', '', '', '', '', '', '', '')", GxErrorMask.GX_NOMASK,prmP001L3)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L4", "INSERT INTO [Sucursal] ([EmpresaId], [SucursalId], [SucursalNombre], [SucursalCodDgiSuc], [SucursalDireccion], [SucursalTelefono], [SucursalLogo], [SucursalLogo_GXI], [SucursalDepartamento], [SucursalCiudad], [SucursalCorreo], [SucursalInfoAdicional], [SucursalFechaInicio], [SucursalFechaFin]) VALUES (@EmpresaId, @SucursalId, @SucursalNombre, @SucursalCodDgiSuc, '', '', '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ))", GxErrorMask.GX_NOMASK,prmP001L4)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L5", "INSERT INTO [Usuario] ([UsuarioNombre], [UsuarioLogin], [UsuarioContrasena], [EmpresaId], [PerfilCodigo], [UsuarioIntentos], [UsuarioBloqueado], [RolId], [UsuarioFechaCambioPass]) VALUES (@UsuarioNombre, @UsuarioLogin, @UsuarioContrasena, @EmpresaId, @PerfilCodigo, @UsuarioIntentos, @UsuarioBloqueado, @RolId, '')", GxErrorMask.GX_NOMASK,prmP001L5)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L6", "SELECT @@IDENTITY ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001L6,1,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L7", "INSERT INTO [IVA] ([IvaFecha], [IvaTasaBasica], [IvaTasaMinima]) VALUES (@IvaFecha, @IvaTasaBasica, @IvaTasaMinima)", GxErrorMask.GX_NOMASK,prmP001L7)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L8", "INSERT INTO [UnidadesIndexadas] ([UIFechaCotizacion], [UIMontoCotizacion]) VALUES (@UIFechaCotizacion, @UIMontoCotizacion)", GxErrorMask.GX_NOMASK,prmP001L8)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L9", "INSERT INTO [UnidadesIndexadas] ([UIFechaCotizacion], [UIMontoCotizacion]) VALUES (@UIFechaCotizacion, @UIMontoCotizacion)", GxErrorMask.GX_NOMASK,prmP001L9)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L10", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L10)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L11", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L11)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L12", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L12)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L13", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L13)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L14", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L14)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L15", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L15)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L16", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L16)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L17", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L17)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L18", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L18)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L19", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L19)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L20", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L20)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L21", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L21)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L22", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L22)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L23", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L23)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L24", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L24)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L25", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L25)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L26", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L26)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L27", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L27)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L28", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L28)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L29", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L29)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L30", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L30)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L31", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L31)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L32", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L32)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L33", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L33)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L34", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L34)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L35", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L35)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L36", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L36)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L37", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L37)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L38", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L38)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L39", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L39)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L40", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L40)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L41", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L41)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L42", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L42)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L43", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L43)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L44", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L44)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L45", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L45)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L46", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L46)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L47", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L47)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L48", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L48)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L49", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L49)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L50", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L50)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L51", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L51)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L52", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L52)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L53", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L53)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L54", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L54)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L55", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L55)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L56", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L56)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L57", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L57)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L58", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L58)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L59", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L59)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L60", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L60)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L61", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L61)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L62", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L62)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L63", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L63)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L64", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L64)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L65", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L65)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L66", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L66)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L67", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L67)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L68", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L68)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L69", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L69)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L70", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L70)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L71", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L71)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L72", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L72)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L73", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L73)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L74", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L74)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L75", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L75)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L76", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L76)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L77", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L77)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L78", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L78)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L79", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L79)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L80", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L80)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L81", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L81)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L82", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L82)
					,new GeneXus.Data.NTier.ADO.CursorDef("P001L83", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L83)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into the caller's buffer. The method returns
		/// nothing, so buf[0] has to be an array of the expected type with at least one element.
		/// Only cursors 0 and 4 are handled; any other index falls through the switch and leaves
		/// buf untouched.
		/// </summary>
		public void getResults( int cursor ,
                                GeneXus.Data.NTier.IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0, the Empresa row 0 read: column 1 is EmpresaId, read as a long into a
				// long[] buffer, and a buffer of another type throws InvalidCastException. The
				// query reads WITH (NOLOCK), so a row from a transaction not yet committed can
				// already be seen.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					break;
				// Cursor 4, SELECT @@IDENTITY: its single column is read with getInt into an int[]
				// buffer. A caller that keeps the key as a long must pass an int[] and widen the
				// value afterward.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					break;
			}
		}

		public void setParameters( int cursor ,
                                   GeneXus.Data.NTier.IFieldSetter stmt ,
                                   Object[] parms )
		{
			// Shared by every nullable placeholder. It holds the flag from the slot just before a
			// value; when the flag is true, setNull is called and that branch does not read the
			// value slot.
			bool isNull;
			switch ( cursor )
			{
				// Empresa insert. parms carries 43 slots for 37 placeholders, because six
				// placeholders (11, 22, 23, 26, 27 and 37) each take a bool null flag in the slot
				// before their value. The slot index therefore drifts one further from the ordinal
				// after each flag.
				case 1 :
					// Ordinals 1 to 10 come before any flag, so ordinal N reads parms[N-1].
					// EmpresaId and EmpresaRUC are longs, the billing start is a DateTime and the
					// rest are strings.
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					// First flag: parms[10] decides whether ordinal 11 is NULL, and its value sits
					// in parms[11]. Every later slot is shifted by one from here on.
					isNull = (bool)parms[10];
					if ( isNull )
					{
						stmt.setNull( 11 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(11, (string)parms[11]);
					}
					// Ordinals 12 to 21 read parms[N] after that single shift; for example,
					// ordinal 17, the mail port, reads parms[17] as an int.
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					// SmallInt placeholders, this one and ordinals 16, 18 and 19, are bound from
					// short slots. A slot boxed as int would throw on the cast.
					stmt.SetParameter(14, (short)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameter(16, (short)parms[16]);
					stmt.SetParameter(17, (int)parms[17]);
					stmt.SetParameter(18, (short)parms[18]);
					stmt.SetParameter(19, (short)parms[19]);
					stmt.SetParameter(20, (string)parms[20]);
					// @EmpresaInstalacionSobreIdIni has a decimal 10,0 descriptor but is bound
					// from a long slot, so the caller has to box a long here.
					stmt.SetParameter(21, (long)parms[21]);
					// Logo flag in parms[22]. True binds ordinal 22 as a NULL VarBinary; otherwise
					// the string in parms[23] is passed as the value for that binary column.
					isNull = (bool)parms[22];
					if ( isNull )
					{
						stmt.setNull( 22 , SqlDbType.VarBinary );
					}
					else
					{
						stmt.SetParameter(22, (string)parms[23]);
					}
					// Logo_GXI flag in parms[24]. When it is false, ordinal 23 is bound by
					// SetParameterMultimedia from parms[25] together with the logo string in
					// parms[23]. parms[23] is then read even if the logo flag made ordinal 22
					// NULL, so it must still hold a string or null.
					isNull = (bool)parms[24];
					if ( isNull )
					{
						stmt.setNull( 23 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameterMultimedia(23, (string)parms[25], (string)parms[23]);
					}
					// Ordinals 24 and 25 read parms[N+2], because of the flag slots for the logo
					// columns. Each thumbprint value reads the slot just after its own flag, and
					// from ordinal 28 on, ordinal N reads parms[N+4].
					stmt.SetParameter(24, (string)parms[26]);
					stmt.SetParameter(25, (int)parms[27]);
					// DGI certificate thumbprint: the flag is in parms[28] and the value in
					// parms[29]; a true flag binds ordinal 26 as a NULL VarChar.
					isNull = (bool)parms[28];
					if ( isNull )
					{
						stmt.setNull( 26 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(26, (string)parms[29]);
					}
					// Company certificate thumbprint: the flag is in parms[30] and the value in
					// parms[31], giving ordinal 27.
					isNull = (bool)parms[30];
					if ( isNull )
					{
						stmt.setNull( 27 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(27, (string)parms[31]);
					}
					// Ordinals 28 to 32 bind the Emite bit columns for resguardo, remitos,
					// tickets, facturas and export facturas from bool slots. A boxed int or short
					// in any of them throws on the cast.
					stmt.SetParameter(28, (bool)parms[32]);
					stmt.SetParameter(29, (bool)parms[33]);
					stmt.SetParameter(30, (bool)parms[34]);
					stmt.SetParameter(31, (bool)parms[35]);
					stmt.SetParameter(32, (bool)parms[36]);
					// The two invoice numerators are decimal 12,0 and 15,0 columns bound from long
					// slots. Fifteen digits is well inside the long range.
					stmt.SetParameter(33, (long)parms[37]);
					stmt.SetParameter(34, (long)parms[38]);
					stmt.SetParameter(35, (bool)parms[39]);
					stmt.SetParameter(36, (bool)parms[40]);
					// Ordinal 37, @EmpresaEmiteCuentaAjena, is the sixth nullable placeholder. Its
					// flag is parms[41] and its value parms[42], the last of the 43 slots, so it
					// reads parms[N+5].
					isNull = (bool)parms[41];
					if ( isNull )
					{
						stmt.setNull( 37 , SqlDbType.Bit );
					}
					else
					{
						stmt.SetParameter(37, (bool)parms[42]);
					}
					// The ten Empresa columns after @EmpresaEmiteCuentaAjena take literals written
					// into the SQL, so nothing more is bound.
					break;
				// Sucursal insert: four slots in descriptor order. The SQL fills
				// SucursalFechaInicio and SucursalFechaFin with the same fixed DATETIME parsed in
				// style 112, yyyymmdd, and fills the other eight non-key columns with literals, so
				// none of them need slots.
				case 2 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					break;
				// Usuario insert. Ordinals 1 to 7 read parms[0] to parms[6]: name, login and
				// password as strings, EmpresaId as a long, PerfilCodigo as a string for its Char
				// 1 descriptor, attempts as a short and the blocked flag as a bool.
				// UsuarioFechaCambioPass gets a literal in the SQL.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (bool)parms[6]);
					// @RolId is the one nullable placeholder here: parms[7] is its flag and
					// parms[8] its value, so this case expects nine slots for eight placeholders.
					isNull = (bool)parms[7];
					if ( isNull )
					{
						stmt.setNull( 8 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(8, (short)parms[8]);
					}
					break;
				// IVA insert: the date, then the two rates. The rates must be boxed as decimal; a
				// double in the slot throws on the cast.
				case 5 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					break;
				// UnidadesIndexadas insert through cursor 6: the date and the amount, with the
				// amount boxed as decimal.
				case 6 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					break;
				// Cursor 7 binds exactly as cursor 6 does and runs the same SQL, so a slot layout
				// that works for one works for the other.
				case 7 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					break;
				// Cursors 8 through 39 share this three-slot layout: EmpresaId as a long, then the
				// code and the value as strings, matching the EmpresaParametros descriptors.
				case 8 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 9 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 10 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 11 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 12 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 13 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 14 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 15 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 16 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 17 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 18 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 19 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 20 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 21 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 22 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 23 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 24 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 25 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 26 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 27 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 28 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 29 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 30 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 31 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 32 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 33 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 34 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 35 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 36 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 37 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 38 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				// Case 39 is the last EmpresaParametros cursor, P001L41. The three-slot layout
				// ends here.
				case 39 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				// Cursors 40 through 81 share a two-slot layout for the Parametros insert: code
				// then value, both strings, with no company id.
				case 40 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 41 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 42 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 43 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 44 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 45 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 46 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 47 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 48 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 49 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 50 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 51 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 52 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 53 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 54 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 55 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 56 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 57 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 58 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 59 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 60 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 61 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 62 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 63 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 64 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 65 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 66 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 67 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 68 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 69 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 70 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 71 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 72 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 73 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 74 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 75 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 76 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 77 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 78 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 79 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 80 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				// Case 81 binds the last cursor getCursors creates, the one wrapping P001L83.
				case 81 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 82 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
			}
		}

	}

}
