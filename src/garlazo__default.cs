using System;
using System.Collections.Generic;
using System.Text;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class garlazo__default : DataStoreHelperBase
   {
      /// <summary>
      /// The filter columns, in the order of the fields of a dynamic filter row and of the
      /// column-title filters.
      /// </summary>
      private static readonly string[] sFilterColumns = new string[] {"tbCountry", "CCSGrupoID", "OR_CodigoDealer", "OR_CodigoTaller", "OR_CodigoMarca", "OR_CodigoModelo", "OR_CodigoVersion", "OR_NOrden", "OR_NDocumentoVenta", "OR_VIN", "OR_TipoOT", "OR_TipoDocumento", "OR_RutCliente", "OR_AutorizacionTDP", "OR_Homologado", "OR_FechaIngreso", "OR_FechaDocumentoVenta", "OR_CargaFecha", "OR_CargaHora"};
      /// <summary>
      /// OrderedBy 1 to 20 names these columns, in the order that S151 adds them.
      /// </summary>
      private static readonly string[] sOrderColumns = new string[] {"tbCountry", "CCSGrupoID", "OR_CodigoDealer", "OR_CodigoTaller", "OR_CodigoMarca", "OR_CodigoModelo", "OR_CodigoVersion", "OR_CodigoPos", "OR_NOrden", "OR_NDocumentoVenta", "OR_VIN", "OR_TipoOT", "OR_TipoDocumento", "OR_RutCliente", "OR_AutorizacionTDP", "OR_Homologado", "OR_FechaIngreso", "OR_FechaDocumentoVenta", "OR_CargaFecha", "OR_CargaHora"};

      public override Object[] getStatement( int cursor ,
                                             Object[] parms )
      {
         return conditional_P005X2((Object[])parms[0], (Object[])parms[1], (Object[])parms[2], (Object[])parms[3], (short)parms[4], (bool)parms[5]);
      }

      /// <summary>
      /// All the conditions hold together. The columns come in the order of the buffer list in
      /// garlazo's initialize().
      /// </summary>
      protected Object[] conditional_P005X2( Object[] AV_DynamicFilters1 ,
                                             Object[] AV_DynamicFilters2 ,
                                             Object[] AV_DynamicFilters3 ,
                                             Object[] AV_TitleFilters ,
                                             short AV29OrderedBy ,
                                             bool AV30OrderedDsc )
      {
         StringBuilder sWhereString = new StringBuilder();
         List<Object> GXv_Object1 = new List<Object>();
         string scmdbuf = "SELECT OR_CargaHora, OR_CargaFecha, OR_FechaDocumentoVenta, OR_FechaIngreso, OR_Homologado, OR_AutorizacionTDP, OR_RutCliente, OR_TipoDocumento, OR_TipoOT, OR_VIN, OR_NDocumentoVenta, OR_NOrden, OR_CodigoVersion, OR_CodigoModelo, OR_CodigoMarca, OR_CodigoTaller, OR_CodigoDealer, CCSGrupoID, tbCountry, OR_RepuestosUtilizados, OR_CantidadRepuestosUtilizados, OR_ValorUnitarioRepuestos, OR_TotalInsumosPanol, OR_NombreAsesor, OR_NombreTecnico, OR_NombreCliente, OR_PrimerApellido, OR_SegundoApellido, OR_NombreEmpresa, OR_DireccionCompleta, OR_CodigoPostal, OR_Comuna, OR_Localidad, OR_Ciudad, OR_Provincia, OR_Pais, OR_TelefonoFijoCliente, OR_TelefonoMovilCliente, OR_EmailCliente, OR_Descripcion, OR_CantidadPos, OR_ValorUnitPos, OR_MontoTotal_MODyP, OR_MontoRepServ, OR_MontoTotal_Lubricante, OR_CodigoLubricante, OR_CantidadLubricante, OR_ValorLubricante, OR_MontoTotalExternos, OR_MontoTotalDescuentos, OR_TotalHorasVendidas, OR_NombreTaller, OR_NombreMarca, OR_NombreModelo, OR_Version, OR_NombreColor, OR_Patente, OR_Kilometraje, OR_MontoTotal_MOM, OR_CodigoPos FROM Renretia_Ordenes_Reparacion";
         AddDynamicFilter(sWhereString, GXv_Object1, AV_DynamicFilters1);
         AddDynamicFilter(sWhereString, GXv_Object1, AV_DynamicFilters2);
         AddDynamicFilter(sWhereString, GXv_Object1, AV_DynamicFilters3);
         AddTitleFilters(sWhereString, GXv_Object1, AV_TitleFilters);
         scmdbuf = scmdbuf + sWhereString;
         if ( ( AV29OrderedBy >= 1 ) && ( AV29OrderedBy <= sOrderColumns.Length ) )
         {
            scmdbuf = scmdbuf + " ORDER BY " + sOrderColumns[AV29OrderedBy-1] + (AV30OrderedDsc ? " DESC" : "");
         }
         else
         {
            scmdbuf = scmdbuf + " ORDER BY tbCountry, CCSGrupoID, OR_CodigoDealer, OR_NOrden";
         }
         return new Object[] {scmdbuf, GXv_Object1.ToArray()};
      }

      /// <summary>
      /// A dynamic filter row is { enabled, selector, operator, then for each filter column a text
      /// with its lV pattern, a number, or a date range }. Only the column that the selector names
      /// applies, and only when its value is set. Texts: operator 0 begins with the value, 1
      /// contains it. Numbers: operator 0 less than, 1 equal to, 2 greater than the value.
      /// </summary>
      private static void AddDynamicFilter( StringBuilder sWhereString ,
                                            List<Object> sqlParms ,
                                            Object[] AV_Row )
      {
         if ( ! (bool)AV_Row[0] )
         {
            return;
         }
         short nOperator = (short)AV_Row[2];
         int nField = 3;
         foreach ( string sColumn in sFilterColumns )
         {
            bool bSelected = ( StringUtil.StrCmp((string)AV_Row[1], sColumn.ToUpperInvariant()) == 0 );
            if ( AV_Row[nField] is string )
            {
               if ( bSelected && IsSet(AV_Row[nField]) && ( nOperator == 0 || nOperator == 1 ) )
               {
                  AddWhere(sWhereString, sColumn + " like " + (nOperator == 1 ? "'%' || " : "") + AddParm(sqlParms, AV_Row[nField+1]));
               }
               nField = nField + 2;
            }
            else if ( AV_Row[nField] is DateTime )
            {
               if ( bSelected )
               {
                  AddRange(sWhereString, sqlParms, sColumn, AV_Row[nField], AV_Row[nField+1]);
               }
               nField = nField + 2;
            }
            else
            {
               if ( bSelected && IsSet(AV_Row[nField]) && ( nOperator >= 0 ) && ( nOperator <= 2 ) )
               {
                  AddWhere(sWhereString, sColumn + (new string[] {" < ", " = ", " > "})[nOperator] + AddParm(sqlParms, AV_Row[nField]));
               }
               nField = nField + 1;
            }
         }
      }

      /// <summary>
      /// The column-title filters are, for each filter column, a text's pattern, its lV pattern and
      /// its _Sel value, or a number's or date's from and to. A set _Sel means equal to it; else a
      /// set pattern means begins with it.
      /// </summary>
      private static void AddTitleFilters( StringBuilder sWhereString ,
                                           List<Object> sqlParms ,
                                           Object[] AV_Titles )
      {
         int nField = 0;
         foreach ( string sColumn in sFilterColumns )
         {
            if ( AV_Titles[nField] is string )
            {
               if ( IsSet(AV_Titles[nField+2]) )
               {
                  AddWhere(sWhereString, sColumn + " = " + AddParm(sqlParms, AV_Titles[nField+2]));
               }
               else if ( IsSet(AV_Titles[nField]) )
               {
                  AddWhere(sWhereString, sColumn + " like " + AddParm(sqlParms, AV_Titles[nField+1]));
               }
               nField = nField + 3;
            }
            else
            {
               AddRange(sWhereString, sqlParms, sColumn, AV_Titles[nField], AV_Titles[nField+1]);
               nField = nField + 2;
            }
         }
      }

      /// <summary>
      /// On or after the from value and on or before the to value, each bound when set.
      /// </summary>
      private static void AddRange( StringBuilder sWhereString ,
                                    List<Object> sqlParms ,
                                    string sColumn ,
                                    Object AV_From ,
                                    Object AV_To )
      {
         if ( IsSet(AV_From) )
         {
            AddWhere(sWhereString, sColumn + " >= " + AddParm(sqlParms, AV_From));
         }
         if ( IsSet(AV_To) )
         {
            AddWhere(sWhereString, sColumn + " <= " + AddParm(sqlParms, AV_To));
         }
      }

      /// <summary>
      /// A text is set when not blank, a number when not zero, a date when not empty.
      /// </summary>
      private static bool IsSet( Object AV_Value )
      {
         if ( AV_Value is string )
         {
            return ! String.IsNullOrEmpty(StringUtil.RTrim((string)AV_Value));
         }
         if ( AV_Value is DateTime )
         {
            return (DateTime)AV_Value != DateTime.MinValue;
         }
         return Convert.ToDecimal(AV_Value) != 0;
      }

   }

}
