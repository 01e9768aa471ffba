/*
 * Drives the export handler through Web against the database and checks the CSV it sends: which
 * columns appear, in what order, under which names, and how values are written. Each test inserts
 * its own rows, then takes the default columns or puts a columns selector in the session or the
 * stored user values, and reads the response lines back.
 */
using System;
using System.Linq;
using Xunit;

namespace GarlaZo.Tests
{
   public class ExportTests
   {
      /// <summary>
      /// The first twenty default column names, each followed by the separator, so a default header
      /// must begin with exactly this text and go on with more columns.
      /// </summary>
      private const string DefaultHeaderStart = "Pais;Sistema;Codigo Dealer;Codigo Taller;Codigo Marca;Codigo Modelo;Codigo Versión;Número De Orden;Número Documento Venta;VIN;Tipo OT;Tipo Documento;RUT;Autorización TDP;Homologado;Fecha Ingreso;Fecha Documento Venta;Carga Fecha;Carga Hora;Repuestos Utilizados;";

      public ExportTests( )
      {
         // Every test starts from empty tables, since rows or stored values left by another test
         // would change the lines read.
         Web.Reset();
      }

      [Fact]
      public void Job1_ExportSendsTheCsvOfTheVisibleColumns( )
      {
         // Order 7 is inserted before order 3, yet the assertions expect 3 first, so the rows
         // follow the key rather than the order of insertion.
         Web.Order("CL", 7, "OR_CodigoTaller", 12, "OR_VIN", "VIN;7", "OR_FechaIngreso", new DateTime(2026, 12, 14), "OR_MontoTotal_MOM", 1234.5m, "OR_Patente", "AB-12", "OR_CodigoPos", "POS9");
         Web.Order("CL", 3);
         Web web = new Web().Get();
         Assert.Equal("text/csv", web.Http.Response.ContentType);
         Assert.Equal("attachment;filename=GarlaZo.csv", web.Header("Content-Disposition"));
         Assert.Equal(3, web.Lines.Length);
         string[] header = web.Lines[0].Split(';');
         Assert.StartsWith(DefaultHeaderStart, web.Lines[0]);
         Assert.EndsWith(";Patente;Kilometraje;Monto Total MOM", web.Lines[0]);
         // Fifty-nine names and no trailing separator, since the header ends with the last name;
         // Codigo Pos is hidden by default.
         Assert.Equal(59, header.Length);
         Assert.DoesNotContain("Codigo Pos", header);
         // One line a row, its values in the header's order, in key order; a ";" becomes ",".
         Assert.Equal(new[] {"3", "7"}, web.Column("Número De Orden"));
         // Lines[2] is order 7, the row with values; it must split into as many fields as the
         // header, which the ';' to ',' replacement keeps true.
         string[] row = web.Lines[2].Split(';');
         Assert.Equal(header.Length, row.Length);
         // Country, then CCS1 and D1 from Web.Order, then the workshop code 12.
         Assert.Equal(new[] {"CL", "CCS1", "D1", "12"}, row.Take(4));
         Assert.Equal("VIN,7", row[Array.IndexOf(header, "VIN")]);
         // The entry date is written day/month/year, and the amount with two decimals, so 1234.5
         // becomes 1234.50.
         Assert.Equal("14/12/2026", row[Array.IndexOf(header, "Fecha Ingreso")]);
         Assert.Equal("1234.50", row[Array.IndexOf(header, "Monto Total MOM")]);
         Assert.Equal("AB-12", row[Array.IndexOf(header, "Patente")]);
      }

      [Fact]
      public void Job2_TheSessionsColumnsSelectorChoosesTheColumns( )
      {
         Web.Order("CL", 7, "OR_VIN", "V7");
         // The stored selector shows Pais and the session's one below hides it, so this checks
         // that the session's selector wins.
         Web.Store("admin", Web.ColumnsKey, Web.ColumnsSelector(new object[] {"tbCountry", "Pais", true, 1}));
         Web web = new Web();
         // Column 8 of the selector is hidden whatever it says; the detail columns follow, visible.
         web.Http.Session[Web.ColumnsKey] = Web.ColumnsSelector(
            new object[] {"tbCountry", "Pais", false, 1}, new object[] {"CCSGrupoID", "Sistema", false, 2},
            new object[] {"OR_CodigoDealer", "Codigo Dealer", false, 3}, new object[] {"OR_CodigoTaller", "Codigo Taller", false, 4},
            new object[] {"OR_CodigoMarca", "Codigo Marca", false, 5}, new object[] {"OR_CodigoModelo", "Codigo Modelo", false, 6},
            new object[] {"OR_CodigoVersion", "Codigo Versión", false, 7}, new object[] {"OR_CodigoPos", "Codigo Pos", true, 8},
            new object[] {"OR_VIN", "Chasis; VIN", true, 9}, new object[] {"OR_NOrden", "Orden", true, 10});
         web.Get();
         // Only VIN and Orden are visible, under the session's display names; 'Chasis; VIN' comes
         // out as 'Chasis, VIN' so the separator count stays right.
         Assert.StartsWith("Chasis, VIN;Orden;Repuestos Utilizados;", web.Lines[0]);
         Assert.StartsWith("V7;7;", web.Lines[1]);
      }

      [Fact]
      public void Job2_WithoutOneInTheSessionTheStoredColumnsStateIsMergedIntoTheDefaults( )
      {
         Web.Order("CL", 7);
         // Pais hidden, OR_NOrden shown at order 0 under another name, and a column the defaults
         // do not have.
         Web.Store("admin", Web.ColumnsKey, Web.ColumnsSelector(new object[] {"tbCountry", "Pais", false, 1}, new object[] {"OR_NOrden", "Orden", true, 0}, new object[] {"OR_Gone", "Gone", true, 2}));
         Web web = new Web().Get();
         // The stored order and visibility apply; the display names and other columns are the defaults'.
         Assert.StartsWith("Número De Orden;Sistema;Codigo Dealer;", web.Lines[0]);
         Assert.DoesNotContain("Pais", web.Lines[0].Split(';'));
         // Gone is no default column, so it is dropped rather than added.
         Assert.DoesNotContain("Gone", web.Lines[0].Split(';'));
         Assert.StartsWith("7;CCS1;D1;", web.Lines[1]);
      }

      [Fact]
      public void Job2_ABlankStoredColumnsStateKeepsTheDefaults( )
      {
         Web.Order("CL", 7);
         // Whitespace only, which is treated like no stored state.
         Web.Store("admin", Web.ColumnsKey, "  ");
         Web web = new Web().Get();
         Assert.StartsWith(DefaultHeaderStart, web.Lines[0]);
      }
   }
}
