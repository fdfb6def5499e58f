-- Schema of the tables and columns that the procedure acorreosops reads and writes (SQLite).
-- Dates are stored as text 'yyyy-MM-dd'; flags (BIT) as 0 or 1.

CREATE TABLE [Configuracion] (
  [ConfiguracionId] BIGINT NOT NULL PRIMARY KEY,
  [ConfiguracionIp] VARCHAR(40),
  [ConfiguracionEnviarCorreos] CHAR(2),
  [ConfiguracionCuenta] VARCHAR(100),
  [ConfiguracionCuentaDescripcion] VARCHAR(100),
  [ConfiguracionTituloCorreo] VARCHAR(100),
  [ConfiguracionUrl] VARCHAR(200),
  [ConfiguracionIpCorreo] VARCHAR(60)
);

CREATE TABLE [Usuario] (
  [UsuarioId] BIGINT NOT NULL PRIMARY KEY,
  [RolId] VARCHAR(40),
  [UsuarioCorreo] BIT,
  [UsuarioEmail] VARCHAR(100),
  [UsuarioNombreMostrar] VARCHAR(100),
  [UsuarioAlias] VARCHAR(40),
  [UsuarioIdioma] VARCHAR(3),
  [UsuarioEstatus] VARCHAR(20),
  [UsuarioNombre] VARCHAR(100),
  [UsuarioNombreCompleto] VARCHAR(200),
  [UsuarioLevantaIncidencia] CHAR(2),
  [Cargo] VARCHAR(20),
  [UsuarioCelula] VARCHAR(20)
);

CREATE TABLE [UsuarioRegion] (
  [UsuarioId] BIGINT NOT NULL,
  [PaisUsuario] VARCHAR(3) NOT NULL,
  [UsuarioZonaId] VARCHAR(20) NOT NULL,
  [UsuarioRegionId] BIGINT NOT NULL,
  [UsuarioRegionFijo] CHAR(2),
  PRIMARY KEY ([UsuarioId], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId])
);

CREATE TABLE [CorreoAdm] (
  [CorreoAdmId] VARCHAR(40) NOT NULL PRIMARY KEY,
  [CorreoAdmActivo] CHAR(2),
  [CorreoAdmEnvio] VARCHAR(20)
);

CREATE TABLE [CorreoAdmCorreo] (
  [CorreoAdmId] VARCHAR(40) NOT NULL,
  [CorreoAdmCorreo] VARCHAR(100) NOT NULL,
  [CorreoAdmCorreoNombre] VARCHAR(100),
  [CorreoAdmCorreoTipo] VARCHAR(10),
  [CorreoAdmCorreoEstatus] BIT,
  PRIMARY KEY ([CorreoAdmId], [CorreoAdmCorreo])
);

CREATE TABLE [Complejo] (
  [ComplejoId] VARCHAR(20) NOT NULL PRIMARY KEY,
  [ComplejoDescripcion] VARCHAR(100),
  [ComplejoRegionPais] VARCHAR(3),
  [ComplejoRegionZona] VARCHAR(20),
  [ComplejoRegionRegion] SMALLINT,
  [Administrador] BIGINT,
  [ComplejoEstatus] VARCHAR(20),
  [ComplejoEnvioCorreo] BIT,
  [ComplejoTerritorioId] BIGINT,
  [ComplejoZonaId] BIGINT,
  [ComplejoRegionId] BIGINT,
  [ComplejoRegionTipo] VARCHAR(20)
);

CREATE TABLE [IncidenciaTipo] (
  [IncidenciaTipoId] VARCHAR(20) NOT NULL PRIMARY KEY,
  [IncidenciaTipoDescripcion] VARCHAR(100)
);

CREATE TABLE [IncidenciaTipoIncidencia] (
  [IncidenciaTipoId] VARCHAR(20) NOT NULL,
  [IncidenciaId] BIGINT NOT NULL,
  [IncidenciaDescripcion] VARCHAR(200),
  PRIMARY KEY ([IncidenciaTipoId], [IncidenciaId])
);

CREATE TABLE [IncidenteComplejo] (
  [IncidenteComplejoId] BIGINT NOT NULL PRIMARY KEY,
  [ComplejoId] VARCHAR(20),
  [IncidenteComplejoAdministrador] BIGINT,
  [IncidenciaTipoId] VARCHAR(20) NOT NULL,
  [IncidenciaId] BIGINT,
  [IncidenteComplejoUsuario] BIGINT,
  [IncidenteComplejoEstatus] VARCHAR(20),
  [IncidenteComplejoFecha] DATE
);

CREATE TABLE [Pais] (
  [PaisId] VARCHAR(3) NOT NULL PRIMARY KEY
);

CREATE TABLE [PaisZona] (
  [PaisId] VARCHAR(3) NOT NULL,
  [PaisZonaId] VARCHAR(20) NOT NULL,
  PRIMARY KEY ([PaisId], [PaisZonaId])
);

CREATE TABLE [PaisZonaGerenteZona] (
  [PaisId] VARCHAR(3) NOT NULL,
  [PaisZonaId] VARCHAR(20) NOT NULL,
  [GerenteZona] BIGINT NOT NULL,
  [PaisZonaGerenteZonaEstatus] VARCHAR(20),
  PRIMARY KEY ([PaisId], [PaisZonaId], [GerenteZona])
);

CREATE TABLE [PaisZonaRegiones] (
  [PaisId] VARCHAR(3) NOT NULL,
  [PaisZonaId] VARCHAR(20) NOT NULL,
  [RegionId] SMALLINT NOT NULL,
  PRIMARY KEY ([PaisId], [PaisZonaId], [RegionId])
);

CREATE TABLE [PaisZonaRegionesGerente] (
  [PaisId] VARCHAR(3) NOT NULL,
  [PaisZonaId] VARCHAR(20) NOT NULL,
  [RegionId] SMALLINT NOT NULL,
  [Gerente] BIGINT NOT NULL,
  [GerenteRol] VARCHAR(40),
  [PaisZonaRegionesGerenteEstatus] VARCHAR(20),
  PRIMARY KEY ([PaisId], [PaisZonaId], [RegionId], [Gerente])
);

CREATE TABLE [TareasNexus] (
  [TareasNexusId] BIGINT NOT NULL PRIMARY KEY,
  [TareasNexusDescripcion] VARCHAR(200)
);

CREATE TABLE [TareasNexusLista] (
  [TareasNexusId] BIGINT NOT NULL,
  [TareasNexusListaId] BIGINT NOT NULL,
  [TareasNexusListaNombre] VARCHAR(100),
  [TareasNexusListaCorreo] VARCHAR(100),
  [ListaCorreoId] BIGINT NOT NULL,
  PRIMARY KEY ([TareasNexusId], [TareasNexusListaId])
);

CREATE TABLE [ListaCorreoDestinatario] (
  [ListaCorreoId] BIGINT NOT NULL,
  [DestinatarioId] BIGINT NOT NULL,
  [DestinatarioEmail] VARCHAR(100) NOT NULL,
  [DestinatarioNombre] VARCHAR(100),
  [DestinatarioRolId] BIGINT,
  PRIMARY KEY ([ListaCorreoId], [DestinatarioId])
);

CREATE TABLE [TareasNexusRecordatorio] (
  [TareasNexusId] BIGINT NOT NULL,
  [TnRecordatorioId] DATE NOT NULL,
  [TnRecordatorioAsunto] VARCHAR(200),
  PRIMARY KEY ([TareasNexusId], [TnRecordatorioId])
);

CREATE TABLE [TareasNexusUsuario] (
  [TareasNexusId] BIGINT NOT NULL,
  [UsuarioId] BIGINT NOT NULL,
  [TnUsuarioEstatus] VARCHAR(20),
  [TnUsuarioCorreoRecordatorio] DATE,
  [TnUsuarioCorreoFinaliza] DATE,
  PRIMARY KEY ([TareasNexusId], [UsuarioId])
);

CREATE TABLE [TareasNexusUsuarioRecordatorio] (
  [TareasNexusId] BIGINT NOT NULL,
  [UsuarioId] BIGINT NOT NULL,
  [TuRecordatorioId] BIGINT NOT NULL,
  [TuRecordatorioNombre] VARCHAR(100),
  [TURecordatorioCorreo] VARCHAR(100),
  [TuRecordatorioDetalle] VARCHAR(400),
  [TuRecordatorioEnviado] CHAR(2),
  PRIMARY KEY ([TareasNexusId], [UsuarioId], [TuRecordatorioId])
);

CREATE TABLE [Tarea] (
  [TareaId] BIGINT NOT NULL PRIMARY KEY,
  [Complejo] BIGINT,
  [Usuario] BIGINT,
  [TareaPaisId] VARCHAR(3),
  [TareaRolId] VARCHAR(40),
  [TareaClasificacionId] VARCHAR(20)
);

CREATE TABLE [EntrenadorAutorizar] (
  [EntrenadorAutorizarId] BIGINT NOT NULL PRIMARY KEY,
  [EntrenadorId] BIGINT NOT NULL,
  [GerenteRegionalId] BIGINT NOT NULL,
  [EntrenadorAutorizarGoEr] BIGINT
);

CREATE TABLE [Visita] (
  [VisitaId] BIGINT NOT NULL PRIMARY KEY,
  [VisitaUsuario] VARCHAR(40),
  [VisitaCineId] BIGINT
);

CREATE TABLE [IncidenteComplejoUsuarios] (
  [IncidenteComplejoId] BIGINT NOT NULL,
  [UsuarioId] BIGINT NOT NULL,
  PRIMARY KEY ([IncidenteComplejoId], [UsuarioId])
);
