// Stand-in for the generated code's runtime (namespace GeneXus.Application): the context of one
// program run, over the current System.Web request when there is one. Only the members that the
// program calls are here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Data;

namespace GeneXus.Application
{
   public interface IGxContext
   {
      HttpContext HttpContext { get; set; }
      // The user signed in on this context; empty means the GAM stand-in's user from the settings.
      string GAMUser { get; set; }
      string wjLoc { get; set; }
      short nUserReturn { get; set; }
      short Gx_err { get; set; }
      LocalUtil localUtil { get; }
      void SetDefaultTheme( string theme );
      string GetCookie( string name );
      short SetCookie( string name, string value, string path, DateTime expires, string domain, int secure );
      int GetHttpSecure( );
      IGxSession GetSession( );
      string GetPhysicalPath( );
      bool isAjaxRequest( );
      bool WillRedirect( );
      void Redirect( string url );
      void AddDataStore( IGxDataStore dataStore );
      IGxDataStore GetDataStore( string name );
      void CloseConnections( );
      void SetSubmitInitialConfig( IGxContext context );
   }

   public class GxContext : IGxContext
   {
      private readonly Dictionary<string, IGxDataStore> dataStores = new Dictionary<string, IGxDataStore>();
      private readonly LocalUtil _localUtil = new LocalUtil();

      public GxContext( )
      {
         HttpContext = HttpContext.Current;
         wjLoc = "";
      }

      public HttpContext HttpContext { get; set; }
      public string GAMUser { get; set; }
      public string wjLoc { get; set; }
      public short nUserReturn { get; set; }
      public short Gx_err { get; set; }
      public LocalUtil localUtil { get { return _localUtil; } }
      // The application folder; unset, it is the web application's, else the settings' AppPath.
      public string PhysicalPath { get; set; }

      // A procedure sends a file or text, so no page takes a theme.
      public void SetDefaultTheme( string theme )
      {
      }

      public string GetCookie( string name )
      {
         if ( HttpContext == null )
         {
            return "";
         }
         // A cookie set during this request is read back before the one the browser sent.
         HttpCookie cookie = Array.IndexOf(HttpContext.Response.Cookies.AllKeys, name) >= 0 ? HttpContext.Response.Cookies[name] : HttpContext.Request.Cookies[name];
         return cookie == null ? "" : HttpUtility.UrlDecode(cookie.Value ?? "");
      }

      public short SetCookie( string name, string value, string path, DateTime expires, string domain, int secure )
      {
         if ( HttpContext == null )
         {
            return 1;
         }
         HttpCookie cookie = new HttpCookie(name, HttpUtility.UrlEncode(value));
         if ( ! String.IsNullOrEmpty(path) )
         {
            cookie.Path = path;
         }
         if ( expires != DateTime.MinValue )
         {
            cookie.Expires = expires;
         }
         if ( ! String.IsNullOrEmpty(domain) )
         {
            cookie.Domain = domain;
         }
         cookie.Secure = secure != 0;
         cookie.HttpOnly = true;
         HttpContext.Response.Cookies.Set(cookie);
         return 0;
      }

      public int GetHttpSecure( )
      {
         return ( HttpContext != null && HttpContext.Request.IsSecureConnection ) ? 1 : 0;
      }

      public IGxSession GetSession( )
      {
         return new GxSession(HttpContext == null ? null : HttpContext.Session);
      }

      public string GetPhysicalPath( )
      {
         if ( ! String.IsNullOrEmpty(PhysicalPath) )
         {
            return PhysicalPath;
         }
         if ( ! String.IsNullOrEmpty(HttpRuntime.AppDomainAppPath) )
         {
            return HttpRuntime.AppDomainAppPath;
         }
         return Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Config.GetValue("AppPath")));
      }

      public bool isAjaxRequest( )
      {
         return HttpContext != null && HttpContext.Request.Headers["X-Requested-With"] == "XMLHttpRequest";
      }

      public bool WillRedirect( )
      {
         return ! String.IsNullOrEmpty(wjLoc);
      }

      public void Redirect( string url )
      {
         if ( HttpContext != null )
         {
            HttpContext.Response.Redirect(url, false);
         }
      }

      public void AddDataStore( IGxDataStore dataStore )
      {
         dataStores[dataStore.Name] = dataStore;
      }

      public IGxDataStore GetDataStore( string name )
      {
         IGxDataStore dataStore;
         dataStores.TryGetValue(name, out dataStore);
         return dataStore;
      }

      public void CloseConnections( )
      {
         foreach ( IGxDataStore dataStore in dataStores.Values )
         {
            dataStore.Close();
         }
      }

      // A background run takes the caller's application folder and signed-in user, and its own
      // data stores; it has no request, so it gets no response and the process's session.
      public void SetSubmitInitialConfig( IGxContext context )
      {
         PhysicalPath = context.GetPhysicalPath();
         GAMUser = context.GAMUser;
         HttpContext = null;
      }
   }

   public interface IGxSession
   {
      string Get( string key );
      void Set( string key, string value );
   }

   // The user's session in a web request; outside one, the process's own.
   public class GxSession : IGxSession
   {
      private static readonly Hashtable processValues = Hashtable.Synchronized(new Hashtable());
      private readonly HttpSessionState session;

      public GxSession( HttpSessionState session )
      {
         this.session = session;
      }

      public string Get( string key )
      {
         object value = session != null ? session[key] : processValues[key];
         return value == null ? "" : value.ToString();
      }

      public void Set( string key, string value )
      {
         if ( session != null )
         {
            session[key] = value;
         }
         else
         {
            processValues[key] = value;
         }
      }
   }

   public class LocalUtil
   {
      private static readonly string[] dmyFormats = new string[] {"d/M/yyyy", "d/M/yy", "d-M-yyyy", "d.M.yyyy"};

      // Date format 2 is day/month/year, the one the program reads and writes; a blank or
      // unreadable text gives the empty date.
      public DateTime CToD( string value, int dateFormat )
      {
         DateTime date;
         if ( DateTime.TryParseExact((value ?? "").Trim(), dmyFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date) )
         {
            return date;
         }
         return DateTime.MinValue;
      }

      public string DToC( DateTime date, int dateFormat, string separator )
      {
         if ( date == DateTime.MinValue )
         {
            return "";
         }
         return date.ToString("dd'" + separator + "'MM'" + separator + "'yyyy", CultureInfo.InvariantCulture);
      }
   }
}
