using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Lays a saved column choice over the program's column list. The saved columns that the list
   /// has come first, in their saved order and with their saved visibility; the list's other
   /// columns follow in their own order. Titles stay the program's, and Order is renumbered 1..n.
   /// </summary>
   public class wwp_columnselector_updatecolumns
   {
      public wwp_columnselector_updatecolumns( GxContext context )
      {
         this.context = context;
      }

      public void execute( ref SdtWWPColumnsSelector aP0_ColumnsSelectorSaved ,
                           ref SdtWWPColumnsSelector aP1_ColumnsSelector )
      {
         AV8Result = new SdtWWPColumnsSelector(context);
         aP0_ColumnsSelectorSaved.gxTpr_Columns.Sort("Order");
         AV9i = 1;
         while ( AV9i <= aP0_ColumnsSelectorSaved.gxTpr_Columns.Count )
         {
            AV10Saved = aP0_ColumnsSelectorSaved.gxTpr_Columns.Item(AV9i);
            AV11Column = findColumn( aP1_ColumnsSelector, AV10Saved.gxTpr_Columnname);
            if ( ( AV11Column != null ) && ( findColumn( AV8Result, AV10Saved.gxTpr_Columnname) == null ) )
            {
               AV11Column.gxTpr_Isvisible = AV10Saved.gxTpr_Isvisible;
               AV8Result.gxTpr_Columns.Add(AV11Column);
            }
            AV9i = AV9i + 1;
         }
         AV9i = 1;
         while ( AV9i <= aP1_ColumnsSelector.gxTpr_Columns.Count )
         {
            AV11Column = aP1_ColumnsSelector.gxTpr_Columns.Item(AV9i);
            if ( findColumn( AV8Result, AV11Column.gxTpr_Columnname) == null )
            {
               AV8Result.gxTpr_Columns.Add(AV11Column);
            }
            AV9i = AV9i + 1;
         }
         AV9i = 1;
         while ( AV9i <= AV8Result.gxTpr_Columns.Count )
         {
            AV8Result.gxTpr_Columns.Item(AV9i).gxTpr_Order = (short)(AV9i);
            AV9i = AV9i + 1;
         }
         aP1_ColumnsSelector = AV8Result;
      }

      // The column of that name, or null.
      private SdtWWPColumnsSelector_Column findColumn( SdtWWPColumnsSelector aP0_ColumnsSelector ,
                                                 string aP1_ColumnName )
      {
         int AV12j = 1;
         while ( AV12j <= aP0_ColumnsSelector.gxTpr_Columns.Count )
         {
            if ( StringUtil.StrCmp(aP0_ColumnsSelector.gxTpr_Columns.Item(AV12j).gxTpr_Columnname, aP1_ColumnName) == 0 )
            {
               return aP0_ColumnsSelector.gxTpr_Columns.Item(AV12j) ;
            }
            AV12j = AV12j + 1;
         }
         return null ;
      }

      private GxContext context ;
      private int AV9i ;
      private SdtWWPColumnsSelector AV8Result ;
      private SdtWWPColumnsSelector_Column AV10Saved ;
      private SdtWWPColumnsSelector_Column AV11Column ;
   }

}
