/*
 * Answers whether the current user may use a functionality key. execute stores the key, starts the
 * answer at false, lets GAM.CheckPermission decide, and hands the result back through the out
 * parameter.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Security;
namespace GeneXus.Programs.wwpbaseobjects {
   public class secgamisauthbyfunctionalitykey : GXProcedure
   {
      public secgamisauthbyfunctionalitykey( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_SecFunctionalityKey ,
                           out bool aP1_IsAuthorized )
      {
         this.AV8SecFunctionalityKey = aP0_SecFunctionalityKey;
         // Starting at false means the answer reads as denied until the check has assigned it.
         this.AV9IsAuthorized = false ;
         executePrivate();
         aP1_IsAuthorized=this.AV9IsAuthorized;
      }

      void executePrivate( )
      {
         /* The signed-in user must hold the functionality key. */
         AV9IsAuthorized = GAM.CheckPermission(context, AV8SecFunctionalityKey);
      }

      private string AV8SecFunctionalityKey ;
      private bool AV9IsAuthorized ;
   }

}
