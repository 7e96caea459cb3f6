/*
 * Checks which rows an export returns, and in what order, for different grid states. Each test
 * fills a fresh ExportSite with rows. Numbers then writes a column selector and, when given, a
 * grid state into the site's session before calling Get. State, Filter and Dynamic build that grid
 * state as XML text.
 */
using System.Linq;
using Xunit;

namespace ExportTests
{
   // Each request exports only INT_Numero, so the lines after the title are the rows that came, in order.
   public class FilterTests
   {
      /// <summary>
      /// The selector is rewritten on every call. A grid state stays in the session until a later
      /// call passes another, so a null here reuses the last one. Skip(1) drops the title line.
      /// </summary>
      static string[] Numbers( ExportSite site, string gridState = null )
      {
         site.Session["INT_POSTVENTADETALLEWWColumnsSelector"] = "<WWPColumnsSelector><Columns><Column><ColumnName>INT_Numero</ColumnName><IsVisible>true</IsVisible></Column></Columns></WWPColumnsSelector>";
         if ( gridState != null )
         {
            site.Session["INT_POSTVENTADETALLEWWGridState"] = gridState;
         }
         return site.Get().Lines.Skip(1).ToArray();
      }

      /// <summary>
      /// The order text goes in unwrapped, so callers pass whole OrderedBy and OrderedDsc elements.
      /// An empty filter or dynamic argument still leaves an empty element.
      /// </summary>
      static string State( string filters, string dynamicFilters = "", string order = "" )
      {
         return "<WWPGridState>" + order + "<FilterValues>" + filters + "</FilterValues><DynamicFilters>" + dynamicFilters + "</DynamicFilters></WWPGridState>";
      }

      /// <summary>
      /// An empty valueTo leaves that side unbounded, as the range test shows.
      /// </summary>
      static string Filter( string name, string value, string valueTo = "" )
      {
         return "<FilterValue><Name>" + name + "</Name><Value>" + value + "</Value><ValueTo>" + valueTo + "</ValueTo></FilterValue>";
      }

      /// <summary>
      /// The operator is written as its decimal number.
      /// </summary>
      static string Dynamic( string selected, int op, string value, string valueTo = "" )
      {
         return "<DynamicFilter><Selected>" + selected + "</Selected><Operator>" + op + "</Operator><Value>" + value + "</Value><ValueTo>" + valueTo + "</ValueTo></DynamicFilter>";
      }

      /// <summary>
      /// Only cl sets no tbCountry. The test expects just that row with no grid state, so some
      /// country filter applies by default.
      /// </summary>
      [Fact]
      public void WithNoGridStateOnlyTheDefaultCountryComes( )
      {
         using ( ExportSite site = new ExportSite() )
         {
            site.Row("INT_Numero", "cl");
            site.Row("INT_Numero", "ar", "tbCountry", "AR");
            site.Row("INT_Numero", "cl2", "tbCountry", "CL2");

            Assert.Equal(new[] { "cl" }, Numbers(site));
         }
      }

      [Fact]
      public void AFreeTextColumnFilterMatchesTheStartUntilItsSelTakesOver( )
      {
         using ( ExportSite site = new ExportSite() )
         {
            site.Row("INT_Numero", "1", "INT_Nombres", "Juan");
            site.Row("INT_Numero", "2", "INT_Nombres", "Julia");
            site.Row("INT_Numero", "3", "INT_Nombres", "Ana Ju");

            // "ju" keeps Juan and Julia but not "Ana Ju", so the text must match from the start,
            // ignoring case.
            Assert.Equal(new[] { "1", "2" }, Numbers(site, State(Filter("TFINT_NOMBRES", "ju"))));
            // With a _SEL value present, only the exact selection comes and the free text no
            // longer narrows.
            Assert.Equal(new[] { "3" }, Numbers(site, State(Filter("TFINT_NOMBRES", "ju") + Filter("TFINT_NOMBRES_SEL", "Ana Ju"))));
         }
      }

      [Fact]
      public void RangesBoundEachSideOnlyWhenGiven( )
      {
         using ( ExportSite site = new ExportSite() )
         {
            site.Row("INT_Numero", "low", "INT_ALL_Total", 10.25, "INT_FechaCreacion", "2024-01-01");
            site.Row("INT_Numero", "in", "INT_ALL_Total", 10.5, "INT_FechaCreacion", "2024-06-30");
            site.Row("INT_Numero", "high", "INT_ALL_Total", 20.5, "INT_FechaCreacion", "2024-01-01");
            site.Row("INT_Numero", "late", "INT_ALL_Total", 15, "INT_FechaCreacion", "2024-07-01");

            // Bounds are inclusive. 10.25 and 20.5 fall outside 10.5 to 20, while 10.5 and 15
            // stay.
            Assert.Equal(new[] { "in", "late" }, Numbers(site, State(Filter("TFINT_ALL_TOTAL", "10.5", "20"))));
            // With no lower date, only late (2024-07-01) passes the 2024/06/30 limit.
            Assert.Equal(new[] { "high", "in", "low" }, Numbers(site, State(Filter("TFINT_FECHACREACION", "", "2024/06/30"))));
         }
      }

      [Fact]
      public void DynamicFiltersFollowTheirOperators( )
      {
         using ( ExportSite site = new ExportSite() )
         {
            site.Row("INT_Numero", "1", "INT_Nombres", "Juan", "CCSCodigo", 3, "INT_UploadFecha", "2024-01-31");
            site.Row("INT_Numero", "2", "INT_Nombres", "Ana", "CCSCodigo", 5, "INT_UploadFecha", "2024-02-01");
            site.Row("INT_Numero", "3", "INT_Nombres", "Mariana", "CCSCodigo", 9, "INT_UploadFecha", "2024-03-01");

            // Operator 0 on text matches the start, so Mariana and Juan drop out. Operator 1
            // matches anywhere.
            Assert.Equal(new[] { "2" }, Numbers(site, State("", Dynamic("INT_NOMBRES", 0, "an"))));
            Assert.Equal(new[] { "1", "2", "3" }, Numbers(site, State("", Dynamic("INT_NOMBRES", 1, "an"))));
            // For CCSCodigo with 5, operator 0 keeps 3 (less than), operator 1 keeps 5 (equal) and
            // operator 2 keeps 9 (greater).
            Assert.Equal(new[] { "1" }, Numbers(site, State("", Dynamic("CCSCODIGO", 0, "5"))));
            Assert.Equal(new[] { "2" }, Numbers(site, State("", Dynamic("CCSCODIGO", 1, "5"))));
            Assert.Equal(new[] { "3" }, Numbers(site, State("", Dynamic("CCSCODIGO", 2, "5"))));
            // Operator 0 on a date with both values is an inclusive range: February 1 and March 1
            // come, January 31 does not.
            Assert.Equal(new[] { "2", "3" }, Numbers(site, State("", Dynamic("INT_UPLOADFECHA", 0, "2024/02/01", "2024/03/01"))));
         }
      }

      [Fact]
      public void TheSecondAndThirdDynamicFiltersApplyToo( )
      {
         using ( ExportSite site = new ExportSite() )
         {
            site.Row("INT_Numero", "1", "INT_Nombres", "Juan", "CCSCodigo", 3, "INT_ALL_Codigo", "X1");
            site.Row("INT_Numero", "2", "INT_Nombres", "Julia", "CCSCodigo", 5, "INT_ALL_Codigo", "X2");
            site.Row("INT_Numero", "3", "INT_Nombres", "Julio", "CCSCodigo", 9, "INT_ALL_Codigo", "Y3");
            site.Row("INT_Numero", "4", "INT_Nombres", "Ana", "CCSCodigo", 9, "INT_ALL_Codigo", "X4");

            // Filters combine with AND. "ju" keeps rows 1 to 3, and CCSCodigo greater than 4 then
            // keeps 2 and 3.
            Assert.Equal(new[] { "2", "3" }, Numbers(site, State("", Dynamic("INT_NOMBRES", 0, "ju") + Dynamic("CCSCODIGO", 2, "4"))));
            // Lowercase "x" still matches X2 but not Y3.
            Assert.Equal(new[] { "2" }, Numbers(site, State("", Dynamic("INT_NOMBRES", 0, "ju") + Dynamic("CCSCODIGO", 2, "4") + Dynamic("INT_ALL_CODIGO", 0, "x"))));
         }
      }

      [Fact]
      public void TheOrderFollowsTheChosenColumnBothWays( )
      {
         using ( ExportSite site = new ExportSite() )
         {
            site.Row("INT_Numero", "1", "INT_Nombres", "Bea");
            site.Row("INT_Numero", "2", "INT_Nombres", "Ana");
            site.Row("INT_Numero", "3", "INT_Nombres", "Cid");

            // OrderedBy 10 sorts on INT_Nombres: Ana (2), Bea (1), Cid (3). OrderedDsc reverses
            // that.
            Assert.Equal(new[] { "2", "1", "3" }, Numbers(site, State("", "", "<OrderedBy>10</OrderedBy>")));
            Assert.Equal(new[] { "3", "1", "2" }, Numbers(site, State("", "", "<OrderedBy>10</OrderedBy><OrderedDsc>true</OrderedDsc>")));
         }
      }

      [Fact]
      public void TheStoredGridStateAppliesWhenTheSessionHasNone( )
      {
         using ( ExportSite site = new ExportSite() )
         {
            site.Row("INT_Numero", "cl");
            site.Row("INT_Numero", "ar", "tbCountry", "AR");
            // The state is saved outside the session. The first call finds none in the session and
            // gets ar, while the second call's session state wins.
            site.Save("INT_POSTVENTADETALLEWWGridState", State(Filter("TFTBCOUNTRY_SEL", "AR")));

            Assert.Equal(new[] { "ar" }, Numbers(site));
            Assert.Equal(new[] { "cl" }, Numbers(site, State(Filter("TFTBCOUNTRY_SEL", "CL"))));
         }
      }
   }
}
