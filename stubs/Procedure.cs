// Stand-in for the generated code's runtime (namespace GeneXus.Procedure): the base of the
// procedures and of the web procedures, which are System.Web handlers.
using System;
using System.Threading.Tasks;
using System.Web;
using GeneXus.Application;
using GeneXus.Encryption;

namespace GeneXus.Procedure
{
   public abstract class GXProcedure
   {
      public IGxContext context { get; set; }
      // True when this procedure is the program that was started, not one called by another.
      protected bool IsMain;

      public virtual void initialize( )
      {
      }

      public virtual void cleanup( )
      {
      }

      // Ends the started program's run: what it wrote goes out to the client now.
      protected void ExitApp( )
      {
         if ( IsMain && context.HttpContext != null )
         {
            context.HttpContext.Response.Flush();
         }
      }

      // Runs the method in the background; a failure stays with the background task.
      protected void Submit( Action<object> executeMethod, object state )
      {
         Task.Factory.StartNew(executeMethod, state);
      }
   }

   public abstract class GXWebProcedure : GXProcedure, IHttpHandler
   {
      private int nextPar;

      public bool IsReusable
      {
         get { return false; }
      }

      public void ProcessRequest( HttpContext httpContext )
      {
         context.HttpContext = httpContext;
         webExecute();
      }

      public abstract void webExecute( );

      // The request's parameters come in the query as a comma-separated list; "" when none is left.
      protected string GetNextPar( )
      {
         string query = context.HttpContext == null ? "" : context.HttpContext.Request.Url.Query.TrimStart('?');
         string[] pars = query.Length == 0 ? new string[0] : query.Split(',');
         return nextPar < pars.Length ? HttpUtility.UrlDecode(pars[nextPar++]) : "";
      }

      // A procedure sends a file or text, never script.
      protected bool isJsOutputEnabled( )
      {
         return false;
      }

      protected string Encrypt64( string value, string key )
      {
         return Crypto.Encrypt64(value, key);
      }

      protected string Decrypt64( string value, string key )
      {
         return Crypto.Decrypt64(value, key);
      }
   }
}
