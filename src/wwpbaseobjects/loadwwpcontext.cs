/*
 * Rebuilds the shared context from the XML kept in the session under "WWPContext" and returns it
 * through the out parameter.
 */
using GeneXus.Application;
using GeneXus.Procedure;
namespace GeneXus.Programs.wwpbaseobjects {
   public class loadwwpcontext : GXProcedure
   {
      public loadwwpcontext( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out SdtWWPContext aP0_WWPContext )
      {
         executePrivate();
         aP0_WWPContext=this.AV8WWPContext;
      }

      void executePrivate( )
      {
         /* The context kept in the session, empty when there is none. */
         AV8WWPContext = new SdtWWPContext(context);
         // Outside a web request, the session is process-wide, so every run reads the same value.
         AV8WWPContext.FromXml(context.GetSession().Get("WWPContext"), null, "", "");
      }

      private SdtWWPContext AV8WWPContext ;
   }

}
