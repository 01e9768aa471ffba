/*
 * Exports a filtered list of repair-order rows as a semicolon-separated text file and sends it
 * back as a download. S201 restores the sort order and the column-title filter values from the
 * grid state, and S151 builds the column selector from a fixed list of twenty columns plus any
 * saved user layout. S161 copies every filter into the numbered query parameters, runs cursor 0,
 * and writes one line per row holding only the visible columns. S191 then closes the file and
 * attaches it to the response. S161 reads what S151 and S201 leave in the shared fields, so they
 * have to run first. The shared returnInSub flag carries an error stop back up through each
 * caller.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public partial class garlazo : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The 'GENERATEFILE' routine finishes the export after the rows have been written. It closes
      /// the text file and lets S121 turn any file error into a text response. Only when no error
      /// is found does it attach the file to the HTTP response. It depends on S121 setting
      /// returnInSub to true on failure, because that flag is what stops the headers and the
      /// attachment from being added for a broken file.
      /// </summary>
      protected void S191( )
      {
         /* 'GENERATEFILE' Routine */
         returnInSub = false;
         // The file is closed before S121 reads ErrCode and before AddFile passes the file's
         // absolute name to the response. A status check here therefore follows the last operation
         // done on the file, whether that was the close or an earlier write.
         AV11TextFile.Close();
         // On a nonzero ErrCode, S121 writes the error description into the response, closes the
         // file and sets returnInSub to true. On a zero ErrCode it only sets returnInSub to false.
         S121 ();
         // This return keeps a failed export from also getting CSV headers and a file attachment.
         // Without it the response would carry the error text and a file in the same reply.
         if (returnInSub) return;
         // This repeats the test inside S121, so it holds whenever S121 has returned without
         // raising the flag. The headers and the attachment all depend on this branch.
         if ( AV11TextFile.ErrCode == 0 )
         {
            // The Content-Type header is added only when the request is not an Ajax request. For
            // an Ajax request neither header is set, but AddFile below still runs.
            if ( ! context.isAjaxRequest( ) )
            {
               // The type is text/csv even though the fields are joined with semicolons rather
               // than commas. Any program that opens the download has to accept ";" as the
               // separator.
               AV28HttpResponse.AppendHeader("Content-Type", "text/csv");
            }
            // This is the same Ajax test again, guarding the second header on its own. Each header
            // is added or left out separately, and the result of both tests is the same for a
            // given request.
            if ( ! context.isAjaxRequest( ) )
            {
               // The attachment name is fixed, so every download gets the same file name whatever
               // filters or columns produced it.
               AV28HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=GarlaZo.csv");
            }
            AV28HttpResponse.AddFile(AV11TextFile.GetAbsoluteName());
         }
      }

      /// <summary>
      /// The 'CHECKSTATUS' routine is the shared error gate. S191 calls it after closing the file,
      /// and S161 calls it after every WriteLine. On a zero ErrCode it only clears returnInSub. On
      /// a nonzero code it replaces the response with the error description, closes the file and
      /// raises returnInSub. Each caller checks that flag straight after the call. S161 also closes
      /// cursor 0 before it returns on that path.
      /// </summary>
      protected void S121( )
      {
         /* 'CHECKSTATUS' Routine */
         returnInSub = false;
         // Any nonzero ErrCode counts as a failure; the code makes no difference between one error
         // value and another.
         if ( AV11TextFile.ErrCode != 0 )
         {
            // The file name field is blanked on failure, so AV12Filename does not keep the name of
            // a file that failed.
            AV12Filename = "";
            // The description is copied while the file still reports the failing error, and only
            // then is the file closed on the next line.
            AV13ErrorMessage = AV11TextFile.ErrDescription;
            AV11TextFile.Close();
            // The error text is added to the response as a plain string. That string is what the
            // caller receives in place of the CSV attachment.
            AV28HttpResponse.AddString(AV13ErrorMessage);
            // The value 1 is stored in context.nUserReturn before the redirect check below.
            context.nUserReturn = 1;
            // A redirect happens only when the context reports one is pending. In that case the
            // browser is sent to the location held in context.wjLoc.
            if (context.WillRedirect())
            {
               context.Redirect( context.wjLoc );
               // wjLoc is emptied right after it is used, so the same stored location is not left
               // in the context for code that runs later.
               context.wjLoc = "";
            }
            // Raising the flag is the only way this routine signals failure. S191 returns before
            // it adds headers. S161 closes cursor 0 and leaves its row loop, so no further lines
            // are written to the file.
            returnInSub = true;
            return;
         }
      }

      /// <summary>
      /// The 'BUILDCOLUMNSELECTOR' routine builds the selector that decides which columns S161
      /// writes and in which order. It starts from a new selector, adds twenty columns in a fixed
      /// sequence, and then lets any layout stored under the selector key change it. S161 matches
      /// column names against the first string passed to each add call, so a name changed here and
      /// not in S161 drops that column from the output.
      /// </summary>
      protected void S151( )
      {
         /* 'BUILDCOLUMNSELECTOR' Routine */
         returnInSub = false;
         // A new selector is created on each call, so running this routine twice does not add each
         // column a second time.
         AV16ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Each call passes the selector by reference together with the column name, an empty
         // string, a caption, a flag and another empty string. The name "tbCountry" is the one
         // S161 compares against when it writes A1tbCountry.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "tbCountry",  "",  "Pais",  true,  "");
         // The name "CCSGrupoID" must match the branch in S161 that writes A2CCSGrupoID.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "CCSGrupoID",  "",  "Sistema",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_CodigoDealer",  "",  "Codigo Dealer",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_CodigoTaller",  "",  "Codigo Taller",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_CodigoMarca",  "",  "Codigo Marca",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_CodigoModelo",  "",  "Codigo Modelo",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_CodigoVersion",  "",  "Codigo Versión",  true,  "");
         // OR_CodigoPos is the only column of the twenty added with false as the fifth argument.
         // Each of the other nineteen calls passes true.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_CodigoPos",  "",  "Codigo Pos",  false,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_NOrden",  "",  "Número De Orden",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_NDocumentoVenta",  "",  "Número Documento Venta",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_VIN",  "",  "VIN",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_TipoOT",  "",  "Tipo OT",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_TipoDocumento",  "",  "Tipo Documento",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_RutCliente",  "",  "RUT",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_AutorizacionTDP",  "",  "Autorización TDP",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_Homologado",  "",  "Homologado",  true,  "");
         // The last four columns hold three date fields and one text field. S161 writes the dates
         // with DToC and the last one, OR_CargaHora, as text with ";" replaced.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_FechaIngreso",  "",  "Fecha Ingreso",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_FechaDocumentoVenta",  "",  "Fecha Documento Venta",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_CargaFecha",  "",  "Carga Fecha",  true,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "OR_CargaHora",  "",  "Carga Hora",  true,  "");
         // The saved layout is read under the selector key and returned through the out parameter
         // AV21UserCustomValue. When nothing is saved, the check below leaves the twenty default
         // columns as they were added.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "RENRETIA_ORDENES_REPARACIONWWColumnsSelector", out  AV21UserCustomValue) ;
         // RTrim is applied before the empty test, so a value made only of trailing blanks counts
         // as empty and the saved layout is skipped.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV21UserCustomValue)) ) )
         {
            // The saved XML is loaded into the separate AV17ColumnsSelectorAux rather than into
            // AV16ColumnsSelector. The default list built above stays intact for the next call.
            AV17ColumnsSelectorAux.FromXml(AV21UserCustomValue, null, "", "");
            // Both selectors are passed by reference. After this call, S161 uses whatever
            // wwp_columnselector_updatecolumns leaves in AV16ColumnsSelector.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV17ColumnsSelectorAux, ref  AV16ColumnsSelector) ;
         }
      }

      /// <summary>
      /// This routine restores the grid state: the sort order and every column-title filter. S161
      /// later copies those values into the query parameters. Filter entries are read one by one,
      /// and each recognised name sets its own field. A name that appears twice keeps its last
      /// value, and an unknown name is ignored. It ends by running S131 and passes its returnInSub
      /// on to the caller.
      /// </summary>
      protected void S201( )
      {
         returnInSub = false;
         // The session copy of the state comes first. Only when the session returns an empty
         // string is the stored state loaded under the same key.
         if ( StringUtil.StrCmp(AV20Session.Get("RENRETIA_ORDENES_REPARACIONWWGridState"), "") == 0 )
         {
            // executeUdp returns the stored state as a string, and that string is parsed straight
            // into AV45GridState.
            AV45GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "RENRETIA_ORDENES_REPARACIONWWGridState"), null, "", "");
         }
         else
         {
            // The session value is read again here rather than kept from the test above. Both
            // reads use the same key.
            AV45GridState.FromXml(AV20Session.Get("RENRETIA_ORDENES_REPARACIONWWGridState"), null, "", "");
         }
         // The sort column and its direction are kept in AV29 and AV30. S161 passes them as the
         // last two query parameters, after all the filter groups.
         AV29OrderedBy = AV45GridState.gxTpr_Orderedby;
         AV30OrderedDsc = AV45GridState.gxTpr_Ordereddsc;
         // The collection is walked with a 1-based index from 1 up to Count inclusive. With no
         // filter values the loop body never runs, and every filter field keeps whatever value it
         // held before.
         AV350GXV3 = 1;
         while ( AV350GXV3 <= AV45GridState.gxTpr_Filtervalues.Count )
         {
            // Each entry is compared against the known filter names in turn. Only the first branch
            // that matches is taken for that entry.
            AV46GridStateFilterValue = AV45GridState.gxTpr_Filtervalues.Item(AV350GXV3);
            // The plain filter and its _Sel partner are stored in separate fields. Both are passed
            // to the query later, one next to the other in the column-title group.
            if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFTBCOUNTRY") == 0 )
            {
               // A text filter is stored as given, and no trimming happens here. S161 later trims
               // the right side and appends "%" to build its pattern copy.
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
               // A range filter fills two fields, from Value and from Valueto. The text is read
               // with "." as the decimal separator and cast to int, which drops any fraction, so
               // "12.9" becomes 12.
               AV55TFOR_CodigoTaller = (int)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Value, "."));
               // Valueto is parsed the same way as Value. The "to" end of the range follows the
               // same truncation rule as the start.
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
               // The order-number range uses the same Value and Valueto parsing as the
               // workshop-code range above.
               AV53TFOR_NOrden = (int)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Value, "."));
               AV54TFOR_NOrden_To = (int)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_NDOCUMENTOVENTA") == 0 )
            {
               // The sales-document number range is parsed into int fields in the same way.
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
               // This range is cast to short rather than int. Its bounds therefore go into short
               // fields, matching the Str(…, 4, 0) width that S161 uses when it writes
               // OR_Homologado.
               AV161TFOR_Homologado = (short)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Value, "."));
               AV162TFOR_Homologado_To = (short)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_FECHAINGRESO") == 0 )
            {
               // Dates are parsed with CToD and format code 2. S161 writes dates with the same
               // code 2 through DToC.
               AV73TFOR_FechaIngreso = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Value, 2);
               AV74TFOR_FechaIngreso_To = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_FECHADOCUMENTOVENTA") == 0 )
            {
               // The sales-document date range uses the same CToD conversion for both ends.
               AV115TFOR_FechaDocumentoVenta = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Value, 2);
               AV116TFOR_FechaDocumentoVenta_To = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_CARGAFECHA") == 0 )
            {
               // The load-date range uses the same CToD conversion for both ends.
               AV163TFOR_CargaFecha = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Value, 2);
               AV164TFOR_CargaFecha_To = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_CARGAHORA") == 0 )
            {
               // OR_CargaHora is stored as a text filter with a _Sel partner, not as a range like
               // the load date next to it.
               AV165TFOR_CargaHora = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFOR_CARGAHORA_SEL") == 0 )
            {
               AV166TFOR_CargaHora_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            // The index moves on after every entry, matched or not, so an unknown name cannot
            // stall the loop.
            AV350GXV3 = AV350GXV3+1;
         }
         // S131 runs only after every filter value has been read. Its returnInSub is then passed
         // up to this routine's caller.
         S131 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// The 'WRITEDATA' routine runs cursor 0 with every filter and writes one line per row to
      /// AV11TextFile. Each line holds only the visible selector columns, joined by ";". After each
      /// line it runs S172, the write, S182 and S121. A raised returnInSub after any of them closes
      /// the cursor and ends the routine early. The cursor is closed on every exit path.
      /// </summary>
      protected void S161( )
      {
         /* 'WRITEDATA' Routine */
         returnInSub = false;
         // The filters go to the query through their numbered copies; a text filter's lV copy is its
         // value followed by "%", the pattern that it begins with.
         AV237Renretia_ordenes_reparacionwwds_1_dynamicfiltersselector1 = AV32DynamicFiltersSelector1;
         // The operator of dynamic row 1 is passed right after its selector. Row 2 and row 3
         // follow the same pattern below.
         AV238Renretia_ordenes_reparacionwwds_2_dynamicfiltersoperator1 = AV33DynamicFiltersOperator1;
         AV239Renretia_ordenes_reparacionwwds_3_tbcountry1 = AV188tbCountry1;
         AV240Renretia_ordenes_reparacionwwds_4_ccsgrupoid1 = AV167CCSGrupoID1;
         AV241Renretia_ordenes_reparacionwwds_5_or_codigodealer1 = AV168OR_CodigoDealer1;
         AV242Renretia_ordenes_reparacionwwds_6_or_codigotaller1 = AV34OR_CodigoTaller1;
         AV243Renretia_ordenes_reparacionwwds_7_or_codigomarca1 = AV189OR_CodigoMarca1;
         AV244Renretia_ordenes_reparacionwwds_8_or_codigomodelo1 = AV190OR_CodigoModelo1;
         AV245Renretia_ordenes_reparacionwwds_9_or_codigoversion1 = AV191OR_CodigoVersion1;
         AV246Renretia_ordenes_reparacionwwds_10_or_norden1 = AV169OR_NOrden1;
         AV247Renretia_ordenes_reparacionwwds_11_or_ndocumentoventa1 = AV193OR_NDocumentoVenta1;
         AV248Renretia_ordenes_reparacionwwds_12_or_vin1 = AV194OR_VIN1;
         AV249Renretia_ordenes_reparacionwwds_13_or_tipoot1 = AV195OR_TipoOT1;
         AV250Renretia_ordenes_reparacionwwds_14_or_tipodocumento1 = AV196OR_TipoDocumento1;
         AV251Renretia_ordenes_reparacionwwds_15_or_rutcliente1 = AV197OR_RutCliente1;
         AV252Renretia_ordenes_reparacionwwds_16_or_autorizaciontdp1 = AV198OR_AutorizacionTDP1;
         AV253Renretia_ordenes_reparacionwwds_17_or_homologado1 = AV173OR_Homologado1;
         AV254Renretia_ordenes_reparacionwwds_18_or_fechaingreso1 = AV199OR_FechaIngreso1;
         AV255Renretia_ordenes_reparacionwwds_19_or_fechaingreso_to1 = AV200OR_FechaIngreso_To1;
         AV256Renretia_ordenes_reparacionwwds_20_or_fechadocumentoventa1 = AV201OR_FechaDocumentoVenta1;
         AV257Renretia_ordenes_reparacionwwds_21_or_fechadocumentoventa_to1 = AV202OR_FechaDocumentoVenta_To1;
         AV258Renretia_ordenes_reparacionwwds_22_or_cargafecha1 = AV170OR_CargaFecha1;
         AV259Renretia_ordenes_reparacionwwds_23_or_cargafecha_to1 = AV171OR_CargaFecha_To1;
         AV260Renretia_ordenes_reparacionwwds_24_or_cargahora1 = AV172OR_CargaHora1;
         // Row 2 carries its own enabled flag from AV35. That flag stands first in the second
         // parameter group, in the place where row 1 has the literal true.
         AV261Renretia_ordenes_reparacionwwds_25_dynamicfiltersenabled2 = AV35DynamicFiltersEnabled2;
         AV262Renretia_ordenes_reparacionwwds_26_dynamicfiltersselector2 = AV36DynamicFiltersSelector2;
         AV263Renretia_ordenes_reparacionwwds_27_dynamicfiltersoperator2 = AV37DynamicFiltersOperator2;
         AV264Renretia_ordenes_reparacionwwds_28_tbcountry2 = AV203tbCountry2;
         AV265Renretia_ordenes_reparacionwwds_29_ccsgrupoid2 = AV174CCSGrupoID2;
         AV266Renretia_ordenes_reparacionwwds_30_or_codigodealer2 = AV175OR_CodigoDealer2;
         AV267Renretia_ordenes_reparacionwwds_31_or_codigotaller2 = AV38OR_CodigoTaller2;
         AV268Renretia_ordenes_reparacionwwds_32_or_codigomarca2 = AV204OR_CodigoMarca2;
         AV269Renretia_ordenes_reparacionwwds_33_or_codigomodelo2 = AV205OR_CodigoModelo2;
         AV270Renretia_ordenes_reparacionwwds_34_or_codigoversion2 = AV206OR_CodigoVersion2;
         AV271Renretia_ordenes_reparacionwwds_35_or_norden2 = AV176OR_NOrden2;
         AV272Renretia_ordenes_reparacionwwds_36_or_ndocumentoventa2 = AV208OR_NDocumentoVenta2;
         AV273Renretia_ordenes_reparacionwwds_37_or_vin2 = AV209OR_VIN2;
         AV274Renretia_ordenes_reparacionwwds_38_or_tipoot2 = AV210OR_TipoOT2;
         AV275Renretia_ordenes_reparacionwwds_39_or_tipodocumento2 = AV211OR_TipoDocumento2;
         AV276Renretia_ordenes_reparacionwwds_40_or_rutcliente2 = AV212OR_RutCliente2;
         AV277Renretia_ordenes_reparacionwwds_41_or_autorizaciontdp2 = AV213OR_AutorizacionTDP2;
         AV278Renretia_ordenes_reparacionwwds_42_or_homologado2 = AV180OR_Homologado2;
         AV279Renretia_ordenes_reparacionwwds_43_or_fechaingreso2 = AV214OR_FechaIngreso2;
         AV280Renretia_ordenes_reparacionwwds_44_or_fechaingreso_to2 = AV215OR_FechaIngreso_To2;
         AV281Renretia_ordenes_reparacionwwds_45_or_fechadocumentoventa2 = AV216OR_FechaDocumentoVenta2;
         AV282Renretia_ordenes_reparacionwwds_46_or_fechadocumentoventa_to2 = AV217OR_FechaDocumentoVenta_To2;
         AV283Renretia_ordenes_reparacionwwds_47_or_cargafecha2 = AV177OR_CargaFecha2;
         AV284Renretia_ordenes_reparacionwwds_48_or_cargafecha_to2 = AV178OR_CargaFecha_To2;
         AV285Renretia_ordenes_reparacionwwds_49_or_cargahora2 = AV179OR_CargaHora2;
         // Row 3 is gated by AV39 in the same way that AV35 gates row 2.
         AV286Renretia_ordenes_reparacionwwds_50_dynamicfiltersenabled3 = AV39DynamicFiltersEnabled3;
         AV287Renretia_ordenes_reparacionwwds_51_dynamicfiltersselector3 = AV40DynamicFiltersSelector3;
         AV288Renretia_ordenes_reparacionwwds_52_dynamicfiltersoperator3 = AV41DynamicFiltersOperator3;
         AV289Renretia_ordenes_reparacionwwds_53_tbcountry3 = AV218tbCountry3;
         AV290Renretia_ordenes_reparacionwwds_54_ccsgrupoid3 = AV181CCSGrupoID3;
         AV291Renretia_ordenes_reparacionwwds_55_or_codigodealer3 = AV182OR_CodigoDealer3;
         AV292Renretia_ordenes_reparacionwwds_56_or_codigotaller3 = AV42OR_CodigoTaller3;
         AV293Renretia_ordenes_reparacionwwds_57_or_codigomarca3 = AV219OR_CodigoMarca3;
         AV294Renretia_ordenes_reparacionwwds_58_or_codigomodelo3 = AV220OR_CodigoModelo3;
         AV295Renretia_ordenes_reparacionwwds_59_or_codigoversion3 = AV221OR_CodigoVersion3;
         AV296Renretia_ordenes_reparacionwwds_60_or_norden3 = AV183OR_NOrden3;
         AV297Renretia_ordenes_reparacionwwds_61_or_ndocumentoventa3 = AV223OR_NDocumentoVenta3;
         AV298Renretia_ordenes_reparacionwwds_62_or_vin3 = AV224OR_VIN3;
         AV299Renretia_ordenes_reparacionwwds_63_or_tipoot3 = AV225OR_TipoOT3;
         AV300Renretia_ordenes_reparacionwwds_64_or_tipodocumento3 = AV226OR_TipoDocumento3;
         AV301Renretia_ordenes_reparacionwwds_65_or_rutcliente3 = AV227OR_RutCliente3;
         AV302Renretia_ordenes_reparacionwwds_66_or_autorizaciontdp3 = AV228OR_AutorizacionTDP3;
         AV303Renretia_ordenes_reparacionwwds_67_or_homologado3 = AV187OR_Homologado3;
         AV304Renretia_ordenes_reparacionwwds_68_or_fechaingreso3 = AV229OR_FechaIngreso3;
         AV305Renretia_ordenes_reparacionwwds_69_or_fechaingreso_to3 = AV230OR_FechaIngreso_To3;
         AV306Renretia_ordenes_reparacionwwds_70_or_fechadocumentoventa3 = AV231OR_FechaDocumentoVenta3;
         AV307Renretia_ordenes_reparacionwwds_71_or_fechadocumentoventa_to3 = AV232OR_FechaDocumentoVenta_To3;
         AV308Renretia_ordenes_reparacionwwds_72_or_cargafecha3 = AV184OR_CargaFecha3;
         AV309Renretia_ordenes_reparacionwwds_73_or_cargafecha_to3 = AV185OR_CargaFecha_To3;
         AV310Renretia_ordenes_reparacionwwds_74_or_cargahora3 = AV186OR_CargaHora3;
         // From here on, the copies come from the column-title filters that S201 fills from the
         // grid state. The dynamic rows above are filled elsewhere.
         AV311Renretia_ordenes_reparacionwwds_75_tftbcountry = AV47TFtbCountry;
         AV312Renretia_ordenes_reparacionwwds_76_tftbcountry_sel = AV48TFtbCountry_Sel;
         AV313Renretia_ordenes_reparacionwwds_77_tfccsgrupoid = AV49TFCCSGrupoID;
         AV314Renretia_ordenes_reparacionwwds_78_tfccsgrupoid_sel = AV50TFCCSGrupoID_Sel;
         AV315Renretia_ordenes_reparacionwwds_79_tfor_codigodealer = AV51TFOR_CodigoDealer;
         AV316Renretia_ordenes_reparacionwwds_80_tfor_codigodealer_sel = AV52TFOR_CodigoDealer_Sel;
         // The workshop-code bounds are whole numbers from S201's int parsing. Like the other
         // numeric and date filters, they get no pattern copy.
         AV317Renretia_ordenes_reparacionwwds_81_tfor_codigotaller = AV55TFOR_CodigoTaller;
         AV318Renretia_ordenes_reparacionwwds_82_tfor_codigotaller_to = AV56TFOR_CodigoTaller_To;
         AV319Renretia_ordenes_reparacionwwds_83_tfor_codigomarca = AV59TFOR_CodigoMarca;
         AV320Renretia_ordenes_reparacionwwds_84_tfor_codigomarca_sel = AV60TFOR_CodigoMarca_Sel;
         AV321Renretia_ordenes_reparacionwwds_85_tfor_codigomodelo = AV63TFOR_CodigoModelo;
         AV322Renretia_ordenes_reparacionwwds_86_tfor_codigomodelo_sel = AV64TFOR_CodigoModelo_Sel;
         AV323Renretia_ordenes_reparacionwwds_87_tfor_codigoversion = AV67TFOR_CodigoVersion;
         AV324Renretia_ordenes_reparacionwwds_88_tfor_codigoversion_sel = AV68TFOR_CodigoVersion_Sel;
         AV325Renretia_ordenes_reparacionwwds_89_tfor_norden = AV53TFOR_NOrden;
         AV326Renretia_ordenes_reparacionwwds_90_tfor_norden_to = AV54TFOR_NOrden_To;
         AV327Renretia_ordenes_reparacionwwds_91_tfor_ndocumentoventa = AV111TFOR_NDocumentoVenta;
         AV328Renretia_ordenes_reparacionwwds_92_tfor_ndocumentoventa_to = AV112TFOR_NDocumentoVenta_To;
         AV329Renretia_ordenes_reparacionwwds_93_tfor_vin = AV75TFOR_VIN;
         AV330Renretia_ordenes_reparacionwwds_94_tfor_vin_sel = AV76TFOR_VIN_Sel;
         AV331Renretia_ordenes_reparacionwwds_95_tfor_tipoot = AV81TFOR_TipoOT;
         AV332Renretia_ordenes_reparacionwwds_96_tfor_tipoot_sel = AV82TFOR_TipoOT_Sel;
         AV333Renretia_ordenes_reparacionwwds_97_tfor_tipodocumento = AV113TFOR_TipoDocumento;
         AV334Renretia_ordenes_reparacionwwds_98_tfor_tipodocumento_sel = AV114TFOR_TipoDocumento_Sel;
         AV335Renretia_ordenes_reparacionwwds_99_tfor_rutcliente = AV145TFOR_RutCliente;
         AV336Renretia_ordenes_reparacionwwds_100_tfor_rutcliente_sel = AV146TFOR_RutCliente_Sel;
         AV337Renretia_ordenes_reparacionwwds_101_tfor_autorizaciontdp = AV147TFOR_AutorizacionTDP;
         AV338Renretia_ordenes_reparacionwwds_102_tfor_autorizaciontdp_sel = AV148TFOR_AutorizacionTDP_Sel;
         AV339Renretia_ordenes_reparacionwwds_103_tfor_homologado = AV161TFOR_Homologado;
         AV340Renretia_ordenes_reparacionwwds_104_tfor_homologado_to = AV162TFOR_Homologado_To;
         AV341Renretia_ordenes_reparacionwwds_105_tfor_fechaingreso = AV73TFOR_FechaIngreso;
         AV342Renretia_ordenes_reparacionwwds_106_tfor_fechaingreso_to = AV74TFOR_FechaIngreso_To;
         AV343Renretia_ordenes_reparacionwwds_107_tfor_fechadocumentoventa = AV115TFOR_FechaDocumentoVenta;
         AV344Renretia_ordenes_reparacionwwds_108_tfor_fechadocumentoventa_to = AV116TFOR_FechaDocumentoVenta_To;
         AV345Renretia_ordenes_reparacionwwds_109_tfor_cargafecha = AV163TFOR_CargaFecha;
         AV346Renretia_ordenes_reparacionwwds_110_tfor_cargafecha_to = AV164TFOR_CargaFecha_To;
         AV347Renretia_ordenes_reparacionwwds_111_tfor_cargahora = AV165TFOR_CargaHora;
         AV348Renretia_ordenes_reparacionwwds_112_tfor_cargahora_sel = AV166TFOR_CargaHora_Sel;
         // The value is right-trimmed before "%" is added, so trailing blanks do not become part
         // of the pattern. For example, "CL  " becomes "CL%". An empty filter becomes just "%".
         lV239Renretia_ordenes_reparacionwwds_3_tbcountry1 = StringUtil.RTrim( AV239Renretia_ordenes_reparacionwwds_3_tbcountry1) + "%";
         lV240Renretia_ordenes_reparacionwwds_4_ccsgrupoid1 = StringUtil.RTrim( AV240Renretia_ordenes_reparacionwwds_4_ccsgrupoid1) + "%";
         lV241Renretia_ordenes_reparacionwwds_5_or_codigodealer1 = StringUtil.RTrim( AV241Renretia_ordenes_reparacionwwds_5_or_codigodealer1) + "%";
         lV243Renretia_ordenes_reparacionwwds_7_or_codigomarca1 = StringUtil.RTrim( AV243Renretia_ordenes_reparacionwwds_7_or_codigomarca1) + "%";
         lV244Renretia_ordenes_reparacionwwds_8_or_codigomodelo1 = StringUtil.RTrim( AV244Renretia_ordenes_reparacionwwds_8_or_codigomodelo1) + "%";
         lV245Renretia_ordenes_reparacionwwds_9_or_codigoversion1 = StringUtil.RTrim( AV245Renretia_ordenes_reparacionwwds_9_or_codigoversion1) + "%";
         lV248Renretia_ordenes_reparacionwwds_12_or_vin1 = StringUtil.RTrim( AV248Renretia_ordenes_reparacionwwds_12_or_vin1) + "%";
         lV249Renretia_ordenes_reparacionwwds_13_or_tipoot1 = StringUtil.RTrim( AV249Renretia_ordenes_reparacionwwds_13_or_tipoot1) + "%";
         lV250Renretia_ordenes_reparacionwwds_14_or_tipodocumento1 = StringUtil.RTrim( AV250Renretia_ordenes_reparacionwwds_14_or_tipodocumento1) + "%";
         lV251Renretia_ordenes_reparacionwwds_15_or_rutcliente1 = StringUtil.RTrim( AV251Renretia_ordenes_reparacionwwds_15_or_rutcliente1) + "%";
         lV252Renretia_ordenes_reparacionwwds_16_or_autorizaciontdp1 = StringUtil.RTrim( AV252Renretia_ordenes_reparacionwwds_16_or_autorizaciontdp1) + "%";
         lV260Renretia_ordenes_reparacionwwds_24_or_cargahora1 = StringUtil.RTrim( AV260Renretia_ordenes_reparacionwwds_24_or_cargahora1) + "%";
         lV264Renretia_ordenes_reparacionwwds_28_tbcountry2 = StringUtil.RTrim( AV264Renretia_ordenes_reparacionwwds_28_tbcountry2) + "%";
         lV265Renretia_ordenes_reparacionwwds_29_ccsgrupoid2 = StringUtil.RTrim( AV265Renretia_ordenes_reparacionwwds_29_ccsgrupoid2) + "%";
         lV266Renretia_ordenes_reparacionwwds_30_or_codigodealer2 = StringUtil.RTrim( AV266Renretia_ordenes_reparacionwwds_30_or_codigodealer2) + "%";
         lV268Renretia_ordenes_reparacionwwds_32_or_codigomarca2 = StringUtil.RTrim( AV268Renretia_ordenes_reparacionwwds_32_or_codigomarca2) + "%";
         lV269Renretia_ordenes_reparacionwwds_33_or_codigomodelo2 = StringUtil.RTrim( AV269Renretia_ordenes_reparacionwwds_33_or_codigomodelo2) + "%";
         lV270Renretia_ordenes_reparacionwwds_34_or_codigoversion2 = StringUtil.RTrim( AV270Renretia_ordenes_reparacionwwds_34_or_codigoversion2) + "%";
         lV273Renretia_ordenes_reparacionwwds_37_or_vin2 = StringUtil.RTrim( AV273Renretia_ordenes_reparacionwwds_37_or_vin2) + "%";
         lV274Renretia_ordenes_reparacionwwds_38_or_tipoot2 = StringUtil.RTrim( AV274Renretia_ordenes_reparacionwwds_38_or_tipoot2) + "%";
         lV275Renretia_ordenes_reparacionwwds_39_or_tipodocumento2 = StringUtil.RTrim( AV275Renretia_ordenes_reparacionwwds_39_or_tipodocumento2) + "%";
         lV276Renretia_ordenes_reparacionwwds_40_or_rutcliente2 = StringUtil.RTrim( AV276Renretia_ordenes_reparacionwwds_40_or_rutcliente2) + "%";
         lV277Renretia_ordenes_reparacionwwds_41_or_autorizaciontdp2 = StringUtil.RTrim( AV277Renretia_ordenes_reparacionwwds_41_or_autorizaciontdp2) + "%";
         lV285Renretia_ordenes_reparacionwwds_49_or_cargahora2 = StringUtil.RTrim( AV285Renretia_ordenes_reparacionwwds_49_or_cargahora2) + "%";
         lV289Renretia_ordenes_reparacionwwds_53_tbcountry3 = StringUtil.RTrim( AV289Renretia_ordenes_reparacionwwds_53_tbcountry3) + "%";
         lV290Renretia_ordenes_reparacionwwds_54_ccsgrupoid3 = StringUtil.RTrim( AV290Renretia_ordenes_reparacionwwds_54_ccsgrupoid3) + "%";
         lV291Renretia_ordenes_reparacionwwds_55_or_codigodealer3 = StringUtil.RTrim( AV291Renretia_ordenes_reparacionwwds_55_or_codigodealer3) + "%";
         lV293Renretia_ordenes_reparacionwwds_57_or_codigomarca3 = StringUtil.RTrim( AV293Renretia_ordenes_reparacionwwds_57_or_codigomarca3) + "%";
         lV294Renretia_ordenes_reparacionwwds_58_or_codigomodelo3 = StringUtil.RTrim( AV294Renretia_ordenes_reparacionwwds_58_or_codigomodelo3) + "%";
         lV295Renretia_ordenes_reparacionwwds_59_or_codigoversion3 = StringUtil.RTrim( AV295Renretia_ordenes_reparacionwwds_59_or_codigoversion3) + "%";
         lV298Renretia_ordenes_reparacionwwds_62_or_vin3 = StringUtil.RTrim( AV298Renretia_ordenes_reparacionwwds_62_or_vin3) + "%";
         lV299Renretia_ordenes_reparacionwwds_63_or_tipoot3 = StringUtil.RTrim( AV299Renretia_ordenes_reparacionwwds_63_or_tipoot3) + "%";
         lV300Renretia_ordenes_reparacionwwds_64_or_tipodocumento3 = StringUtil.RTrim( AV300Renretia_ordenes_reparacionwwds_64_or_tipodocumento3) + "%";
         lV301Renretia_ordenes_reparacionwwds_65_or_rutcliente3 = StringUtil.RTrim( AV301Renretia_ordenes_reparacionwwds_65_or_rutcliente3) + "%";
         lV302Renretia_ordenes_reparacionwwds_66_or_autorizaciontdp3 = StringUtil.RTrim( AV302Renretia_ordenes_reparacionwwds_66_or_autorizaciontdp3) + "%";
         lV310Renretia_ordenes_reparacionwwds_74_or_cargahora3 = StringUtil.RTrim( AV310Renretia_ordenes_reparacionwwds_74_or_cargahora3) + "%";
         // The column-title text filters get pattern copies in the same way. Their _Sel values are
         // passed unchanged, with no "%".
         lV311Renretia_ordenes_reparacionwwds_75_tftbcountry = StringUtil.RTrim( AV311Renretia_ordenes_reparacionwwds_75_tftbcountry) + "%";
         lV313Renretia_ordenes_reparacionwwds_77_tfccsgrupoid = StringUtil.RTrim( AV313Renretia_ordenes_reparacionwwds_77_tfccsgrupoid) + "%";
         lV315Renretia_ordenes_reparacionwwds_79_tfor_codigodealer = StringUtil.RTrim( AV315Renretia_ordenes_reparacionwwds_79_tfor_codigodealer) + "%";
         lV319Renretia_ordenes_reparacionwwds_83_tfor_codigomarca = StringUtil.RTrim( AV319Renretia_ordenes_reparacionwwds_83_tfor_codigomarca) + "%";
         lV321Renretia_ordenes_reparacionwwds_85_tfor_codigomodelo = StringUtil.RTrim( AV321Renretia_ordenes_reparacionwwds_85_tfor_codigomodelo) + "%";
         lV323Renretia_ordenes_reparacionwwds_87_tfor_codigoversion = StringUtil.RTrim( AV323Renretia_ordenes_reparacionwwds_87_tfor_codigoversion) + "%";
         lV329Renretia_ordenes_reparacionwwds_93_tfor_vin = StringUtil.RTrim( AV329Renretia_ordenes_reparacionwwds_93_tfor_vin) + "%";
         lV331Renretia_ordenes_reparacionwwds_95_tfor_tipoot = StringUtil.RTrim( AV331Renretia_ordenes_reparacionwwds_95_tfor_tipoot) + "%";
         lV333Renretia_ordenes_reparacionwwds_97_tfor_tipodocumento = StringUtil.RTrim( AV333Renretia_ordenes_reparacionwwds_97_tfor_tipodocumento) + "%";
         lV335Renretia_ordenes_reparacionwwds_99_tfor_rutcliente = StringUtil.RTrim( AV335Renretia_ordenes_reparacionwwds_99_tfor_rutcliente) + "%";
         lV337Renretia_ordenes_reparacionwwds_101_tfor_autorizaciontdp = StringUtil.RTrim( AV337Renretia_ordenes_reparacionwwds_101_tfor_autorizaciontdp) + "%";
         lV347Renretia_ordenes_reparacionwwds_111_tfor_cargahora = StringUtil.RTrim( AV347Renretia_ordenes_reparacionwwds_111_tfor_cargahora) + "%";
         // Dynamic filter rows 1 to 3 (row 1 always applies) and the column-title filters, then the order.
         pr_default.execute(0, new Object[] {
            new Object[] {
               true, AV237Renretia_ordenes_reparacionwwds_1_dynamicfiltersselector1, AV238Renretia_ordenes_reparacionwwds_2_dynamicfiltersoperator1, AV239Renretia_ordenes_reparacionwwds_3_tbcountry1,
               lV239Renretia_ordenes_reparacionwwds_3_tbcountry1, AV240Renretia_ordenes_reparacionwwds_4_ccsgrupoid1, lV240Renretia_ordenes_reparacionwwds_4_ccsgrupoid1, AV241Renretia_ordenes_reparacionwwds_5_or_codigodealer1,
               lV241Renretia_ordenes_reparacionwwds_5_or_codigodealer1, AV242Renretia_ordenes_reparacionwwds_6_or_codigotaller1, AV243Renretia_ordenes_reparacionwwds_7_or_codigomarca1, lV243Renretia_ordenes_reparacionwwds_7_or_codigomarca1,
               AV244Renretia_ordenes_reparacionwwds_8_or_codigomodelo1, lV244Renretia_ordenes_reparacionwwds_8_or_codigomodelo1, AV245Renretia_ordenes_reparacionwwds_9_or_codigoversion1, lV245Renretia_ordenes_reparacionwwds_9_or_codigoversion1,
               AV246Renretia_ordenes_reparacionwwds_10_or_norden1, AV247Renretia_ordenes_reparacionwwds_11_or_ndocumentoventa1, AV248Renretia_ordenes_reparacionwwds_12_or_vin1, lV248Renretia_ordenes_reparacionwwds_12_or_vin1,
               AV249Renretia_ordenes_reparacionwwds_13_or_tipoot1, lV249Renretia_ordenes_reparacionwwds_13_or_tipoot1, AV250Renretia_ordenes_reparacionwwds_14_or_tipodocumento1, lV250Renretia_ordenes_reparacionwwds_14_or_tipodocumento1,
               AV251Renretia_ordenes_reparacionwwds_15_or_rutcliente1, lV251Renretia_ordenes_reparacionwwds_15_or_rutcliente1, AV252Renretia_ordenes_reparacionwwds_16_or_autorizaciontdp1, lV252Renretia_ordenes_reparacionwwds_16_or_autorizaciontdp1,
               AV253Renretia_ordenes_reparacionwwds_17_or_homologado1, AV254Renretia_ordenes_reparacionwwds_18_or_fechaingreso1, AV255Renretia_ordenes_reparacionwwds_19_or_fechaingreso_to1, AV256Renretia_ordenes_reparacionwwds_20_or_fechadocumentoventa1,
               AV257Renretia_ordenes_reparacionwwds_21_or_fechadocumentoventa_to1, AV258Renretia_ordenes_reparacionwwds_22_or_cargafecha1, AV259Renretia_ordenes_reparacionwwds_23_or_cargafecha_to1, AV260Renretia_ordenes_reparacionwwds_24_or_cargahora1,
               lV260Renretia_ordenes_reparacionwwds_24_or_cargahora1
            },
            new Object[] {
               AV261Renretia_ordenes_reparacionwwds_25_dynamicfiltersenabled2, AV262Renretia_ordenes_reparacionwwds_26_dynamicfiltersselector2, AV263Renretia_ordenes_reparacionwwds_27_dynamicfiltersoperator2, AV264Renretia_ordenes_reparacionwwds_28_tbcountry2,
               lV264Renretia_ordenes_reparacionwwds_28_tbcountry2, AV265Renretia_ordenes_reparacionwwds_29_ccsgrupoid2, lV265Renretia_ordenes_reparacionwwds_29_ccsgrupoid2, AV266Renretia_ordenes_reparacionwwds_30_or_codigodealer2,
               lV266Renretia_ordenes_reparacionwwds_30_or_codigodealer2, AV267Renretia_ordenes_reparacionwwds_31_or_codigotaller2, AV268Renretia_ordenes_reparacionwwds_32_or_codigomarca2, lV268Renretia_ordenes_reparacionwwds_32_or_codigomarca2,
               AV269Renretia_ordenes_reparacionwwds_33_or_codigomodelo2, lV269Renretia_ordenes_reparacionwwds_33_or_codigomodelo2, AV270Renretia_ordenes_reparacionwwds_34_or_codigoversion2, lV270Renretia_ordenes_reparacionwwds_34_or_codigoversion2,
               AV271Renretia_ordenes_reparacionwwds_35_or_norden2, AV272Renretia_ordenes_reparacionwwds_36_or_ndocumentoventa2, AV273Renretia_ordenes_reparacionwwds_37_or_vin2, lV273Renretia_ordenes_reparacionwwds_37_or_vin2,
               AV274Renretia_ordenes_reparacionwwds_38_or_tipoot2, lV274Renretia_ordenes_reparacionwwds_38_or_tipoot2, AV275Renretia_ordenes_reparacionwwds_39_or_tipodocumento2, lV275Renretia_ordenes_reparacionwwds_39_or_tipodocumento2,
               AV276Renretia_ordenes_reparacionwwds_40_or_rutcliente2, lV276Renretia_ordenes_reparacionwwds_40_or_rutcliente2, AV277Renretia_ordenes_reparacionwwds_41_or_autorizaciontdp2, lV277Renretia_ordenes_reparacionwwds_41_or_autorizaciontdp2,
               AV278Renretia_ordenes_reparacionwwds_42_or_homologado2, AV279Renretia_ordenes_reparacionwwds_43_or_fechaingreso2, AV280Renretia_ordenes_reparacionwwds_44_or_fechaingreso_to2, AV281Renretia_ordenes_reparacionwwds_45_or_fechadocumentoventa2,
               AV282Renretia_ordenes_reparacionwwds_46_or_fechadocumentoventa_to2, AV283Renretia_ordenes_reparacionwwds_47_or_cargafecha2, AV284Renretia_ordenes_reparacionwwds_48_or_cargafecha_to2, AV285Renretia_ordenes_reparacionwwds_49_or_cargahora2,
               lV285Renretia_ordenes_reparacionwwds_49_or_cargahora2
            },
            new Object[] {
               AV286Renretia_ordenes_reparacionwwds_50_dynamicfiltersenabled3, AV287Renretia_ordenes_reparacionwwds_51_dynamicfiltersselector3, AV288Renretia_ordenes_reparacionwwds_52_dynamicfiltersoperator3, AV289Renretia_ordenes_reparacionwwds_53_tbcountry3,
               lV289Renretia_ordenes_reparacionwwds_53_tbcountry3, AV290Renretia_ordenes_reparacionwwds_54_ccsgrupoid3, lV290Renretia_ordenes_reparacionwwds_54_ccsgrupoid3, AV291Renretia_ordenes_reparacionwwds_55_or_codigodealer3,
               lV291Renretia_ordenes_reparacionwwds_55_or_codigodealer3, AV292Renretia_ordenes_reparacionwwds_56_or_codigotaller3, AV293Renretia_ordenes_reparacionwwds_57_or_codigomarca3, lV293Renretia_ordenes_reparacionwwds_57_or_codigomarca3,
               AV294Renretia_ordenes_reparacionwwds_58_or_codigomodelo3, lV294Renretia_ordenes_reparacionwwds_58_or_codigomodelo3, AV295Renretia_ordenes_reparacionwwds_59_or_codigoversion3, lV295Renretia_ordenes_reparacionwwds_59_or_codigoversion3,
               AV296Renretia_ordenes_reparacionwwds_60_or_norden3, AV297Renretia_ordenes_reparacionwwds_61_or_ndocumentoventa3, AV298Renretia_ordenes_reparacionwwds_62_or_vin3, lV298Renretia_ordenes_reparacionwwds_62_or_vin3,
               AV299Renretia_ordenes_reparacionwwds_63_or_tipoot3, lV299Renretia_ordenes_reparacionwwds_63_or_tipoot3, AV300Renretia_ordenes_reparacionwwds_64_or_tipodocumento3, lV300Renretia_ordenes_reparacionwwds_64_or_tipodocumento3,
               AV301Renretia_ordenes_reparacionwwds_65_or_rutcliente3, lV301Renretia_ordenes_reparacionwwds_65_or_rutcliente3, AV302Renretia_ordenes_reparacionwwds_66_or_autorizaciontdp3, lV302Renretia_ordenes_reparacionwwds_66_or_autorizaciontdp3,
               AV303Renretia_ordenes_reparacionwwds_67_or_homologado3, AV304Renretia_ordenes_reparacionwwds_68_or_fechaingreso3, AV305Renretia_ordenes_reparacionwwds_69_or_fechaingreso_to3, AV306Renretia_ordenes_reparacionwwds_70_or_fechadocumentoventa3,
               AV307Renretia_ordenes_reparacionwwds_71_or_fechadocumentoventa_to3, AV308Renretia_ordenes_reparacionwwds_72_or_cargafecha3, AV309Renretia_ordenes_reparacionwwds_73_or_cargafecha_to3, AV310Renretia_ordenes_reparacionwwds_74_or_cargahora3,
               lV310Renretia_ordenes_reparacionwwds_74_or_cargahora3
            },
            new Object[] {
               AV311Renretia_ordenes_reparacionwwds_75_tftbcountry, lV311Renretia_ordenes_reparacionwwds_75_tftbcountry, AV312Renretia_ordenes_reparacionwwds_76_tftbcountry_sel, AV313Renretia_ordenes_reparacionwwds_77_tfccsgrupoid,
               lV313Renretia_ordenes_reparacionwwds_77_tfccsgrupoid, AV314Renretia_ordenes_reparacionwwds_78_tfccsgrupoid_sel, AV315Renretia_ordenes_reparacionwwds_79_tfor_codigodealer, lV315Renretia_ordenes_reparacionwwds_79_tfor_codigodealer,
               AV316Renretia_ordenes_reparacionwwds_80_tfor_codigodealer_sel, AV317Renretia_ordenes_reparacionwwds_81_tfor_codigotaller, AV318Renretia_ordenes_reparacionwwds_82_tfor_codigotaller_to, AV319Renretia_ordenes_reparacionwwds_83_tfor_codigomarca,
               lV319Renretia_ordenes_reparacionwwds_83_tfor_codigomarca, AV320Renretia_ordenes_reparacionwwds_84_tfor_codigomarca_sel, AV321Renretia_ordenes_reparacionwwds_85_tfor_codigomodelo, lV321Renretia_ordenes_reparacionwwds_85_tfor_codigomodelo,
               AV322Renretia_ordenes_reparacionwwds_86_tfor_codigomodelo_sel, AV323Renretia_ordenes_reparacionwwds_87_tfor_codigoversion, lV323Renretia_ordenes_reparacionwwds_87_tfor_codigoversion, AV324Renretia_ordenes_reparacionwwds_88_tfor_codigoversion_sel,
               AV325Renretia_ordenes_reparacionwwds_89_tfor_norden, AV326Renretia_ordenes_reparacionwwds_90_tfor_norden_to, AV327Renretia_ordenes_reparacionwwds_91_tfor_ndocumentoventa, AV328Renretia_ordenes_reparacionwwds_92_tfor_ndocumentoventa_to,
               AV329Renretia_ordenes_reparacionwwds_93_tfor_vin, lV329Renretia_ordenes_reparacionwwds_93_tfor_vin, AV330Renretia_ordenes_reparacionwwds_94_tfor_vin_sel, AV331Renretia_ordenes_reparacionwwds_95_tfor_tipoot,
               lV331Renretia_ordenes_reparacionwwds_95_tfor_tipoot, AV332Renretia_ordenes_reparacionwwds_96_tfor_tipoot_sel, AV333Renretia_ordenes_reparacionwwds_97_tfor_tipodocumento, lV333Renretia_ordenes_reparacionwwds_97_tfor_tipodocumento,
               AV334Renretia_ordenes_reparacionwwds_98_tfor_tipodocumento_sel, AV335Renretia_ordenes_reparacionwwds_99_tfor_rutcliente, lV335Renretia_ordenes_reparacionwwds_99_tfor_rutcliente, AV336Renretia_ordenes_reparacionwwds_100_tfor_rutcliente_sel,
               AV337Renretia_ordenes_reparacionwwds_101_tfor_autorizaciontdp, lV337Renretia_ordenes_reparacionwwds_101_tfor_autorizaciontdp, AV338Renretia_ordenes_reparacionwwds_102_tfor_autorizaciontdp_sel, AV339Renretia_ordenes_reparacionwwds_103_tfor_homologado,
               AV340Renretia_ordenes_reparacionwwds_104_tfor_homologado_to, AV341Renretia_ordenes_reparacionwwds_105_tfor_fechaingreso, AV342Renretia_ordenes_reparacionwwds_106_tfor_fechaingreso_to, AV343Renretia_ordenes_reparacionwwds_107_tfor_fechadocumentoventa,
               AV344Renretia_ordenes_reparacionwwds_108_tfor_fechadocumentoventa_to, AV345Renretia_ordenes_reparacionwwds_109_tfor_cargafecha, AV346Renretia_ordenes_reparacionwwds_110_tfor_cargafecha_to, AV347Renretia_ordenes_reparacionwwds_111_tfor_cargahora,
               lV347Renretia_ordenes_reparacionwwds_111_tfor_cargahora, AV348Renretia_ordenes_reparacionwwds_112_tfor_cargahora_sel
            },
            AV29OrderedBy, AV30OrderedDsc});
         while ( pr_default.getStatus(0) != 101 )
         {
            // Each column of the current row is copied from element 0 of its buffer into an A
            // field. Where the buffer has one, its null flag is copied into the matching n field.
            A1188OR_CargaHora = P005X2_A1188OR_CargaHora[0];
            n1188OR_CargaHora = P005X2_n1188OR_CargaHora[0];
            A1187OR_CargaFecha = P005X2_A1187OR_CargaFecha[0];
            n1187OR_CargaFecha = P005X2_n1187OR_CargaFecha[0];
            A392OR_FechaDocumentoVenta = P005X2_A392OR_FechaDocumentoVenta[0];
            n392OR_FechaDocumentoVenta = P005X2_n392OR_FechaDocumentoVenta[0];
            A370OR_FechaIngreso = P005X2_A370OR_FechaIngreso[0];
            n370OR_FechaIngreso = P005X2_n370OR_FechaIngreso[0];
            A980OR_Homologado = P005X2_A980OR_Homologado[0];
            n980OR_Homologado = P005X2_n980OR_Homologado[0];
            A540OR_AutorizacionTDP = P005X2_A540OR_AutorizacionTDP[0];
            n540OR_AutorizacionTDP = P005X2_n540OR_AutorizacionTDP[0];
            A539OR_RutCliente = P005X2_A539OR_RutCliente[0];
            n539OR_RutCliente = P005X2_n539OR_RutCliente[0];
            A391OR_TipoDocumento = P005X2_A391OR_TipoDocumento[0];
            n391OR_TipoDocumento = P005X2_n391OR_TipoDocumento[0];
            A374OR_TipoOT = P005X2_A374OR_TipoOT[0];
            n374OR_TipoOT = P005X2_n374OR_TipoOT[0];
            A524OR_VIN = P005X2_A524OR_VIN[0];
            n524OR_VIN = P005X2_n524OR_VIN[0];
            A390OR_NDocumentoVenta = P005X2_A390OR_NDocumentoVenta[0];
            n390OR_NDocumentoVenta = P005X2_n390OR_NDocumentoVenta[0];
            // OR_NOrden has no null flag. The same is true of OR_CodigoDealer, CCSGrupoID and
            // tbCountry below; only their values are copied.
            A360OR_NOrden = P005X2_A360OR_NOrden[0];
            A367OR_CodigoVersion = P005X2_A367OR_CodigoVersion[0];
            n367OR_CodigoVersion = P005X2_n367OR_CodigoVersion[0];
            A520OR_CodigoModelo = P005X2_A520OR_CodigoModelo[0];
            n520OR_CodigoModelo = P005X2_n520OR_CodigoModelo[0];
            A518OR_CodigoMarca = P005X2_A518OR_CodigoMarca[0];
            n518OR_CodigoMarca = P005X2_n518OR_CodigoMarca[0];
            A361OR_CodigoTaller = P005X2_A361OR_CodigoTaller[0];
            n361OR_CodigoTaller = P005X2_n361OR_CodigoTaller[0];
            A517OR_CodigoDealer = P005X2_A517OR_CodigoDealer[0];
            A2CCSGrupoID = P005X2_A2CCSGrupoID[0];
            A1tbCountry = P005X2_A1tbCountry[0];
            // The fields from here on are not among the twenty columns added in S151. They reach
            // the line only when the selector holds a column with the matching name.
            A395OR_RepuestosUtilizados = P005X2_A395OR_RepuestosUtilizados[0];
            n395OR_RepuestosUtilizados = P005X2_n395OR_RepuestosUtilizados[0];
            A396OR_CantidadRepuestosUtilizados = P005X2_A396OR_CantidadRepuestosUtilizados[0];
            n396OR_CantidadRepuestosUtilizados = P005X2_n396OR_CantidadRepuestosUtilizados[0];
            A397OR_ValorUnitarioRepuestos = P005X2_A397OR_ValorUnitarioRepuestos[0];
            n397OR_ValorUnitarioRepuestos = P005X2_n397OR_ValorUnitarioRepuestos[0];
            A398OR_TotalInsumosPanol = P005X2_A398OR_TotalInsumosPanol[0];
            n398OR_TotalInsumosPanol = P005X2_n398OR_TotalInsumosPanol[0];
            A563OR_NombreAsesor = P005X2_A563OR_NombreAsesor[0];
            n563OR_NombreAsesor = P005X2_n563OR_NombreAsesor[0];
            A564OR_NombreTecnico = P005X2_A564OR_NombreTecnico[0];
            n564OR_NombreTecnico = P005X2_n564OR_NombreTecnico[0];
            A526OR_NombreCliente = P005X2_A526OR_NombreCliente[0];
            n526OR_NombreCliente = P005X2_n526OR_NombreCliente[0];
            A527OR_PrimerApellido = P005X2_A527OR_PrimerApellido[0];
            n527OR_PrimerApellido = P005X2_n527OR_PrimerApellido[0];
            A528OR_SegundoApellido = P005X2_A528OR_SegundoApellido[0];
            n528OR_SegundoApellido = P005X2_n528OR_SegundoApellido[0];
            A529OR_NombreEmpresa = P005X2_A529OR_NombreEmpresa[0];
            n529OR_NombreEmpresa = P005X2_n529OR_NombreEmpresa[0];
            A530OR_DireccionCompleta = P005X2_A530OR_DireccionCompleta[0];
            n530OR_DireccionCompleta = P005X2_n530OR_DireccionCompleta[0];
            A531OR_CodigoPostal = P005X2_A531OR_CodigoPostal[0];
            n531OR_CodigoPostal = P005X2_n531OR_CodigoPostal[0];
            A532OR_Comuna = P005X2_A532OR_Comuna[0];
            n532OR_Comuna = P005X2_n532OR_Comuna[0];
            A533OR_Localidad = P005X2_A533OR_Localidad[0];
            n533OR_Localidad = P005X2_n533OR_Localidad[0];
            A394OR_Ciudad = P005X2_A394OR_Ciudad[0];
            n394OR_Ciudad = P005X2_n394OR_Ciudad[0];
            A534OR_Provincia = P005X2_A534OR_Provincia[0];
            n534OR_Provincia = P005X2_n534OR_Provincia[0];
            A535OR_Pais = P005X2_A535OR_Pais[0];
            n535OR_Pais = P005X2_n535OR_Pais[0];
            A536OR_TelefonoFijoCliente = P005X2_A536OR_TelefonoFijoCliente[0];
            n536OR_TelefonoFijoCliente = P005X2_n536OR_TelefonoFijoCliente[0];
            A537OR_TelefonoMovilCliente = P005X2_A537OR_TelefonoMovilCliente[0];
            n537OR_TelefonoMovilCliente = P005X2_n537OR_TelefonoMovilCliente[0];
            A538OR_EmailCliente = P005X2_A538OR_EmailCliente[0];
            n538OR_EmailCliente = P005X2_n538OR_EmailCliente[0];
            A378OR_Descripcion = P005X2_A378OR_Descripcion[0];
            n378OR_Descripcion = P005X2_n378OR_Descripcion[0];
            A379OR_CantidadPos = P005X2_A379OR_CantidadPos[0];
            n379OR_CantidadPos = P005X2_n379OR_CantidadPos[0];
            A380OR_ValorUnitPos = P005X2_A380OR_ValorUnitPos[0];
            n380OR_ValorUnitPos = P005X2_n380OR_ValorUnitPos[0];
            A381OR_MontoTotal_MODyP = P005X2_A381OR_MontoTotal_MODyP[0];
            n381OR_MontoTotal_MODyP = P005X2_n381OR_MontoTotal_MODyP[0];
            A382OR_MontoRepServ = P005X2_A382OR_MontoRepServ[0];
            n382OR_MontoRepServ = P005X2_n382OR_MontoRepServ[0];
            A383OR_MontoTotal_Lubricante = P005X2_A383OR_MontoTotal_Lubricante[0];
            n383OR_MontoTotal_Lubricante = P005X2_n383OR_MontoTotal_Lubricante[0];
            A384OR_CodigoLubricante = P005X2_A384OR_CodigoLubricante[0];
            n384OR_CodigoLubricante = P005X2_n384OR_CodigoLubricante[0];
            A385OR_CantidadLubricante = P005X2_A385OR_CantidadLubricante[0];
            n385OR_CantidadLubricante = P005X2_n385OR_CantidadLubricante[0];
            A386OR_ValorLubricante = P005X2_A386OR_ValorLubricante[0];
            n386OR_ValorLubricante = P005X2_n386OR_ValorLubricante[0];
            A387OR_MontoTotalExternos = P005X2_A387OR_MontoTotalExternos[0];
            n387OR_MontoTotalExternos = P005X2_n387OR_MontoTotalExternos[0];
            A388OR_MontoTotalDescuentos = P005X2_A388OR_MontoTotalDescuentos[0];
            n388OR_MontoTotalDescuentos = P005X2_n388OR_MontoTotalDescuentos[0];
            A389OR_TotalHorasVendidas = P005X2_A389OR_TotalHorasVendidas[0];
            n389OR_TotalHorasVendidas = P005X2_n389OR_TotalHorasVendidas[0];
            A362OR_NombreTaller = P005X2_A362OR_NombreTaller[0];
            n362OR_NombreTaller = P005X2_n362OR_NombreTaller[0];
            A519OR_NombreMarca = P005X2_A519OR_NombreMarca[0];
            n519OR_NombreMarca = P005X2_n519OR_NombreMarca[0];
            A521OR_NombreModelo = P005X2_A521OR_NombreModelo[0];
            n521OR_NombreModelo = P005X2_n521OR_NombreModelo[0];
            A522OR_Version = P005X2_A522OR_Version[0];
            n522OR_Version = P005X2_n522OR_Version[0];
            A523OR_NombreColor = P005X2_A523OR_NombreColor[0];
            n523OR_NombreColor = P005X2_n523OR_NombreColor[0];
            A525OR_Patente = P005X2_A525OR_Patente[0];
            n525OR_Patente = P005X2_n525OR_Patente[0];
            A373OR_Kilometraje = P005X2_A373OR_Kilometraje[0];
            n373OR_Kilometraje = P005X2_n373OR_Kilometraje[0];
            A377OR_MontoTotal_MOM = P005X2_A377OR_MontoTotal_MOM[0];
            n377OR_MontoTotal_MOM = P005X2_n377OR_MontoTotal_MOM[0];
            A376OR_CodigoPos = P005X2_A376OR_CodigoPos[0];
            n376OR_CodigoPos = P005X2_n376OR_CodigoPos[0];
            // The line holds the visible columns in the selector's order, by the names that S141 and
            // S151 give them.
            AV15TextFileLine = "";
            // The columns are walked from 1 to Count in the selector's own order. The column order
            // in the file therefore follows that order, not the order of the branches below.
            AV349GXV2 = 1;
            while ( AV349GXV2 <= AV16ColumnsSelector.gxTpr_Columns.Count )
            {
               AV18ColumnsSelector_Column = AV16ColumnsSelector.gxTpr_Columns.Item(AV349GXV2);
               // A hidden column adds nothing, not even a separator. The file has only as many
               // fields per line as there are visible, matched columns.
               if ( AV18ColumnsSelector_Column.gxTpr_Isvisible )
               {
                  // A visible column whose name matches no branch also adds nothing. An unknown
                  // name shortens the line instead of leaving an empty field.
                  if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "tbCountry") == 0 )
                  {
                     // Every field is added with a leading ";". Any ";" inside the text is
                     // replaced with ",", so a value cannot split into two fields. For example,
                     // "Sur; 12" is written as "Sur, 12".
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A1tbCountry, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CCSGrupoID") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A2CCSGrupoID, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_CodigoDealer") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A517OR_CodigoDealer, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_CodigoTaller") == 0 )
                  {
                     // Numbers are formatted to a fixed width with Str and then trimmed. For
                     // example, workshop 42 is written as "42", not as a blank-padded field.
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.Trim( StringUtil.Str( A361OR_CodigoTaller, 10, 0));
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_CodigoMarca") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A518OR_CodigoMarca, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_CodigoModelo") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A520OR_CodigoModelo, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_CodigoVersion") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A367OR_CodigoVersion, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_CodigoPos") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A376OR_CodigoPos, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_NOrden") == 0 )
                  {
                     // The order number uses width 10 with no decimals, like the workshop code.
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.Trim( StringUtil.Str( A360OR_NOrden, 10, 0));
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_NDocumentoVenta") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.Trim( StringUtil.Str( A390OR_NDocumentoVenta, 10, 0));
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_VIN") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A524OR_VIN, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_TipoOT") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A374OR_TipoOT, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_TipoDocumento") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A391OR_TipoDocumento, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_RutCliente") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A539OR_RutCliente, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_AutorizacionTDP") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A540OR_AutorizacionTDP, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_Homologado") == 0 )
                  {
                     // OR_Homologado is written with width 4 and no decimals, which matches the
                     // short type it is parsed into in S201.
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.Trim( StringUtil.Str( A980OR_Homologado, 4, 0));
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_FechaIngreso") == 0 )
                  {
                     // Dates are written with DToC, format code 2 and "/" as the separator. That
                     // is the same format code S201 uses when it parses date filters.
                     AV15TextFileLine = AV15TextFileLine + ";" + context.localUtil.DToC( A370OR_FechaIngreso, 2, "/");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_FechaDocumentoVenta") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + context.localUtil.DToC( A392OR_FechaDocumentoVenta, 2, "/");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_CargaFecha") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + context.localUtil.DToC( A1187OR_CargaFecha, 2, "/");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_CargaHora") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A1188OR_CargaHora, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_RepuestosUtilizados") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A395OR_RepuestosUtilizados, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_CantidadRepuestosUtilizados") == 0 )
                  {
                     // This quantity column is written as text with ";" replaced, not through Str.
                     // Its value is taken exactly as stored.
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A396OR_CantidadRepuestosUtilizados, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_ValorUnitarioRepuestos") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A397OR_ValorUnitarioRepuestos, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_TotalInsumosPanol") == 0 )
                  {
                     // Amounts use width 18 with 2 decimals and are then trimmed. For example,
                     // 1234.5 is written as "1234.50".
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.Trim( StringUtil.Str( A398OR_TotalInsumosPanol, 18, 2));
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_NombreAsesor") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A563OR_NombreAsesor, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_NombreTecnico") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A564OR_NombreTecnico, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_NombreCliente") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A526OR_NombreCliente, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_PrimerApellido") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A527OR_PrimerApellido, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_SegundoApellido") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A528OR_SegundoApellido, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_NombreEmpresa") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A529OR_NombreEmpresa, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_DireccionCompleta") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A530OR_DireccionCompleta, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_CodigoPostal") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A531OR_CodigoPostal, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_Comuna") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A532OR_Comuna, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_Localidad") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A533OR_Localidad, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_Ciudad") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A394OR_Ciudad, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_Provincia") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A534OR_Provincia, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_Pais") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A535OR_Pais, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_TelefonoFijoCliente") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A536OR_TelefonoFijoCliente, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_TelefonoMovilCliente") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A537OR_TelefonoMovilCliente, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_EmailCliente") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A538OR_EmailCliente, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_Descripcion") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A378OR_Descripcion, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_CantidadPos") == 0 )
                  {
                     // OR_CantidadPos and OR_ValorUnitPos are written as text, while the money
                     // totals around them go through Str with two decimals.
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A379OR_CantidadPos, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_ValorUnitPos") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A380OR_ValorUnitPos, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_MontoTotal_MODyP") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.Trim( StringUtil.Str( A381OR_MontoTotal_MODyP, 18, 2));
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_MontoRepServ") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.Trim( StringUtil.Str( A382OR_MontoRepServ, 18, 2));
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_MontoTotal_Lubricante") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.Trim( StringUtil.Str( A383OR_MontoTotal_Lubricante, 18, 2));
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_CodigoLubricante") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A384OR_CodigoLubricante, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_CantidadLubricante") == 0 )
                  {
                     // The lubricant quantity uses the same two-decimal numeric format as the
                     // amounts around it.
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.Trim( StringUtil.Str( A385OR_CantidadLubricante, 18, 2));
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_ValorLubricante") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.Trim( StringUtil.Str( A386OR_ValorLubricante, 18, 2));
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_MontoTotalExternos") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.Trim( StringUtil.Str( A387OR_MontoTotalExternos, 18, 2));
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_MontoTotalDescuentos") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.Trim( StringUtil.Str( A388OR_MontoTotalDescuentos, 18, 2));
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_TotalHorasVendidas") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.Trim( StringUtil.Str( A389OR_TotalHorasVendidas, 18, 2));
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_NombreTaller") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A362OR_NombreTaller, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_NombreMarca") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A519OR_NombreMarca, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_NombreModelo") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A521OR_NombreModelo, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_Version") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A522OR_Version, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_NombreColor") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A523OR_NombreColor, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_Patente") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A525OR_Patente, ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_Kilometraje") == 0 )
                  {
                     // The kilometre reading uses width 10 with no decimals.
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.Trim( StringUtil.Str( A373OR_Kilometraje, 10, 0));
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "OR_MontoTotal_MOM") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.Trim( StringUtil.Str( A377OR_MontoTotal_MOM, 18, 2));
                  }
               }
               // The index moves on for every column, visible or not.
               AV349GXV2 = AV349GXV2+1;
            }
            // S172 only sets returnInSub to false, so this check does not end the loop. If S172
            // ever raises the flag, cursor 0 is closed before the routine returns.
            S172 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               return;
            }
            // Substring starts at position 2 and takes the rest of the line, which drops the
            // leading ";" of the first field. For example, ";CL;G1;42" is written as "CL;G1;42".
            AV11TextFile.WriteLine(StringUtil.Substring( AV15TextFileLine, 2, -1));
            // S182 also only sets returnInSub to false, so nothing written so far is stopped here.
            S182 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               return;
            }
            // The write is checked after each line, not only at the end. On the first failure,
            // S121 puts the error message in the response and closes the file, and this branch
            // then closes the cursor.
            S121 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               return;
            }
            // The next row is fetched only after the current line has been written and checked.
            pr_default.readNext(0);
         }
         // This close covers the normal end of the loop. Each early return above closes cursor 0
         // itself before it leaves.
         pr_default.close(0);
      }

      /// <summary>
      /// This routine only sets returnInSub to false, so the check after its call in S161 always
      /// goes on to the write.
      /// </summary>
      protected void S172( )
      {
         returnInSub = false;
      }

      /// <summary>
      /// Like S172, this routine only clears the flag. The check after its call in S161 always
      /// falls through to S121.
      /// </summary>
      protected void S182( )
      {
         returnInSub = false;
      }

      /// <summary>
      /// Cleanup closes the open cursors, then runs the base cleanup, then closes the database
      /// connections only when IsMain is true. ExitApp is called last, after all of these steps.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         base.cleanup();
         // When IsMain is false, the connections are left open and only the cursors and the base
         // cleanup are handled here.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // ExitApp runs on every path through cleanup, whatever the value of IsMain.
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

   }

}
