using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class garlazo : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      protected void S191( )
      {
         /* 'GENERATEFILE' Routine */
         returnInSub = false;
         AV11TextFile.Close();
         S121 ();
         // When CHECKSTATUS has already written the error text to the response, nothing more may
         // be appended, so the routine stops here.
         if (returnInSub) return;
         // The status check runs after Close so that a failure while writing or closing the file
         // still shows up in ErrCode before any download headers are added.
         if ( AV11TextFile.ErrCode == 0 )
         {
            // The headers are set only for a full page request, because an Ajax response is not
            // turned into a file download by the browser.
            if ( ! context.isAjaxRequest( ) )
            {
               AV28HttpResponse.AppendHeader("Content-Type", "text/csv");
            }
            if ( ! context.isAjaxRequest( ) )
            {
               AV28HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=GarlaZo.csv");
            }
            // The file is added to the response only on success; on an Ajax request it is still
            // added, but without the CSV content type and attachment name.
            AV28HttpResponse.AddFile(AV11TextFile.GetAbsoluteName());
         }
      }

      protected void S121( )
      {
         /* 'CHECKSTATUS' Routine */
         returnInSub = false;
         // A nonzero ErrCode means the text file failed; the file name is cleared and its error
         // description is sent back to the user instead of the file.
         if ( AV11TextFile.ErrCode != 0 )
         {
            AV12Filename = "";
            AV13ErrorMessage = AV11TextFile.ErrDescription;
            AV11TextFile.Close();
            AV28HttpResponse.AddString(AV13ErrorMessage);
            // Setting nUserReturn ends the normal request flow after this routine, so the caller
            // must check returnInSub and stop.
            context.nUserReturn = 1;
            // A redirect queued earlier is carried out now, and wjLoc is cleared so it is not
            // followed a second time.
            if (context.WillRedirect())
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            // The flag tells the calling routine that the response is finished and it must return
            // without doing more work.
            returnInSub = true;
            if (true) return;
         }
      }

      protected void S151( )
      {
         /* 'BUILDCOLUMNSELECTOR' Routine */
         returnInSub = false;
         // A new selector is built on every call, so each column is added fresh in display order
         // before the saved user choice is applied.
         AV16ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "tbCountry",  "",  "Pais",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "CCSGrupoID",  "",  "Sistema",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_CodigoDealer",  "",  "Codigo Dealer",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_CodigoTaller",  "",  "Codigo Taller",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_CodigoMarca",  "",  "Codigo Marca",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_CodigoModelo",  "",  "Codigo Modelo",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_CodigoVersion",  "",  "Codigo Versión",  true,  "");
         // This column is the only one added as not visible by default, so it stays out of the
         // export unless the user's saved state turns it on.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_CodigoPos",  "",  "Codigo Pos",  false,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_NOrden",  "",  "Número De Orden",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_NDocumentoVenta",  "",  "Número Documento Venta",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_VIN",  "",  "VIN",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_TipoOT",  "",  "Tipo OT",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_TipoDocumento",  "",  "Tipo Documento",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_RutCliente",  "",  "RUT",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_AutorizacionTDP",  "",  "Autorización TDP",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_Homologado",  "",  "Homologado",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_FechaIngreso",  "",  "Fecha Ingreso",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_FechaDocumentoVenta",  "",  "Fecha Documento Venta",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_CargaFecha",  "",  "Carga Fecha",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_CargaHora",  "",  "Carga Hora",  true,  "");
         GXt_char2 = AV21UserCustomValue;
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "RENRETIA_ORDENES_REPARACIONWWColumnsSelector", out  GXt_char2) ;
         AV21UserCustomValue = GXt_char2;
         // With no saved state, or only blanks, the default visibility above is used unchanged.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV21UserCustomValue)) ) )
         {
            AV17ColumnsSelectorAux.FromXml(AV21UserCustomValue, null, "", "");
            // The saved selector is merged into the freshly built one, so saved choices are
            // applied only to columns that are still added above.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV17ColumnsSelectorAux, ref  AV16ColumnsSelector) ;
         }
      }

      protected void S201( )
      {
         returnInSub = false;
         // The state held in the current session is preferred, because it reflects the filters the
         // user has on screen right now; the stored state is only a fallback when the session has
         // none.
         if ( StringUtil.StrCmp(AV20Session.Get("RENRETIA_ORDENES_REPARACIONWWGridState"), "") == 0 )
         {
            AV45GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "RENRETIA_ORDENES_REPARACIONWWGridState"), null, "", "");
         }
         else
         {
            AV45GridState.FromXml(AV20Session.Get("RENRETIA_ORDENES_REPARACIONWWGridState"), null, "", "");
         }
         AV29OrderedBy = AV45GridState.gxTpr_Orderedby;
         AV30OrderedDsc = AV45GridState.gxTpr_Ordereddsc;
         AV350GXV3 = 1;
         // The filter values are indexed from 1, so the loop runs from 1 through Count inclusive;
         // an empty list leaves every filter variable unchanged.
         while ( AV350GXV3 <= AV45GridState.gxTpr_Filtervalues.Count )
         {
            AV46GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV45GridState.gxTpr_Filtervalues.Item(AV350GXV3));
            // Names are matched exactly, so a filter whose name is not listed here is ignored. If
            // a name appears twice, the later value overwrites the earlier one.
            if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFTBCOUNTRY") == 0 )
            {
               AV47TFtbCountry = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFTBCOUNTRY_SEL") == 0 )
            {
               AV48TFtbCountry_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCCSGRUPOID") == 0 )
            {
               AV49TFCCSGrupoID = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCCSGRUPOID_SEL") == 0 )
            {
               AV50TFCCSGrupoID_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_CODIGODEALER") == 0 )
            {
               AV51TFOR_CodigoDealer = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_CODIGODEALER_SEL") == 0 )
            {
               AV52TFOR_CodigoDealer_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_CODIGOTALLER") == 0 )
            {
               // Range filters keep Value as the lower bound and Valueto as the upper bound. Both
               // are parsed with "." as the decimal separator and cast to int, so "12.7" becomes
               // 12.
               AV55TFOR_CodigoTaller = (int)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Value, "."));
               AV56TFOR_CodigoTaller_To = (int)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_CODIGOMARCA") == 0 )
            {
               AV59TFOR_CodigoMarca = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_CODIGOMARCA_SEL") == 0 )
            {
               AV60TFOR_CodigoMarca_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_CODIGOMODELO") == 0 )
            {
               AV63TFOR_CodigoModelo = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_CODIGOMODELO_SEL") == 0 )
            {
               AV64TFOR_CodigoModelo_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_CODIGOVERSION") == 0 )
            {
               AV67TFOR_CodigoVersion = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_CODIGOVERSION_SEL") == 0 )
            {
               AV68TFOR_CodigoVersion_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_NORDEN") == 0 )
            {
               AV53TFOR_NOrden = (int)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Value, "."));
               AV54TFOR_NOrden_To = (int)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_NDOCUMENTOVENTA") == 0 )
            {
               AV111TFOR_NDocumentoVenta = (int)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Value, "."));
               AV112TFOR_NDocumentoVenta_To = (int)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_VIN") == 0 )
            {
               AV75TFOR_VIN = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_VIN_SEL") == 0 )
            {
               AV76TFOR_VIN_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_TIPOOT") == 0 )
            {
               AV81TFOR_TipoOT = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_TIPOOT_SEL") == 0 )
            {
               AV82TFOR_TipoOT_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_TIPODOCUMENTO") == 0 )
            {
               AV113TFOR_TipoDocumento = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_TIPODOCUMENTO_SEL") == 0 )
            {
               AV114TFOR_TipoDocumento_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_RUTCLIENTE") == 0 )
            {
               AV145TFOR_RutCliente = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_RUTCLIENTE_SEL") == 0 )
            {
               AV146TFOR_RutCliente_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_AUTORIZACIONTDP") == 0 )
            {
               AV147TFOR_AutorizacionTDP = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_AUTORIZACIONTDP_SEL") == 0 )
            {
               AV148TFOR_AutorizacionTDP_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_HOMOLOGADO") == 0 )
            {
               // The Homologado range is cast to short, so any value outside the short range
               // cannot be held as is.
               AV161TFOR_Homologado = (short)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Value, "."));
               AV162TFOR_Homologado_To = (short)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_FECHAINGRESO") == 0 )
            {
               // Date bounds are parsed with date format 2. A string in another format will not
               // give the intended date.
               AV73TFOR_FechaIngreso = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Value, 2);
               AV74TFOR_FechaIngreso_To = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_FECHADOCUMENTOVENTA") == 0 )
            {
               AV115TFOR_FechaDocumentoVenta = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Value, 2);
               AV116TFOR_FechaDocumentoVenta_To = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_CARGAFECHA") == 0 )
            {
               AV163TFOR_CargaFecha = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Value, 2);
               AV164TFOR_CargaFecha_To = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_CARGAHORA") == 0 )
            {
               AV165TFOR_CargaHora = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_CARGAHORA_SEL") == 0 )
            {
               AV166TFOR_CargaHora_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            AV350GXV3 = (int)(AV350GXV3+1);
         }
         // Once all the saved filters and the sort order are loaded, S131 runs. If it stops the
         // request, this routine returns straight away.
         S131 ();
         if (returnInSub) return;
      }

      protected void S172( )
      {
         returnInSub = false;
      }

      protected void S182( )
      {
         returnInSub = false;
      }

      public override void cleanup( )
      {
         // Cursors are closed before the base cleanup so nothing is left open when the connections
         // close.
         CloseOpenCursors();
         base.cleanup();
         // Database connections are closed only when this procedure is the main program; when it
         // is called from another program, the caller's connections stay open.
         if ( IsMain )
         {
            context.CloseConnections(); ;
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

   }

}
