using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.SessionState;
using GeneXus.Programs;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GarlaZo.Tests
{
   // A request to garlazo.aspx through the real handler, with a real System.Web request, response
   // and session, against the database of the settings.
   public class Web
   {
      public const string GridStateKey = "RENRETIA_ORDENES_REPARACIONWWGridState";
      public const string ColumnsKey = "RENRETIA_ORDENES_REPARACIONWWColumnsSelector";
      public readonly StringWriter Output = new StringWriter();
      public readonly HttpContext Http;

      // The tests run as the web application of the web folder: System.Web and the settings
      // (web/web.config) find it through the application domain's data, as under the host.
      static Web( )
      {
         AppDomain.CurrentDomain.SetData(".appPath", Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../web/")));
         AppDomain.CurrentDomain.SetData(".appVPath", "/");
      }

      public Web( )
      {
         Http = new HttpContext(new HttpRequest("garlazo.aspx", "http://localhost/garlazo.aspx", ""), new HttpResponse(Output));
         SessionStateUtility.AddHttpSessionStateToContext(Http, new HttpSessionStateContainer("s", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
         HttpContext.Current = Http;
      }

      public string Body
      {
         get { return Output.ToString(); }
      }

      public string[] Lines
      {
         get { return Body.Split(new[] {"\r\n", "\n"}, StringSplitOptions.RemoveEmptyEntries); }
      }

      public string Header( string name )
      {
         return Http.Response.Headers[name];
      }

      // The values of one column, by its display name, in the order of the lines.
      public List<string> Column( string displayName )
      {
         int index = Array.IndexOf(Lines[0].Split(';'), displayName);
         Assert.True(index >= 0, displayName + " is not in " + Lines[0]);
         return Lines.Skip(1).Select(line => line.Split(';')[index]).ToList();
      }

      public Web Get( )
      {
         return Get(new garlazo());
      }

      public Web Get( garlazo handler )
      {
         handler.ProcessRequest(Http);
         return this;
      }

      public static string ConnectionString
      {
         get { return GeneXus.Configuration.Config.ConnectionStrings["Default"].ConnectionString; }
      }

      public static void Sql( string sql, params object[] values )
      {
         using ( NpgsqlConnection connection = new NpgsqlConnection(ConnectionString) )
         {
            connection.Open();
            using ( NpgsqlCommand command = new NpgsqlCommand(sql, connection) )
            {
               for ( int i = 0; i < values.Length; i++ )
               {
                  command.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
               }
               command.ExecuteNonQuery();
            }
         }
      }

      // Empties the tables; a test inserts the rows it reads.
      public static void Reset( )
      {
         Sql("DELETE FROM Renretia_Ordenes_Reparacion; DELETE FROM UserCustomValue");
      }

      // A repair order of key (country, CCS1, D1, norden), with the other columns given as pairs.
      public static void Order( string country, int norden, params object[] columns )
      {
         List<string> names = new List<string> {"tbCountry", "CCSGrupoID", "OR_CodigoDealer", "OR_NOrden"};
         List<object> values = new List<object> {country, "CCS1", "D1", norden};
         for ( int i = 0; i < columns.Length; i += 2 )
         {
            names.Add((string)columns[i]);
            values.Add(columns[i + 1]);
         }
         Sql("INSERT INTO Renretia_Ordenes_Reparacion (" + String.Join(", ", names) + ") VALUES (" + String.Join(", ", names.Select((n, i) => "@p" + i)) + ")", values.ToArray());
      }

      public static void Store( string user, string key, string value )
      {
         Sql("INSERT INTO UserCustomValue (UserName, CustomKey, CustomValue) VALUES (@p0, @p1, @p2)", user, key, value);
      }

      // A grid state: filters are (name, value, value to); dynamic filters (selector, operator, value, value to).
      public static string GridState( int orderedBy, bool orderedDsc, string[][] filters, params string[][] dynamicFilters )
      {
         return "<WWPGridState><OrderedBy>" + orderedBy + "</OrderedBy><OrderedDsc>" + (orderedDsc ? "true" : "false") + "</OrderedDsc><FilterValues>"
            + String.Concat((filters ?? new string[0][]).Select(f => "<FilterValue><Name>" + f[0] + "</Name><Value>" + f[1] + "</Value><ValueTo>" + (f.Length > 2 ? f[2] : "") + "</ValueTo></FilterValue>"))
            + "</FilterValues><DynamicFilters>"
            + String.Concat(dynamicFilters.Select(f => "<DynamicFilter><Selected>" + f[0] + "</Selected><Operator>" + f[1] + "</Operator><Value>" + f[2] + "</Value><ValueTo>" + (f.Length > 3 ? f[3] : "") + "</ValueTo></DynamicFilter>"))
            + "</DynamicFilters></WWPGridState>";
      }

      // A columns selector: columns are (name, display name, visible, order).
      public static string ColumnsSelector( params object[][] columns )
      {
         return "<WWPColumnsSelector><Columns>"
            + String.Concat(columns.Select(c => "<Column><ColumnName>" + c[0] + "</ColumnName><DisplayName>" + c[1] + "</DisplayName><IsVisible>" + ((bool)c[2] ? "true" : "false") + "</IsVisible><Order>" + c[3] + "</Order></Column>"))
            + "</Columns></WWPColumnsSelector>";
      }
   }
}
