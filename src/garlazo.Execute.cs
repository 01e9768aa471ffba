/*
 * Builds a CSV export from a web request, and only for users who pass a functionality-key check.
 * webExecute sets the session cookie and key, reads the request's parameters once, and calls
 * executePrivate unless an error flag is set. executePrivate runs a fixed chain of steps, starting
 * with S111, which creates and opens a randomly named .csv file. Each step can set returnInSub to
 * stop the chain early. S131 unpacks up to three dynamic filters from AV45GridState into separate
 * fields for each slot. The constructors bind five named data stores, and executeSubmit runs the
 * same work on a fresh instance whose configuration is copied from this one.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	public partial class garlazo : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
	{
		public override void webExecute( )
		{
			// The theme is set again here before initialize. The parameterless constructor sets
			// the same theme, but an instance built from a passed-in context never does.
			context.SetDefaultTheme("WorkWithPlusTheme");
			initialize();
			// A new GX_SESSION_ID cookie is written only when the current one is empty after
			// right-trimming. Its value is the encryption key encrypted with the server key. The
			// next line decrypts the cookie with that same server key to produce GXKey.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", context.GetHttpSecure( ));
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
			// Parameters are read only while nGotPars is zero. A caller that already supplied them
			// skips reading the first web parameter and the JS output check.
			if ( nGotPars == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				toggleJsOutput = isJsOutputEnabled( );
			}
			// When an earlier step has set GxWebError, the export is skipped entirely, but cleanup
			// below still runs.
			if ( GxWebError == 0 )
			{
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// This is the top-level entry constructor. It creates its own context and marks IsMain
		/// true. LoadDataStores must run before the five GetDataStore lookups so that they find the
		/// stores by name.
		/// </summary>
		public garlazo( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsEvvorioReport = context.GetDataStore("EvvorioReport");
			dsAzure = context.GetDataStore("Azure");
			dsActa = context.GetDataStore("Acta");
			dsGAM = context.GetDataStore("GAM");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// This constructor is for calls from another program. It reuses the caller's context, so
		/// session and data stores are shared with the caller. It never calls LoadDataStores, so
		/// the lookups read whatever the given context already holds, and IsMain stays false.
		/// </summary>
		public garlazo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsEvvorioReport = context.GetDataStore("EvvorioReport");
			dsAzure = context.GetDataStore("Azure");
			dsActa = context.GetDataStore("Acta");
			dsGAM = context.GetDataStore("GAM");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// This is an in-process run. Unlike webExecute, it does no cookie or parameter handling
		/// and does not check GxWebError before executePrivate.
		/// </summary>
		public void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// The work runs on a separate instance with its own context. The submit configuration is
		/// copied from this context and the new instance is initialized before being handed to
		/// Submit, so this object's fields are left untouched.
		/// </summary>
		public void executeSubmit( )
		{
			garlazo objgarlazo;
			objgarlazo = new garlazo();
			objgarlazo.context.SetSubmitInitialConfig(context);
			objgarlazo.initialize();
			Submit( executePrivateCatch,objgarlazo);
		}

		/// <summary>
		/// stateInfo must be a garlazo, in practice the instance built by executeSubmit. Any
		/// exception is written to the event log under "Design" and then rethrown with a bare
		/// throw, which keeps its original stack trace.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((garlazo)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Runs the export only if the user holds the "renretia_ordenes_reparacionww_Execute"
		/// functionality key. Without it no file is created, but the redirect check and cleanup
		/// below still run.
		/// </summary>
		void executePrivate( )
		{
			new GeneXus.Programs.wwpbaseobjects.secgamisauthbyfunctionalitykey(context ).execute( "renretia_ordenes_reparacionww_Execute", out  AV8IsAuthorized) ;
			if ( AV8IsAuthorized )
			{
				// The work-with context is loaded once, before the first step of the chain.
				new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
				// The steps run in a fixed order: S111, S201, S141, S161, S191. After each one, a
				// true returnInSub makes the method clean up and return at once, which also skips
				// the redirect check below.
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				S201 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				S161 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				S191 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// This point is reached when the user is not authorized or when every step finished. A
			// pending redirect is sent, then wjLoc is cleared so it is not issued again.
			if ( context.WillRedirect( ) )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			// cleanup runs on this path and on each early return above. webExecute calls cleanup
			// again after executePrivate returns.
			cleanup();
		}

		/// <summary>
		/// Picks a random file name, then creates the file and opens it for writing. It resets
		/// returnInSub first so a flag left over from earlier work cannot stop the chain.
		/// </summary>
		protected void S111( )
		{
			returnInSub = false;
			// The random fraction is scaled and then truncated by the int cast. For example,
			// 0.42715 times 10000 is 4271.5, which becomes 4271.
			AV14Random = (int)(NumberUtil.Random( )*10000);
			// Str pads the number to width 8 with no decimals, and Trim removes the padding. For
			// 4271 the name becomes "GarlaZo-4271.csv".
			AV12Filename = "GarlaZo-" + StringUtil.Trim( StringUtil.Str( AV14Random, 8, 0)) + ".csv";
			// Source must be set before Create so the file is created under the generated name.
			AV11TextFile.Source = AV12Filename;
			AV11TextFile.Create();
			// S121 runs once after Create and once after OpenWrite. If it sets returnInSub, S111
			// returns immediately and executePrivate then ends the chain.
			S121 ();
			if (returnInSub) return;
			AV11TextFile.OpenWrite("");
			S121 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Copies up to three entries of AV45GridState's dynamic filter list into fields for each
		/// slot. Slot n reads Item(n), counting from 1, and stores its Selected name. When that
		/// name matches a known selector, the operator and value go into the fields for that name
		/// and slot.
		/// </summary>
		protected void S131( )
		{
			returnInSub = false;
			// If the list is empty, nothing is assigned. Every slot field, including the Enabled
			// flags for slots 2 and 3, keeps its previous value because S131 never resets them.
			if ( AV45GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				AV43GridStateDynamicFilter = AV45GridState.gxTpr_Dynamicfilters.Item(1);
				AV32DynamicFiltersSelector1 = AV43GridStateDynamicFilter.gxTpr_Selected;
				// Selector names are matched exactly with StrCmp. If a name matches none of the
				// branches, only the selector is stored and its operator and value are ignored.
				if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "TBCOUNTRY") == 0 )
				{
					AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
					AV188tbCountry1 = AV43GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "CCSGRUPOID") == 0 )
				{
					AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
					AV167CCSGrupoID1 = AV43GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "OR_CODIGODEALER") == 0 )
				{
					AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
					AV168OR_CodigoDealer1 = AV43GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "OR_CODIGOTALLER") == 0 )
				{
					AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
					// Numeric filters are parsed with NumberUtil.Val using "." as the decimal
					// separator, then cast to int. For example, "123.9" gives 123.
					AV34OR_CodigoTaller1 = (int)(NumberUtil.Val( AV43GridStateDynamicFilter.gxTpr_Value, "."));
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "OR_CODIGOMARCA") == 0 )
				{
					AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
					AV189OR_CodigoMarca1 = AV43GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "OR_CODIGOMODELO") == 0 )
				{
					AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
					AV190OR_CodigoModelo1 = AV43GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "OR_CODIGOVERSION") == 0 )
				{
					AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
					AV191OR_CodigoVersion1 = AV43GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "OR_NORDEN") == 0 )
				{
					AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
					AV169OR_NOrden1 = (int)(NumberUtil.Val( AV43GridStateDynamicFilter.gxTpr_Value, "."));
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "OR_NDOCUMENTOVENTA") == 0 )
				{
					AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
					AV193OR_NDocumentoVenta1 = (int)(NumberUtil.Val( AV43GridStateDynamicFilter.gxTpr_Value, "."));
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "OR_VIN") == 0 )
				{
					AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
					AV194OR_VIN1 = AV43GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "OR_TIPOOT") == 0 )
				{
					AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
					AV195OR_TipoOT1 = AV43GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "OR_TIPODOCUMENTO") == 0 )
				{
					AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
					AV196OR_TipoDocumento1 = AV43GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "OR_RUTCLIENTE") == 0 )
				{
					AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
					AV197OR_RutCliente1 = AV43GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "OR_AUTORIZACIONTDP") == 0 )
				{
					AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
					AV198OR_AutorizacionTDP1 = AV43GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "OR_HOMOLOGADO") == 0 )
				{
					AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
					// The homologado filter is narrowed to short rather than int, unlike the other
					// numeric filters.
					AV173OR_Homologado1 = (short)(NumberUtil.Val( AV43GridStateDynamicFilter.gxTpr_Value, "."));
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "OR_FECHAINGRESO") == 0 )
				{
					AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
					// Date filters fill a pair of fields. Value goes to the field without a suffix
					// and Valueto goes to the _To field, each converted by CToD with the same
					// format argument.
					AV199OR_FechaIngreso1 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
					AV200OR_FechaIngreso_To1 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "OR_FECHADOCUMENTOVENTA") == 0 )
				{
					AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
					AV201OR_FechaDocumentoVenta1 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
					AV202OR_FechaDocumentoVenta_To1 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "OR_CARGAFECHA") == 0 )
				{
					AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
					AV170OR_CargaFecha1 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
					AV171OR_CargaFecha_To1 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "OR_CARGAHORA") == 0 )
				{
					AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
					// The load-hour filter is kept as raw text, with no numeric or date
					// conversion.
					AV172OR_CargaHora1 = AV43GridStateDynamicFilter.gxTpr_Value;
				}
				// Slot 2 is read only inside slot 1's block. Its Enabled flag is set as soon as
				// the list has two entries, even if its selector name matches no branch.
				if ( AV45GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					AV35DynamicFiltersEnabled2 = true;
					// The same AV43GridStateDynamicFilter variable is reused for each slot, so
					// after S131 it holds the last entry that was read.
					AV43GridStateDynamicFilter = AV45GridState.gxTpr_Dynamicfilters.Item(2);
					AV36DynamicFiltersSelector2 = AV43GridStateDynamicFilter.gxTpr_Selected;
					// These are the same selector names as in slot 1, but they write to the slot-2
					// fields. A new selector has to be added to all three chains to work in every
					// slot.
					if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "TBCOUNTRY") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
						AV203tbCountry2 = AV43GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "CCSGRUPOID") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
						AV174CCSGrupoID2 = AV43GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "OR_CODIGODEALER") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
						AV175OR_CodigoDealer2 = AV43GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "OR_CODIGOTALLER") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
						// This is parsed the same way as in slot 1. For example, "45.7" becomes 45
						// in AV38OR_CodigoTaller2.
						AV38OR_CodigoTaller2 = (int)(NumberUtil.Val( AV43GridStateDynamicFilter.gxTpr_Value, "."));
					}
					else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "OR_CODIGOMARCA") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
						AV204OR_CodigoMarca2 = AV43GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "OR_CODIGOMODELO") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
						AV205OR_CodigoModelo2 = AV43GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "OR_CODIGOVERSION") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
						AV206OR_CodigoVersion2 = AV43GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "OR_NORDEN") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
						AV176OR_NOrden2 = (int)(NumberUtil.Val( AV43GridStateDynamicFilter.gxTpr_Value, "."));
					}
					else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "OR_NDOCUMENTOVENTA") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
						AV208OR_NDocumentoVenta2 = (int)(NumberUtil.Val( AV43GridStateDynamicFilter.gxTpr_Value, "."));
					}
					else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "OR_VIN") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
						AV209OR_VIN2 = AV43GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "OR_TIPOOT") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
						AV210OR_TipoOT2 = AV43GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "OR_TIPODOCUMENTO") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
						AV211OR_TipoDocumento2 = AV43GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "OR_RUTCLIENTE") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
						AV212OR_RutCliente2 = AV43GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "OR_AUTORIZACIONTDP") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
						AV213OR_AutorizacionTDP2 = AV43GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "OR_HOMOLOGADO") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
						// This is narrowed to short, as in slot 1.
						AV180OR_Homologado2 = (short)(NumberUtil.Val( AV43GridStateDynamicFilter.gxTpr_Value, "."));
					}
					else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "OR_FECHAINGRESO") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
						// This date range for slot 2 is filled from Value and Valueto, like the
						// matching fields in slot 1.
						AV214OR_FechaIngreso2 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
						AV215OR_FechaIngreso_To2 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
					}
					else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "OR_FECHADOCUMENTOVENTA") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
						AV216OR_FechaDocumentoVenta2 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
						AV217OR_FechaDocumentoVenta_To2 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
					}
					else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "OR_CARGAFECHA") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
						AV177OR_CargaFecha2 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
						AV178OR_CargaFecha_To2 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
					}
					else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "OR_CARGAHORA") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
						// This is kept as text, as in slot 1.
						AV179OR_CargaHora2 = AV43GridStateDynamicFilter.gxTpr_Value;
					}
					// Slot 3 is read only when the list has at least three entries. Any entries
					// after the third are never read.
					if ( AV45GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						AV39DynamicFiltersEnabled3 = true;
						// Item(3) overwrites the shared filter variable again.
						AV43GridStateDynamicFilter = AV45GridState.gxTpr_Dynamicfilters.Item(3);
						AV40DynamicFiltersSelector3 = AV43GridStateDynamicFilter.gxTpr_Selected;
						if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TBCOUNTRY") == 0 )
						{
							AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
							AV218tbCountry3 = AV43GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "CCSGRUPOID") == 0 )
						{
							AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
							AV181CCSGrupoID3 = AV43GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "OR_CODIGODEALER") == 0 )
						{
							AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
							AV182OR_CodigoDealer3 = AV43GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "OR_CODIGOTALLER") == 0 )
						{
							AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
							// The value is truncated to int by the same Val-and-cast path as slots
							// 1 and 2.
							AV42OR_CodigoTaller3 = (int)(NumberUtil.Val( AV43GridStateDynamicFilter.gxTpr_Value, "."));
						}
						else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "OR_CODIGOMARCA") == 0 )
						{
							AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
							AV219OR_CodigoMarca3 = AV43GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "OR_CODIGOMODELO") == 0 )
						{
							AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
							AV220OR_CodigoModelo3 = AV43GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "OR_CODIGOVERSION") == 0 )
						{
							AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
							AV221OR_CodigoVersion3 = AV43GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "OR_NORDEN") == 0 )
						{
							AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
							AV183OR_NOrden3 = (int)(NumberUtil.Val( AV43GridStateDynamicFilter.gxTpr_Value, "."));
						}
						else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "OR_NDOCUMENTOVENTA") == 0 )
						{
							AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
							AV223OR_NDocumentoVenta3 = (int)(NumberUtil.Val( AV43GridStateDynamicFilter.gxTpr_Value, "."));
						}
						else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "OR_VIN") == 0 )
						{
							AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
							AV224OR_VIN3 = AV43GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "OR_TIPOOT") == 0 )
						{
							AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
							AV225OR_TipoOT3 = AV43GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "OR_TIPODOCUMENTO") == 0 )
						{
							AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
							AV226OR_TipoDocumento3 = AV43GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "OR_RUTCLIENTE") == 0 )
						{
							AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
							AV227OR_RutCliente3 = AV43GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "OR_AUTORIZACIONTDP") == 0 )
						{
							AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
							AV228OR_AutorizacionTDP3 = AV43GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "OR_HOMOLOGADO") == 0 )
						{
							AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
							// This is narrowed to short, matching the other two slots.
							AV187OR_Homologado3 = (short)(NumberUtil.Val( AV43GridStateDynamicFilter.gxTpr_Value, "."));
						}
						else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "OR_FECHAINGRESO") == 0 )
						{
							AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
							// This is the slot-3 date range, built from Value and Valueto.
							AV229OR_FechaIngreso3 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
							AV230OR_FechaIngreso_To3 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
						}
						else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "OR_FECHADOCUMENTOVENTA") == 0 )
						{
							AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
							AV231OR_FechaDocumentoVenta3 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
							AV232OR_FechaDocumentoVenta_To3 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
						}
						else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "OR_CARGAFECHA") == 0 )
						{
							AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
							// The load-date range fills AV184 and AV185, which are the slot-3
							// fields in this group.
							AV184OR_CargaFecha3 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
							AV185OR_CargaFecha_To3 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
						}
						else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "OR_CARGAHORA") == 0 )
						{
							AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
							// This is the last recognized selector. A slot-3 name that matches
							// nothing leaves AV41DynamicFiltersOperator3 unchanged.
							AV186OR_CargaHora3 = AV43GridStateDynamicFilter.gxTpr_Value;
						}
					}
				}
			}
		}
	}

}
