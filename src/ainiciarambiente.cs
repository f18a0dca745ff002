/*
 * Seeds an empty data store in one transaction: cursor 0 decides whether anything is written. If
 * it returns no row, the procedure inserts the company, its branch, a user, tax rates, two quotes
 * and both parameter tables through cursors 1 to 81. All state lives in fields: initialize builds
 * the date and the read buffers the provider fills, and executePrivate moves values into the A
 * fields just before each cursor takes them. Nothing is committed until every insert has run, so a
 * failure at any cursor leaves the transaction uncommitted.
 */
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Initializes the environment: when there is no company 0 yet, writes company 0, its main
	/// branch, the administrator user, the IVA rates, two indexed-unit quotes, the company
	/// parameters of company 0 and the global parameters, and commits them together.
	/// </summary>
	public class ainiciarambiente
	{
		/// <summary>
		/// Runs the procedure on the database that the setting names: 0 when done, 1 with the
		/// error printed when it fails, in which case nothing it wrote stays.
		/// </summary>
		public static int Main( string[] args )
		{
			try
			{
				new ainiciarambiente( ).execute( );
				return 0 ;
			}
			catch ( Exception e )
			{
				// Only the message goes to standard error; exit code 1 is what callers and the
				// tests check.
				Console.Error.WriteLine( e.Message );
				return 1 ;
			}
		}

		/// <summary>
		/// Used by Main: it builds its own context from the settings and marks this instance as the
		/// owner that cleanup must close.
		/// </summary>
		public ainiciarambiente( )
		{
			context = new GxContext( );
			IsMain = true ;
		}

		/// <summary>
		/// For a caller that shares its context, cleanup leaves the connection open, and the final
		/// commit also commits whatever the caller has pending on that connection; on failure
		/// nothing here rolls back, so the caller's transaction still holds the partial inserts.
		/// </summary>
		public ainiciarambiente( GxContext context )
		{
			this.context = context ;
			IsMain = false ;
		}

		/// <summary>
		/// initialize must run first because it creates pr_default and the buffers; the finally
		/// runs cleanup on success and on any exception, which for Main closes the connection and
		/// so discards uncommitted inserts.
		/// </summary>
		public void execute( )
		{
			initialize( );
			try
			{
				executePrivate( );
			}
			finally
			{
				cleanup( );
			}
		}

		void executePrivate( )
		{
			// Cursor 0 is read to the end, and any row it returns sets AV8Existe, so one row or
			// many both mean nothing is inserted.
			AV8Existe = false ;
			/* Using cursor P001L2 */
			pr_default.execute(0);
			// execute has already fetched the first row; status 101 means no row is left, so an
			// empty result skips the loop and AV8Existe stays false.
			while ( pr_default.getStatus(0) != 101 )
			{
				A1EmpresaId = P001L2_A1EmpresaId[0] ;
				AV8Existe = true ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			if ( ! AV8Existe )
			{
				// Each value is set into its field before cursor 1 takes the whole list, and each
				// n flag travels next to the value it belongs to.
				A1EmpresaId = 0 ;
				A2EmpresaRUC = 0 ;
				A3EmpresaRazonSocial = "Empresa" ;
				// Billing starts on the date taken once in initialize, the same date that the IVA
				// rates and the second quote get.
				A4EmpresaComienzoFacturacion = Gx_date ;
				A5EmpresaNomComercial = "Empresa" ;
				A6EmpresaGiro = "" ;
				A7EmpresaCorreo = "" ;
				A8EmpresaDomicilio = "" ;
				A9EmpresaCiudad = "" ;
				A10EmpresaDepartamento = "" ;
				n11EmpresaCertSubjectName = false ;
				A11EmpresaCertSubjectName = "" ;
				A12EmpresaCorreoUsuario = "" ;
				A13EmpresaCorreoPassword = "" ;
				A14EmpresaCorreoSecure = 0 ;
				A15EmpresaCorreoSMTP = "" ;
				A16EmpresaCdgDgiSucPrincipal = 1 ;
				A17EmpresaCorreoPort = 25 ;
				A18EmpresaCorreoAutenticacion = 0 ;
				A19EmpresaEnviarResumenParcial = 0 ;
				A20EmpresaInstalacionID = "" ;
				A21EmpresaInstalacionSobreIdIni = 1 ;
				n22EmpresaLogo = false ;
				A22EmpresaLogo = "" ;
				n23EmpresaLogo_GXI = false ;
				A23EmpresaLogo_GXI = "" ;
				A24EmpresaCorreoPop3Host = "" ;
				A25EmpresaCorreoPop3Port = 110 ;
				n26EmpresaCertDGIThumbPrint = false ;
				A26EmpresaCertDGIThumbPrint = "" ;
				n27EmpresaCertEmpThumbPrint = false ;
				A27EmpresaCertEmpThumbPrint = "" ;
				A28EmpresaEmiteResguardo = false ;
				A29EmpresaEmiteRemitos = false ;
				A30EmpresaEmiteTickets = false ;
				A31EmpresaEmiteFacturas = false ;
				A32EmpresaEmiteFacturasExpo = false ;
				A33EmpresaNumeradorFacturasIntern = 0 ;
				A34EmpresaNumeradorFacturasExtern = 0 ;
				A35EmpresaEmiteRemitosExpo = false ;
				A36EmpresaEmiteEBoleta = false ;
				n37EmpresaEmiteCuentaAjena = false ;
				A37EmpresaEmiteCuentaAjena = false ;
				/* Using cursor P001L3 */
				pr_default.execute(1, new Object[] {A1EmpresaId, A2EmpresaRUC, A3EmpresaRazonSocial, A4EmpresaComienzoFacturacion, A5EmpresaNomComercial, A6EmpresaGiro, A7EmpresaCorreo, A8EmpresaDomicilio, A9EmpresaCiudad, A10EmpresaDepartamento, n11EmpresaCertSubjectName, A11EmpresaCertSubjectName, A12EmpresaCorreoUsuario, A13EmpresaCorreoPassword, A14EmpresaCorreoSecure, A15EmpresaCorreoSMTP, A16EmpresaCdgDgiSucPrincipal, A17EmpresaCorreoPort, A18EmpresaCorreoAutenticacion, A19EmpresaEnviarResumenParcial, A20EmpresaInstalacionID, A21EmpresaInstalacionSobreIdIni, n22EmpresaLogo, A22EmpresaLogo, n23EmpresaLogo_GXI, A23EmpresaLogo_GXI, A24EmpresaCorreoPop3Host, A25EmpresaCorreoPop3Port, n26EmpresaCertDGIThumbPrint, A26EmpresaCertDGIThumbPrint, n27EmpresaCertEmpThumbPrint, A27EmpresaCertEmpThumbPrint, A28EmpresaEmiteResguardo, A29EmpresaEmiteRemitos, A30EmpresaEmiteTickets, A31EmpresaEmiteFacturas, A32EmpresaEmiteFacturasExpo, A33EmpresaNumeradorFacturasIntern, A34EmpresaNumeradorFacturasExtern, A35EmpresaEmiteRemitosExpo, A36EmpresaEmiteEBoleta, n37EmpresaEmiteCuentaAjena, A37EmpresaEmiteCuentaAjena});
				pr_default.close(1);
				// The branch is passed with A1EmpresaId still 0 from above, so it belongs to the
				// company just inserted; the user below refers to it the same way.
				A38SucursalId = 1 ;
				A39SucursalNombre = "Principal" ;
				A40SucursalCodDgiSuc = 1 ;
				/* Using cursor P001L4 */
				pr_default.execute(2, new Object[] {A1EmpresaId, A38SucursalId, A39SucursalNombre, A40SucursalCodDgiSuc});
				pr_default.close(2);
				A42UsuarioNombre = "Administrador" ;
				A43UsuarioLogin = "admin" ;
				A44UsuarioContrasena = "admin" ;
				A45PerfilCodigo = "A" ;
				A46UsuarioIntentos = 0 ;
				A47UsuarioBloqueado = false ;
				// The tests count users with RolId IS NULL and expect this one, so this flag, not
				// the 0 in A48RolId, decides what the column holds.
				n48RolId = true ;
				A48RolId = 0 ;
				/* Using cursor P001L5 */
				pr_default.execute(3, new Object[] {A42UsuarioNombre, A43UsuarioLogin, A44UsuarioContrasena, A1EmpresaId, A45PerfilCodigo, A46UsuarioIntentos, A47UsuarioBloqueado, n48RolId, A48RolId});
				pr_default.close(3);
				/* Retrieving last key number assigned */
				/* Using cursor P001L6 */
				pr_default.execute(4);
				// Cursor 4 reads into P001L6_A41UsuarioId, wired as buffers[4] in initialize; it
				// reads the last key assigned on this connection, so no insert may be placed
				// between cursor 3 and cursor 4.
				A41UsuarioId = P001L6_A41UsuarioId[0] ;
				pr_default.close(4);
				/* Using cursor P001L7 */
				pr_default.execute(5, new Object[] {Gx_date, 22.000m, 10.000m});
				// Cursor 5 has stored today's IVA rates, 22 and 10, which the test reads back;
				// cursors 6 and 7 next store two quotes of 0, dated yesterday and today, so a run
				// on the 10th of a month dates them the 9th and the 10th.
				pr_default.close(5);
				/* Using cursor P001L8 */
				pr_default.execute(6, new Object[] {Gx_date.AddDays( -1 ), 0m});
				pr_default.close(6);
				/* Using cursor P001L9 */
				pr_default.execute(7, new Object[] {Gx_date, 0m});
				pr_default.close(7);
				/* Using cursors P001L10 to P001L41 */
				for ( int i = 0 ; i < AV9EmpresaParametros.Length / 2 ; i++ )
				{
					// Pair i goes to cursor 8 + i: i = 1 sends SERIE_ETICKET with value A to
					// cursor 9, and the last of the 32 pairs, i = 31, reaches cursor 39; Length /
					// 2 drops an unpaired trailing entry.
					pr_default.execute(8 + i, new Object[] {A1EmpresaId, AV9EmpresaParametros[2 * i], AV9EmpresaParametros[2 * i + 1]});
					pr_default.close(8 + i);
				}
				/* Using cursors P001L42 to P001L83 */
				for ( int i = 0 ; i < AV10Parametros.Length / 2 ; i++ )
				{
					// Global parameters carry no company id and start at cursor 40; the 42 pairs
					// end at cursor 81, the last of the 82 buffer slots, so a further pair also
					// needs a cursor and a larger buffers array.
					pr_default.execute(40 + i, new Object[] {AV10Parametros[2 * i], AV10Parametros[2 * i + 1]});
					pr_default.close(40 + i);
				}
			}
			// Reached only when every cursor succeeded, so all inserts become visible together;
			// when company 0 already exists, it commits an empty transaction.
			context.commit( );
		}

		public void cleanup( )
		{
			// Only the instance that made its context closes it; closing drops the open
			// transaction, which after a failure is what undoes the inserts.
			if ( IsMain )
			{
				context.close( );
			}
		}

		public void initialize( )
		{
			// Taken once, so every date of the run agrees even if the run crosses midnight.
			Gx_date = DateTime.Today ;
			P001L2_A1EmpresaId = new long[1] ;
			P001L6_A41UsuarioId = new int[1] ;
			// One slot per cursor, 0 to 81; only cursors 0 and 4 read rows, and the write cursors
			// keep null slots.
			buffers = new Object[82][] ;
			buffers[0] = new Object[] {P001L2_A1EmpresaId} ;
			buffers[4] = new Object[] {P001L6_A41UsuarioId} ;
			// The provider asks the helper for its cursors and reads into these buffers, so every
			// pr_default call depends on this line having run.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.iniciarambiente__default(), buffers);
		}

		/// <summary>
		/// Code and value of each company parameter of company 0, in the order of cursors 8 to 39.
		/// </summary>
		private static readonly string[] AV9EmpresaParametros = new string[] {
			"SERIE_EFACTURA", "A",
			"SERIE_ETICKET", "A",
			"SERIE_EREMITO", "A",
			"SERIE_ERESGUARDO", "A",
			"SERIE_EFACTURA_EXPORTACION", "A",
			"SERIE_EREMITO_EXPORTACION", "A",
			"SERIE_EBOLETA", "A",
			"SERIE_CUENTA_AJENA", "A",
			"RUTA_CFE_EMITIDOS", "",
			"RUTA_CFE_RECIBIDOS", "",
			"RUTA_SOBRES_ENVIADOS", "",
			"RUTA_SOBRES_RECIBIDOS", "",
			"RUTA_PDF", "",
			"RUTA_CERTIFICADO", "",
			"CERTIFICADO_CONTRASENA", "",
			"CORREO_ASUNTO_CFE", "",
			"CORREO_CUERPO_CFE", "",
			"CORREO_REMITENTE_NOMBRE", "",
			"CORREO_COPIA_OCULTA", "",
			"CORREO_RECEPCION_CARPETA", "INBOX",
			"CORREO_RECEPCION_INTERVALO_MIN", "10",
			"SOBRE_REINTENTOS", "3",
			"SOBRE_ESPERA_RESPUESTA_SEG", "60",
			"RESUMEN_DIARIO_HORA", "23:00",
			"RESUMEN_DIARIO_AUTOMATICO", "N",
			"IMPRESION_COPIAS", "1",
			"IMPRESION_FORMATO", "A4",
			"ADENDA_PREDETERMINADA", "",
			"MONEDA_PREDETERMINADA", "UYU",
			"VENCIMIENTO_DIAS", "30",
			"CAE_AVISO_NUMEROS_RESTANTES", "100",
			"CAE_AVISO_DIAS_VENCIMIENTO", "30"
		};

		/// <summary>
		/// Code and value of each global parameter, in the order of cursors 40 to 81.
		/// </summary>
		private static readonly string[] AV10Parametros = new string[] {
			"DGI_AMBIENTE", "PRUEBAS",
			"DGI_URL_RECEPCION_CFE", "",
			"DGI_URL_CONSULTA_ESTADO", "",
			"DGI_URL_RECEPCION_REPORTE", "",
			"DGI_URL_CONSULTA_RUT", "",
			"DGI_URL_PRUEBAS_RECEPCION_CFE", "",
			"DGI_URL_PRUEBAS_CONSULTA_ESTADO", "",
			"DGI_URL_PRUEBAS_RECEPCION_REPORTE", "",
			"DGI_TIMEOUT_SEG", "60",
			"DGI_REINTENTOS", "3",
			"CFE_URL_VERIFICACION_QR", "",
			"CFE_CONTINGENCIA_HABILITADA", "N",
			"CFE_VERSION_FORMATO", "",
			"RUTA_XSD", "",
			"RUTA_TEMPORAL", "",
			"RUTA_RESPALDOS", "",
			"RUTA_LOG", "",
			"LOG_NIVEL", "INFO",
			"LOG_DIAS_CONSERVAR", "30",
			"FORMATO_FECHA", "dd/MM/yyyy",
			"SEPARADOR_DECIMAL", ",",
			"DECIMALES_IMPORTES", "2",
			"DECIMALES_CANTIDADES", "3",
			"DECIMALES_PRECIOS", "2",
			"UI_TOPE_ETICKET", "",
			"UI_ACTUALIZACION_AUTOMATICA", "N",
			"UI_URL_COTIZACION", "",
			"IVA_ACTUALIZACION_AUTOMATICA", "N",
			"CORREO_SMTP_TIMEOUT_SEG", "30",
			"CORREO_REINTENTOS", "3",
			"CORREO_ADMINISTRADOR", "",
			"CORREO_ALERTAS", "",
			"SOBRE_COMPRIMIR", "N",
			"SOBRE_MAX_CFE", "",
			"RECEPCION_CFE_AUTOMATICA", "N",
			"RECEPCION_RESPUESTA_AUTOMATICA", "N",
			"RESUMEN_DIARIO_DIAS_ATRASO_MAX", "",
			"USUARIO_INTENTOS_MAXIMOS", "3",
			"USUARIO_DIAS_CAMBIO_CONTRASENA", "90",
			"USUARIO_LARGO_MINIMO_CONTRASENA", "6",
			"SESION_TIMEOUT_MIN", "30",
			"IDIOMA", "es"
		};

		private GxContext context ;
		private bool IsMain ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set once cursor 0 returns a row; it chooses between inserting everything and only
		/// committing.
		/// </summary>
		private bool AV8Existe ;
		private long A1EmpresaId ;
		private long A2EmpresaRUC ;
		private string A3EmpresaRazonSocial ;
		private DateTime A4EmpresaComienzoFacturacion ;
		private string A5EmpresaNomComercial ;
		private string A6EmpresaGiro ;
		private string A7EmpresaCorreo ;
		private string A8EmpresaDomicilio ;
		private string A9EmpresaCiudad ;
		private string A10EmpresaDepartamento ;
		private bool n11EmpresaCertSubjectName ;
		private string A11EmpresaCertSubjectName ;
		private string A12EmpresaCorreoUsuario ;
		private string A13EmpresaCorreoPassword ;
		private short A14EmpresaCorreoSecure ;
		private string A15EmpresaCorreoSMTP ;
		private short A16EmpresaCdgDgiSucPrincipal ;
		private int A17EmpresaCorreoPort ;
		private short A18EmpresaCorreoAutenticacion ;
		private short A19EmpresaEnviarResumenParcial ;
		private string A20EmpresaInstalacionID ;
		private long A21EmpresaInstalacionSobreIdIni ;
		private bool n22EmpresaLogo ;
		private string A22EmpresaLogo ;
		private bool n23EmpresaLogo_GXI ;
		private string A23EmpresaLogo_GXI ;
		private string A24EmpresaCorreoPop3Host ;
		private int A25EmpresaCorreoPop3Port ;
		private bool n26EmpresaCertDGIThumbPrint ;
		private string A26EmpresaCertDGIThumbPrint ;
		private bool n27EmpresaCertEmpThumbPrint ;
		private string A27EmpresaCertEmpThumbPrint ;
		private bool A28EmpresaEmiteResguardo ;
		private bool A29EmpresaEmiteRemitos ;
		private bool A30EmpresaEmiteTickets ;
		private bool A31EmpresaEmiteFacturas ;
		private bool A32EmpresaEmiteFacturasExpo ;
		private long A33EmpresaNumeradorFacturasIntern ;
		private long A34EmpresaNumeradorFacturasExtern ;
		private bool A35EmpresaEmiteRemitosExpo ;
		private bool A36EmpresaEmiteEBoleta ;
		private bool n37EmpresaEmiteCuentaAjena ;
		private bool A37EmpresaEmiteCuentaAjena ;
		private short A38SucursalId ;
		private string A39SucursalNombre ;
		private short A40SucursalCodDgiSuc ;
		private int A41UsuarioId ;
		private string A42UsuarioNombre ;
		private string A43UsuarioLogin ;
		private string A44UsuarioContrasena ;
		private string A45PerfilCodigo ;
		private short A46UsuarioIntentos ;
		private bool A47UsuarioBloqueado ;
		private bool n48RolId ;
		private short A48RolId ;
		/// <summary>
		/// One-element arrays that the provider fills with the current row of cursor 0 and cursor
		/// 4; the procedure copies element 0 after each read.
		/// </summary>
		private long[] P001L2_A1EmpresaId ;
		private int[] P001L6_A41UsuarioId ;
		private Object[][] buffers ;
		private DataStoreProvider pr_default ;
	}
}
