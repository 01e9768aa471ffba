// Stand-in for the generated code's runtime (namespace GeneXus.Http.Server): the response of the
// context's request. Outside a request there is no response, and nothing is written.
using System.Web;
using GeneXus.Application;

namespace GeneXus.Http.Server
{
   public class GxHttpResponse
   {
      private readonly IGxContext context;

      public GxHttpResponse( IGxContext context )
      {
         this.context = context;
      }

      private HttpResponse Response
      {
         get { return context.HttpContext == null ? null : context.HttpContext.Response; }
      }

      public void AppendHeader( string name, string value )
      {
         if ( Response != null )
         {
            Response.AppendHeader(name, value);
         }
      }

      // Sends the content of a text file.
      public void AddFile( string fileName )
      {
         if ( Response != null )
         {
            Response.Write(System.IO.File.ReadAllText(fileName));
         }
      }

      public void AddString( string value )
      {
         if ( Response != null )
         {
            Response.Write(value);
         }
      }
   }
}
