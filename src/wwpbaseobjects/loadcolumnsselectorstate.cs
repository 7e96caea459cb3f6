/*
 * Looks up one UserCustomizations row by its key through cursor 0 of a DataStoreProvider. The
 * helper class below supplies the parameterized SELECT and copies column 1 of a fetched row into a
 * one-slot buffer. execute reads that slot only when the status after the first fetch is not 101.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Returns the state saved under the key in the UserCustomizations table, or "" when there is
   /// none.
   /// </summary>
   public class loadcolumnsselectorstate
   {
      public loadcolumnsselectorstate( GxContext context )
      {
         this.context = context;
      }

      public void execute( string aP0_UserCustomizationsKey ,
                           out string aP1_UserCustomizationsValue )
      {
         // Reset on each call, so a key with no row gives "" rather than a value left from an
         // earlier call on this instance.
         AV8UserCustomizationsValue = "";
         pr_default = new DataStoreProvider(context, new loadcolumnsselectorstate__default(),
            new Object[][] {
                new Object[] {
               P00AB2_A6UserCustomizationsValue
               }
            }
         );
         /* Using cursor P00AB2 */
         pr_default.execute(0, new Object[] {aP0_UserCustomizationsKey});
         // Only the first matching row is read; any further rows with the same key stay unread
         // when the cursor closes.
         if ( pr_default.getStatus(0) != 101 )
         {
            AV8UserCustomizationsValue = P00AB2_A6UserCustomizationsValue[0];
         }
         pr_default.close(0);
         aP1_UserCustomizationsValue = AV8UserCustomizationsValue;
      }

      private GxContext context ;
      private string AV8UserCustomizationsValue ;
      /// <summary>
      /// Registered as cursor 0's output buffer; getResults writes into its index 0.
      /// </summary>
      private string[] P00AB2_A6UserCustomizationsValue = new string[] {""} ;
      private DataStoreProvider pr_default ;
   }

   public class loadcolumnsselectorstate__default : DataStoreHelperBase
   {
      public override string getDynamicStatement( int cursor ,
                                                  Object[] dynConstraints )
      {
         return "SELECT UserCustomizationsValue FROM UserCustomizations WHERE UserCustomizationsKey = ?" ;
      }

      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         ((string[]) buf[0])[0] = rslt.getVarchar(1);
      }

   }

}
