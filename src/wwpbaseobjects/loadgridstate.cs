using GeneXus.Application;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Returns the grid state saved under the key, read from the same UserCustomizations table as a
   /// column choice.
   /// </summary>
   public class loadgridstate
   {
      public loadgridstate( GxContext context )
      {
         this.context = context;
      }

      public string executeUdp( string aP0_GridStateKey )
      {
         new loadcolumnsselectorstate(context).execute( aP0_GridStateKey, out AV8GridStateXML);
         return AV8GridStateXML ;
      }

      private GxContext context ;
      private string AV8GridStateXML ;
   }

}
