-- The data store of the export: the post-sale detail lines and the users' saved grid states.
-- Dates are kept as yyyy-MM-dd text.
CREATE TABLE INT_POSTVENTADETALLE (
   tbCountry TEXT NOT NULL,
   CCSGrupoID TEXT NOT NULL,
   CCSCodigo INTEGER NOT NULL,
   INT_Agente INTEGER NOT NULL,
   INT_TipoDocto TEXT NOT NULL,
   INT_Numero TEXT NOT NULL,
   INT_Rut TEXT NOT NULL,
   INT_CCSNombre TEXT,
   INT_CCSEmpresa TEXT,
   INT_Nombres TEXT,
   INT_ClienteNORA TEXT,
   INT_Apellidos TEXT,
   INT_NombreEmpresa TEXT,
   INT_ALL_Linea INTEGER NOT NULL,
   INT_ALL_Codigo TEXT,
   INT_ALL_Descripcion TEXT,
   INT_ALL_Cantidad NUMERIC,
   INT_ALL_Precio NUMERIC,
   INT_ALL_Descuento NUMERIC,
   INT_ALL_Total NUMERIC,
   INT_ALL_TipoRepuesto TEXT,
   INT_ALL_Servicio TEXT,
   INT_ALL_Asesor TEXT,
   INT_ALL_Mecanico TEXT,
   INT_FechaCreacion TEXT,
   INT_OT_FechaCierre TEXT,
   INT_UploadFecha TEXT,
   INT_UploadHora TEXT,
   PRIMARY KEY (tbCountry, CCSGrupoID, CCSCodigo, INT_Agente, INT_TipoDocto, INT_Numero, INT_ALL_Linea)
);

CREATE TABLE UserCustomizations (
   UserCustomizationsKey TEXT NOT NULL PRIMARY KEY,
   UserCustomizationsValue TEXT NOT NULL
);
