-- The tables that the initialization writes; types from the helper's parameter lists.
CREATE TABLE IF NOT EXISTS Empresa (
	EmpresaId DECIMAL(18,0) PRIMARY KEY,
	EmpresaRUC DECIMAL(12,0),
	EmpresaRazonSocial VARCHAR(100),
	EmpresaComienzoFacturacion DATETIME,
	EmpresaNomComercial VARCHAR(30),
	EmpresaGiro VARCHAR(60),
	EmpresaCorreo VARCHAR(80),
	EmpresaDomicilio VARCHAR(70),
	EmpresaCiudad VARCHAR(30),
	EmpresaDepartamento VARCHAR(30),
	EmpresaCertSubjectName VARCHAR(100),
	EmpresaCorreoUsuario VARCHAR(100),
	EmpresaCorreoPassword VARCHAR(100),
	EmpresaCorreoSecure SMALLINT,
	EmpresaCorreoSMTP VARCHAR(100),
	EmpresaCdgDgiSucPrincipal SMALLINT,
	EmpresaCorreoPort INT,
	EmpresaCorreoAutenticacion SMALLINT,
	EmpresaEnviarResumenParcial SMALLINT,
	EmpresaInstalacionID VARCHAR(200),
	EmpresaInstalacionSobreIdIni DECIMAL(10,0),
	EmpresaLogo VARBINARY(1024),
	EmpresaLogo_GXI VARCHAR(2048),
	EmpresaCorreoPop3Host VARCHAR(100),
	EmpresaCorreoPop3Port INT,
	EmpresaCertDGIThumbPrint VARCHAR(200),
	EmpresaCertEmpThumbPrint VARCHAR(200),
	EmpresaEmiteResguardo BIT,
	EmpresaEmiteRemitos BIT,
	EmpresaEmiteTickets BIT,
	EmpresaEmiteFacturas BIT,
	EmpresaEmiteFacturasExpo BIT,
	EmpresaNumeradorFacturasIntern DECIMAL(12,0),
	EmpresaNumeradorFacturasExtern DECIMAL(15,0),
	EmpresaEmiteRemitosExpo BIT,
	EmpresaEmiteEBoleta BIT,
	EmpresaEmiteCuentaAjena BIT,
	Activo CHAR(1),
	EmpresaCausalEspecial INT,
	EmpresaEmiteFacturasRes VARCHAR,
	EmpresaEmiteTicketsRes VARCHAR,
	EmpresaEmiteRemitosRes VARCHAR,
	EmpresaEmiteResgRes VARCHAR,
	EmpresaEmiteFacExpRes VARCHAR,
	EmpresaEmiteRemitosExpRes VARCHAR,
	EmpresaEmiteEBoletaRes VARCHAR,
	EmpresaEmiteCuentaAjenaRes VARCHAR
);
CREATE TABLE IF NOT EXISTS Sucursal (
	EmpresaId DECIMAL(18,0),
	SucursalId SMALLINT,
	SucursalNombre VARCHAR(20),
	SucursalCodDgiSuc SMALLINT,
	SucursalDireccion VARCHAR,
	SucursalTelefono VARCHAR,
	SucursalLogo VARBINARY,
	SucursalLogo_GXI VARCHAR,
	SucursalDepartamento VARCHAR,
	SucursalCiudad VARCHAR,
	SucursalCorreo VARCHAR,
	SucursalInfoAdicional VARCHAR,
	SucursalFechaInicio DATETIME,
	SucursalFechaFin DATETIME,
	PRIMARY KEY (EmpresaId, SucursalId)
);
CREATE TABLE IF NOT EXISTS Usuario (
	UsuarioId INTEGER PRIMARY KEY,
	UsuarioNombre VARCHAR(50),
	UsuarioLogin VARCHAR(20),
	UsuarioContrasena VARCHAR(32),
	EmpresaId DECIMAL(18,0),
	PerfilCodigo CHAR(1),
	UsuarioIntentos SMALLINT,
	UsuarioBloqueado BIT,
	RolId SMALLINT,
	UsuarioFechaCambioPass DATETIME
);
CREATE TABLE IF NOT EXISTS IVA (
	IvaFecha DATETIME PRIMARY KEY,
	IvaTasaBasica DECIMAL(7,3),
	IvaTasaMinima DECIMAL(7,3)
);
CREATE TABLE IF NOT EXISTS UnidadesIndexadas (
	UIFechaCotizacion DATETIME PRIMARY KEY,
	UIMontoCotizacion DECIMAL(9,5)
);
CREATE TABLE IF NOT EXISTS EmpresaParametros (
	EmpresaId DECIMAL(18,0),
	EmpresaParametroCode VARCHAR(40),
	EmpresaParametroValor VARCHAR(500),
	PRIMARY KEY (EmpresaId, EmpresaParametroCode)
);
CREATE TABLE IF NOT EXISTS Parametros (
	ParametroCode VARCHAR(40) PRIMARY KEY,
	ParametroValor VARCHAR(500)
);
