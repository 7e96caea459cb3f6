/*
 * Creates a column from the given name, title and visibility and appends it to the selector's
 * collection, changing that selector in place.
 */
using GeneXus.Application;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Appends a column to a columns selector, after the columns it already has.
   /// </summary>
   public class wwp_columnsselector_add
   {
      public wwp_columnsselector_add( GxContext context )
      {
         this.context = context;
      }

      public void execute( ref SdtWWPColumnsSelector aP0_ColumnsSelector ,
                           string aP1_ColumnName ,
                           string aP2_ColumnFormat ,
                           string aP3_DisplayName ,
                           bool aP4_IsVisible ,
                           string aP5_Category )
      {
         AV8Column = new SdtWWPColumnsSelector_Column(context);
         AV8Column.gxTpr_Columnname = aP1_ColumnName;
         AV8Column.gxTpr_Displayname = aP3_DisplayName;
         AV8Column.gxTpr_Isvisible = aP4_IsVisible;
         // Count is read before the Add, so a selector holding two columns gives the new one Order
         // 3, and an empty one gives it 1.
         AV8Column.gxTpr_Order = (short)(aP0_ColumnsSelector.gxTpr_Columns.Count+1);
         aP0_ColumnsSelector.gxTpr_Columns.Add(AV8Column);
      }

      private GxContext context ;
      private SdtWWPColumnsSelector_Column AV8Column ;
   }

}
