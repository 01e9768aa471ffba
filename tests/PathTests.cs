/*
 * Runs the export handler on the paths other than a plain request: a user without the
 * functionality key, a folder where the file cannot be created, a call from another program's
 * context, and a background run. The constructor inserts orders 3 and 7 in CL before each test,
 * and CsvFiles finds the export files a run leaves in a folder.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Xunit;

namespace GarlaZo.Tests
{
   public class PathTests
   {
      /// <summary>
      /// The application path that Web's static constructor sets, where a request's export file is
      /// expected.
      /// </summary>
      private readonly string webFolder = AppDomain.CurrentDomain.GetData(".appPath") as string;

      public PathTests( )
      {
         Web.Reset();
         Web.Order("CL", 3);
         Web.Order("CL", 7);
      }

      private static string[] CsvFiles( string folder )
      {
         return Directory.GetFiles(folder, "GarlaZo-*.csv");
      }

      [Fact]
      public void Job7_AUserWithoutTheKeyGetsNoFile( )
      {
         Web web = new Web();
         // Old export files are deleted first, so the final empty check only sees what this run
         // wrote.
         Array.ForEach(CsvFiles(webFolder), File.Delete);
         garlazo handler = new garlazo();
         // GAM.GetUser takes the context's user over the settings' one, so the permission check is
         // made for nobody.
         handler.context.GAMUser = "nobody";
         web.Get(handler);
         Assert.Equal("", web.Body);
         Assert.NotEqual("text/csv", web.Http.Response.ContentType);
         Assert.Null(web.Header("Content-Disposition"));
         Assert.Empty(CsvFiles(webFolder));
      }

      [Fact]
      public void Job8_WhenTheFileCannotBeCreatedTheResponseCarriesItsError( )
      {
         // A fresh name that is never created, so creating the file in it fails and GxFile reports
         // the error instead of throwing.
         string missing = Path.Combine(Path.GetTempPath(), "garlazo-missing-" + Guid.NewGuid());
         Web web = new Web();
         garlazo handler = new garlazo();
         ((GxContext)handler.context).PhysicalPath = missing;
         web.Get(handler);
         // Only the error description: no header line, no rows, no download headers.
         Assert.Single(web.Lines);
         Assert.Contains(missing, web.Body);
         Assert.NotEqual("text/csv", web.Http.Response.ContentType);
         Assert.Null(web.Header("Content-Disposition"));
      }

      [Fact]
      public void Job9_ACallFromAnotherProgramExportsInTheCallersContext( )
      {
         Web web = new Web();
         web.Http.Session[Web.GridStateKey] = Web.GridState(9, true, null);
         GxContext caller = new GxContext();
         // The caller brings its own data stores and an open connection, which must still be open
         // after the call.
         DataStoreUtil.LoadDataStores(caller);
         caller.GetDataStore("Default").Connection.Open();
         new garlazo(caller).execute();
         // The caller's response gets the CSV, in the order of the caller's session's grid state.
         Assert.Equal("text/csv", web.Http.Response.ContentType);
         // Descending, so 7 comes before 3.
         Assert.Equal(new[] {"7", "3"}, web.Column("Número De Orden"));
         Assert.Equal(ConnectionState.Open, caller.GetDataStore("Default").Connection.State);
      }

      [Fact]
      public void Job10_ABackgroundRunWritesItsFileInTheApplicationFolder( )
      {
         // A real, empty folder, so the background run can create its file there.
         string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "garlazo-submit-" + Guid.NewGuid())).FullName;
         Web web = new Web();
         GxContext caller = new GxContext();
         caller.PhysicalPath = folder;
         DataStoreUtil.LoadDataStores(caller);
         new garlazo(caller).executeSubmit();
         string[] lines = new string[0];
         Stopwatch clock = Stopwatch.StartNew();
         // executeSubmit returns before the file is written, so the file is read every 100 ms
         // until it has the header and both rows, or 30 seconds pass.
         while ( lines.Length < 3 && clock.Elapsed < TimeSpan.FromSeconds(30) )
         {
            Thread.Sleep(100);
            string file = CsvFiles(folder).FirstOrDefault();
            lines = file == null ? lines : File.ReadAllLines(file);
         }
         Assert.Equal(3, lines.Length);
         Assert.StartsWith("Pais;Sistema;", lines[0]);
         Assert.StartsWith("CL;CCS1;D1;", lines[1]);
         // The background run has no request: the caller's response stays empty.
         Assert.Equal("", web.Body);
         // Removes the folder together with the export file in it.
         Directory.Delete(folder, true);
      }
   }
}
