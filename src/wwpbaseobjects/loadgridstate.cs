/*
 * Reads the text stored for the current user under a key in UserCustomValue. execute stores the
 * key, resets the result to empty, builds the buffer and provider in initialize, and runs one
 * cursor that gives back the first row's value. executeUdp wraps execute to return the value
 * directly, and loadcolumnsselectorstate reuses it the same way.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Security;
namespace GeneXus.Programs.wwpbaseobjects {
   public class loadgridstate : GXProcedure
   {
      public loadgridstate( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_GridStateKey ,
                           out string aP1_GridStateXML )
      {
         this.AV8GridStateKey = aP0_GridStateKey;
         this.AV9GridStateXML = "" ;
         // initialize must run before executePrivate, because it creates pr_default and the buffer
         // the cursor fills; without it the call fails on a null provider.
         initialize();
         executePrivate();
         aP1_GridStateXML=this.AV9GridStateXML;
      }

      public string executeUdp( string aP0_GridStateKey )
      {
         execute(aP0_GridStateKey, out aP1_GridStateXML);
         return aP1_GridStateXML ;
      }

      void executePrivate( )
      {
         /* The value stored for the signed-in user under the key, "" when there is none. */
         AV10UserName = GAM.GetUser(context);
         pr_default.execute(0, new Object[] {AV10UserName, AV8GridStateKey});
         // Status 101 means no row matched, so the result stays the empty string set in execute.
         // On a match, only the first row's value is used.
         if ( pr_default.getStatus(0) != 101 )
         {
            AV9GridStateXML = P005Y2_A3CustomValue[0];
         }
         // Closing disposes of this cursor's reader, and the connection itself stays open.
         pr_default.close(0);
      }

      public override void initialize( )
      {
         AV10UserName = "";
         // This is a one-element buffer: the provider writes the row's CustomValue into index 0,
         // and a null column arrives as "".
         P005Y2_A3CustomValue = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new loadgridstate__default(),
            new Object[][] {
                new Object[] {
               P005Y2_A3CustomValue
               }
            }
         );
      }

      private string AV8GridStateKey ;
      private string AV9GridStateXML ;
      private string aP1_GridStateXML ;
      private string AV10UserName ;
      private IDataStoreProvider pr_default ;
      private string[] P005Y2_A3CustomValue ;
   }

   public class loadgridstate__default : DataStoreHelperBase
   {
      public override Object[] getStatement( int cursor ,
                                             Object[] parms )
      {
         // The parameters arrive as { user name, key } and bind by position to @p0 and @p1.
         return new Object[] {"SELECT CustomValue FROM UserCustomValue WHERE UserName = @p0 and CustomKey = @p1", parms};
      }

   }

}
