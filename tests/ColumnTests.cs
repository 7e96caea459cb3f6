/*
 * Checks, through a full export request, how the chosen columns set the CSV's titles and cell
 * order. A choice in the session wins over one saved in UserCustomizations, and a saved choice is
 * laid over the program's default columns. Column builds one Column element of that XML.
 */
using Xunit;

namespace ExportTests
{
   public class ColumnTests
   {
      static string Column( string name, string title, bool visible, int order )
      {
         return "<Column><ColumnName>" + name + "</ColumnName><DisplayName>" + title + "</DisplayName><IsVisible>" + (visible ? "true" : "false") + "</IsVisible><Order>" + order + "</Order></Column>";
      }

      [Fact]
      public void TheSessionChoiceGivesTheColumnsTitlesAndOrder( )
      {
         using ( ExportSite site = new ExportSite() )
         {
            site.Row("INT_Rut", "11-1", "CCSCodigo", 7);
            site.Save("INT_POSTVENTADETALLEWWColumnsSelector", "<WWPColumnsSelector><Columns>" + Column("tbCountry", "Country", true, 1) + "</Columns></WWPColumnsSelector>");
            site.Session["INT_POSTVENTADETALLEWWColumnsSelector"] = "<WWPColumnsSelector><Columns>" + Column("tbCountry", "Country", true, 3) +
               Column("CCSCodigo", "Code", false, 1) + Column("INT_Rut", "R;UT", true, 2) + "</Columns></WWPColumnsSelector>";

            // The session hides Code and its Orders put RUT before Country. The title "R;UT" comes
            // out as "R,UT", so a title cannot break the ";" separation.
            Assert.Equal(new[] { "R,UT;Country", "11-1;CL" }, site.Get().Lines);
         }
      }

      [Fact]
      public void TheStoredChoiceIsLaidOverTheDefaultColumns( )
      {
         using ( ExportSite site = new ExportSite() )
         {
            site.Row("INT_Rut", "11-1", "CCSCodigo", 7);
            site.Save("INT_POSTVENTADETALLEWWColumnsSelector", "<WWPColumnsSelector><Columns>" + Column("CCSCodigo", "Code", true, 3) +
               Column("tbCountry", "Country", false, 1) + Column("Gone", "Gone", true, 0) + Column("INT_Rut", "Tax id", true, 2) + "</Columns></WWPColumnsSelector>");

            string[] lines = site.Get().Lines;

            // Gone sorts first with Order 0 but matches no column and is dropped. Country is
            // hidden. RUT and HDL follow by saved Order with the program's titles, not "Tax id" or
            // "Code", and the other columns keep their default order.
            Assert.Equal("RUT;HDL;Sistema;Agente;Tipo Documento;Número;CCS Nombre;CCS Empresa;Nombres;Tratamiento;Apellidos;Nombre Empresa;Línea;Codigo;Descripción;Cantidad;Precio;Descuento;Total;Tipo Repuesto;Servicio;Asesor;Mecánico;Fecha Creación;Fecha Cierre;Fecha Carga;Hora Carga", lines[0]);
            Assert.StartsWith("11-1;7;G;1;FA;N1;;", lines[1]);
         }
      }
   }
}
