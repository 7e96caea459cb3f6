/*
 * An empty structured type that only hands its context to the GxUserType base.
 */
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   public class SdtWWPContext : GxUserType
   {
      public SdtWWPContext( GxContext context ) : base(context)
      {
      }

   }

}
