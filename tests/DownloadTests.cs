/*
 * Drives the CSV export end to end. It checks the download headers, the title line and the
 * formatting of each row, that two overlapping requests stay apart, the ajax variant, and the
 * reply when the output file cannot be created. AllTitles is the default column order when nothing
 * is saved.
 */
using System;
using System.IO;
using Xunit;

namespace ExportTests
{
   public class DownloadTests
   {
      const string AllTitles = "Pais;Sistema;HDL;Agente;Tipo Documento;Número;RUT;CCS Nombre;CCS Empresa;Nombres;Tratamiento;Apellidos;Nombre Empresa;Línea;Codigo;Descripción;Cantidad;Precio;Descuento;Total;Tipo Repuesto;Servicio;Asesor;Mecánico;Fecha Creación;Fecha Cierre;Fecha Carga;Hora Carga";

      [Fact]
      public void DownloadsTitlesAndOneFormattedLinePerRow( )
      {
         using ( ExportSite site = new ExportSite() )
         {
            site.Row("INT_Numero", "0001", "CCSGrupoID", "G1", "CCSCodigo", 10, "INT_Agente", 5, "INT_Rut", "11-1", "INT_CCSNombre", "Nom;bre  ", "INT_CCSEmpresa", "Emp", "INT_Nombres", "Juan",
               "INT_ClienteNORA", "Sr", "INT_Apellidos", "Perez", "INT_NombreEmpresa", "ACME", "INT_ALL_Linea", 3, "INT_ALL_Codigo", "C1", "INT_ALL_Descripcion", "Desc", "INT_ALL_Cantidad", 2.5,
               "INT_ALL_Precio", 1000, "INT_ALL_Descuento", 0.125, "INT_ALL_Total", 2500.75, "INT_ALL_TipoRepuesto", "R", "INT_ALL_Servicio", "S", "INT_ALL_Asesor", "A", "INT_ALL_Mecanico", "M",
               "INT_FechaCreacion", "2024-03-05", "INT_UploadFecha", "2024-12-31", "INT_UploadHora", "10:00");
            site.Row("INT_Numero", "0002");

            ExportSite.Response response = site.Get();

            Assert.Equal("text/csv", response.Headers["Content-Type"]);
            Assert.Equal("attachment;filename=INT_POSTVENTADETALLEWWExportCSV.csv", response.Headers["Content-Disposition"]);
            // Lines do not follow insertion order. Decimals print with two places, so 0.125 gives
            // 0.13. "Nom;bre  " loses its trailing blanks and its ";" becomes ",". An unset
            // closing date is an empty field, and 2024-03-05 prints as 2024/03/05.
            Assert.Equal(new[] {
               AllTitles,
               "CL;G;1;1;FA;0002;R;;;;;;;1;;;0.00;0.00;0.00;0.00;;;;;;;;",
               "CL;G1;10;5;FA;0001;11-1;Nom,bre;Emp;Juan;Sr;Perez;ACME;3;C1;Desc;2.50;1000.00;0.13;2500.75;R;S;A;M;2024/03/05;;2024/12/31;10:00" }, response.Lines);
         }
      }

      [Fact]
      public void TwoExportsAtOnceEachSendTheirOwnRowsAndLeaveNoFile( )
      {
         using ( ExportSite site = new ExportSite() )
         {
            site.Row("INT_Numero", "CL1");
            site.Row("tbCountry", "AR", "INT_Numero", "AR1");

            // The first request runs but its response is held back. The filter put in the session
            // afterwards reaches only the second request, which selects AR, while the first
            // expects only the CL row.
            Func<ExportSite.Response> first = site.Send();
            site.Session["INT_POSTVENTADETALLEWWGridState"] = "<WWPGridState><FilterValues><FilterValue><Name>TFTBCOUNTRY_SEL</Name><Value>AR</Value></FilterValue></FilterValues></WWPGridState>";
            ExportSite.Response second = site.Get();

            Assert.StartsWith("AR;G;1;1;FA;AR1;", second.Lines[1]);
            Assert.Equal(new[] { AllTitles, "CL;G;1;1;FA;CL1;R;;;;;;;1;;;0.00;0.00;0.00;0.00;;;;;;;;" }, first().Lines);
            // No .csv file may remain in the app folder once both responses are sent.
            Assert.Empty(Directory.GetFiles(site.Folder, "*.csv"));
         }
      }

      [Fact]
      public void AnAjaxRequestGetsTheSameBodyWithoutDownloadHeaders( )
      {
         using ( ExportSite site = new ExportSite() )
         {
            site.Row();

            ExportSite.Response response = site.Get(ajax: true);

            Assert.False(response.Headers.ContainsKey("Content-Disposition"));
            Assert.NotEqual("text/csv", response.Headers["Content-Type"]);
            // The body matches a normal request's; only the download headers are left out.
            Assert.Equal(site.Get().Body, response.Body);
         }
      }

      [Fact]
      public void AFileThatCannotBeWrittenAnswersWithItsErrorText( )
      {
         using ( ExportSite site = new ExportSite() )
         {
            // Removing the app folder makes the export file impossible to create. The folder is
            // recreated before the asserts so that Dispose can still delete it.
            Directory.Delete(site.Folder, true);

            ExportSite.Response response = site.Get();
            Directory.CreateDirectory(site.Folder);

            Assert.False(response.Headers.ContainsKey("Content-Disposition"));
            // The reply carries the error text, which names the file's path, and no title line.
            Assert.Contains(Path.Combine(site.Folder, "INT_POSTVENTADETALLEWWExportCSV"), response.Body);
            Assert.DoesNotContain("Pais", response.Body);
         }
      }
   }
}
