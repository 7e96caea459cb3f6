/*
 * Writes the CSV header row: a column selector is restored from session XML or, if none is stored,
 * left to S151, then sorted by Order; each visible display name is appended after a semicolon and
 * the line is written without its leading separator.
 */
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class int_postventadetallewwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      protected void S141( )
      {
         returnInSub = false;
         AV15TextFileLine = "";
         if ( StringUtil.StrCmp(AV20Session.Get("INT_POSTVENTADETALLEWWColumnsSelector"), "") != 0 )
         {
            AV19ColumnsSelectorXML = AV20Session.Get("INT_POSTVENTADETALLEWWColumnsSelector");
            AV16ColumnsSelector.FromXml(AV19ColumnsSelectorXML, null, "", "");
         }
         else
         {
            // If S151 sets returnInSub, no header line is written.
            S151 ();
            if ( returnInSub )
            {
               return;
            }
         }
         AV16ColumnsSelector.gxTpr_Columns.Sort("Order");
         AV191GXV1 = 1;
         while ( AV191GXV1 <= AV16ColumnsSelector.gxTpr_Columns.Count )
         {
            AV18ColumnsSelector_Column = AV16ColumnsSelector.gxTpr_Columns.Item(AV191GXV1);
            if ( AV18ColumnsSelector_Column.gxTpr_Isvisible )
            {
               // Semicolons inside names become commas so a name cannot split into extra header
               // fields.
               AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( AV18ColumnsSelector_Column.gxTpr_Displayname, ";", ",");
            }
            AV191GXV1 = AV191GXV1 + 1;
         }
         if ( StringUtil.Len( AV15TextFileLine) > 0 )
         {
            // Position 2 drops the leading separator, so ";Id;Name" becomes "Id;Name".
            AV11TextFile.WriteLine(StringUtil.Substring( AV15TextFileLine, 2, -1));
         }
      }
   }

}
