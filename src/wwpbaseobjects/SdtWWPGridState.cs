/*
 * Holds a grid's saved sort and filters in three structured types. The grid state owns two 1-based
 * collections: one of named filters, each with a Value and a Valueto, and one of dynamic filters,
 * each with a selected field, a numeric operator, a Value and a Valueto.
 */
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// The state a grid leaves behind: its order, its column filters and its dynamic filters, read
   /// from &lt;WWPGridState&gt; XML.
   /// </summary>
   public class SdtWWPGridState : GxUserType
   {
      public SdtWWPGridState( GxContext context ) : base(context)
      {
      }

      public short gxTpr_Orderedby { get; set; }

      public bool gxTpr_Ordereddsc { get; set; }

      /// <summary>
      /// Created with the object and get-only, so it is never null and callers add items to it
      /// instead of replacing it.
      /// </summary>
      public GXBaseCollection<SdtWWPGridState_FilterValue> gxTpr_Filtervalues { get; } = new GXBaseCollection<SdtWWPGridState_FilterValue>();

      /// <summary>
      /// Same rule as the filter values: created with the object, filled in place, never replaced.
      /// </summary>
      public GXBaseCollection<SdtWWPGridState_DynamicFilter> gxTpr_Dynamicfilters { get; } = new GXBaseCollection<SdtWWPGridState_DynamicFilter>();

   }

   public class SdtWWPGridState_FilterValue : GxUserType
   {
      public SdtWWPGridState_FilterValue( GxContext context ) : base(context)
      {
      }

      public string gxTpr_Name { get; set; } = "";

      public string gxTpr_Value { get; set; } = "";

      public string gxTpr_Valueto { get; set; } = "";

   }

   public class SdtWWPGridState_DynamicFilter : GxUserType
   {
      public SdtWWPGridState_DynamicFilter( GxContext context ) : base(context)
      {
      }

      public string gxTpr_Selected { get; set; } = "";

      public short gxTpr_Operator { get; set; }

      public string gxTpr_Value { get; set; } = "";

      public string gxTpr_Valueto { get; set; } = "";

   }

}
