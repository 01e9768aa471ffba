/*
 * Checks which rows the export keeps and in what order, given a grid state that a test puts in the
 * session, stores for the user, or leaves out. Column title filters (named TF..., with a _SEL
 * variant for an exact value), dynamic filter rows with an operator, and the ordering field are
 * each tried; Orders reads back the order numbers in output order.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace GarlaZo.Tests
{
   public class FilterTests
   {
      public FilterTests( )
      {
         // Empties both tables so the rows each test inserts are the only ones read.
         Web.Reset();
      }

      // The order numbers that an export with this grid state in the session gives, in order.
      private static List<string> Orders( string gridState )
      {
         Web web = new Web();
         // Null leaves the session without a grid state, so the stored one or the defaults apply,
         // as Job6 shows.
         if ( gridState != null )
         {
            web.Http.Session[Web.GridStateKey] = gridState;
         }
         return web.Get().Column("Número De Orden");
      }

      /// <summary>
      /// Shorthand for one filter tuple; the positions are those described at Web.GridState.
      /// </summary>
      private static string[] F( params string[] values )
      {
         return values;
      }

      [Fact]
      public void Job3_ColumnTitleFiltersRestrictTheRows( )
      {
         // Order 3 fails the VIN prefix, order 2 the date range, and order 4 the default CL
         // country, which leaves only 1.
         Web.Order("CL", 1, "OR_VIN", "AB1", "OR_FechaIngreso", new DateTime(2026, 1, 15));
         Web.Order("CL", 2, "OR_VIN", "AB2", "OR_FechaIngreso", new DateTime(2026, 3, 1));
         Web.Order("CL", 3, "OR_VIN", "XB3", "OR_FechaIngreso", new DateTime(2026, 1, 15));
         Web.Order("AR", 4, "OR_VIN", "AB4", "OR_FechaIngreso", new DateTime(2026, 1, 15));
         // The VIN begins with AB, the date (day/month/year) is in range, the country is CL by default.
         Assert.Equal(new[] {"1"}, Orders(Web.GridState(0, false, new[] {F("TFOR_VIN", "AB"), F("TFOR_FECHAINGRESO", "02/01/2026", "31/01/2026")})));
      }

      [Fact]
      public void Job3_TheCountryFilterStartsAsClAndTheGridStateReplacesIt( )
      {
         Web.Order("CL", 1);
         Web.Order("AR", 2);
         // Without a grid state only CL rows come out; with one, an empty _SEL value and the
         // pattern A replace that default and leave only the AR row.
         Assert.Equal(new[] {"1"}, Orders(null));
         Assert.Equal(new[] {"2"}, Orders(Web.GridState(0, false, new[] {F("TFTBCOUNTRY_SEL", ""), F("TFTBCOUNTRY", "A")})));
      }

      [Fact]
      public void Job3_ASelValueWinsOverThePatternAndNumberBoundsApplyEachWhenSet( )
      {
         Web.Order("CL", 1, "OR_VIN", "BX1");
         Web.Order("CL", 2, "OR_VIN", "AB2");
         Web.Order("CL", 3, "OR_VIN", "AB3");
         // The exact value BX1 selects order 1, although the pattern AB alone would have kept 2
         // and 3.
         Assert.Equal(new[] {"1"}, Orders(Web.GridState(0, false, new[] {F("TFOR_VIN", "AB"), F("TFOR_VIN_SEL", "BX1")})));
         // Bounds are inclusive and 0 counts as unset: from 2 keeps 2 and 3, up to 2 keeps 1 and
         // 2.
         Assert.Equal(new[] {"2", "3"}, Orders(Web.GridState(0, false, new[] {F("TFOR_NORDEN", "2", "0")})));
         Assert.Equal(new[] {"1", "2"}, Orders(Web.GridState(0, false, new[] {F("TFOR_NORDEN", "0", "2")})));
      }

      [Fact]
      public void Job4_DynamicFiltersOfThreeRowsRestrictTheRows( )
      {
         Web.Order("CL", 1, "OR_VIN", "AB1", "OR_FechaIngreso", new DateTime(2026, 5, 1));
         Web.Order("CL", 2, "OR_VIN", "AB2", "OR_FechaIngreso", new DateTime(2026, 5, 1));
         Web.Order("CL", 3, "OR_VIN", "XX3", "OR_FechaIngreso", new DateTime(2026, 5, 1));
         Web.Order("CL", 4, "OR_VIN", "AB4", "OR_FechaIngreso", new DateTime(2025, 5, 1));
         // Every row must hold: contains B keeps 1, 2 and 4, equal to 2 keeps 2, and the date
         // range would drop 4, so only 2 passes all three.
         Assert.Equal(new[] {"2"}, Orders(Web.GridState(0, false, null, F("OR_VIN", "1", "B"), F("OR_NORDEN", "2", "1"), F("OR_FECHAINGRESO", "0", "01/01/2026", "31/12/2026"))));
      }

      [Fact]
      public void Job4_OperatorsOfTextsAndNumbers( )
      {
         Web.Order("CL", 1, "OR_VIN", "BX1");
         Web.Order("CL", 2, "OR_VIN", "AB2");
         Web.Order("CL", 3, "OR_VIN", "AC3");
         // Texts: 0 begins with, 1 contains.
         Assert.Equal(new[] {"1"}, Orders(Web.GridState(0, false, null, F("OR_VIN", "0", "B"))));
         // BX1 and AB2 contain B, but only BX1 begins with it.
         Assert.Equal(new[] {"1", "2"}, Orders(Web.GridState(0, false, null, F("OR_VIN", "1", "B"))));
         // Numbers: 0 less than, 1 equal to, 2 greater than.
         Assert.Equal(new[] {"1"}, Orders(Web.GridState(0, false, null, F("OR_NORDEN", "0", "2"))));
         Assert.Equal(new[] {"2"}, Orders(Web.GridState(0, false, null, F("OR_NORDEN", "1", "2"))));
         Assert.Equal(new[] {"3"}, Orders(Web.GridState(0, false, null, F("OR_NORDEN", "2", "2"))));
      }

      [Fact]
      public void Job4_UnsetValuesAndUnselectedFieldsAreIgnored( )
      {
         // Empty or blank values, a single space included, count as unset, and the empty country
         // filter replaces CL, so all three rows come out in key order with the AR row before the
         // CL ones.
         Web.Order("CL", 1, "OR_VIN", "AB1");
         Web.Order("CL", 2, "OR_VIN", "XY2");
         Web.Order("AR", 3, "OR_VIN", "AB3");
         // No value is set; the country (CL by default) of rows 2 and 3 is not what they select.
         Assert.Equal(new[] {"3", "1", "2"}, Orders(Web.GridState(0, false, new[] {F("TFTBCOUNTRY_SEL", ""), F("TFTBCOUNTRY", ""), F("TFOR_NORDEN", "", ""), F("TFOR_VIN", " ")}, F("OR_NORDEN", "1", ""), F("OR_VIN", "0", " "), F("OR_FECHAINGRESO", "0", "", ""))));
      }

      [Fact]
      public void Job5_TheGridStatesOrderOrdersTheRowsBothWays( )
      {
         Web.Order("CL", 1, "OR_VIN", "C");
         Web.Order("CL", 2, "OR_VIN", "A");
         Web.Order("CL", 3, "OR_VIN", "B");
         // With OrderedBy 11 the rows come out by VIN: A (2), B (3), C (1), and reversed when
         // descending.
         Assert.Equal(new[] {"2", "3", "1"}, Orders(Web.GridState(11, false, null)));
         Assert.Equal(new[] {"1", "3", "2"}, Orders(Web.GridState(11, true, null)));
      }

      [Fact]
      public void Job6_TheSessionsGridStateIsPreferredOverTheStoredOne( )
      {
         Web.Order("CL", 1);
         Web.Order("CL", 2);
         // The stored state keeps orders from 2 and the session's keeps up to 1; only one of them
         // applies, so the session's gives 1 and, without it, the stored one gives 2.
         Web.Store("admin", Web.GridStateKey, Web.GridState(0, false, new[] {F("TFOR_NORDEN", "2", "")}));
         Assert.Equal(new[] {"1"}, Orders(Web.GridState(0, false, new[] {F("TFOR_NORDEN", "", "1")})));
         Assert.Equal(new[] {"2"}, Orders(null));
      }
   }
}
