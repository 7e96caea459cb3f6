using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// The columns of a grid with their titles, visibility and order, read from
   /// &lt;WWPColumnsSelector&gt; XML.
   /// </summary>
   public class SdtWWPColumnsSelector : GxUserType
   {
      public SdtWWPColumnsSelector( GxContext context ) : base(context)
      {
      }

      public GXBaseCollection<SdtWWPColumnsSelector_Column> gxTpr_Columns { get; } = new GXBaseCollection<SdtWWPColumnsSelector_Column>();

   }

   public class SdtWWPColumnsSelector_Column : GxUserType
   {
      public SdtWWPColumnsSelector_Column( GxContext context ) : base(context)
      {
      }

      public string gxTpr_Columnname { get; set; } = "";

      public string gxTpr_Displayname { get; set; } = "";

      public bool gxTpr_Isvisible { get; set; }

      public short gxTpr_Order { get; set; }

   }

}
