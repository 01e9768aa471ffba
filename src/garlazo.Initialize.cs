/*
 * Gives every field of the garlazo procedure a defined starting value and then connects the
 * data-store provider to the buffers its cursor reads into. The fields fall into groups: three
 * parallel sets of dynamic-filter values, the TF column filters with their _Sel partners, the wwds
 * and lV copies of those filters, the A-prefixed row attributes, and the P005X2 one-element
 * buffers with their n-prefixed null flags. Strings start empty, dates at DateTime.MinValue and
 * numbers at 0, except five country filter fields that start at "CL". The provider is built only
 * after every buffer exists, and the last step resets the context's error code.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class garlazo : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base-class hook so that no field is left null or holding a leftover value.
      /// Most assignments are independent and could be reordered. There are two exceptions: the
      /// provider construction must come after all P005X2 arrays are created, and the error reset
      /// comes last. Objects built here with context are tied to that context, so the method needs
      /// a live context when it runs.
      /// </summary>
      public override void initialize( )
      {
         // Key and first-parameter strings start empty, not null, so string operations on them
         // before assignment do not throw.
         GXKey = "";
         gxfirstwebparm = "";
         // The context object is created against the current context, and that context is passed
         // to each of the SDT constructors that follow.
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The file name starts empty. It is kept separate from the GxFile object below, which is
         // created without a file name.
         AV12Filename = "";
         // The file object is rooted at the application's physical path from the context, so any
         // later relative name resolves under that directory.
         AV11TextFile = new GxFile(context.GetPhysicalPath());
         // Grid state and one dynamic-filter entry object are created empty here; they are
         // separate instances with no link between them at this point.
         AV45GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV43GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         // Start of filter set 1. Sets 1, 2 and 3 hold the same fields in the same order
         // (selector, country, group, dealer, brand/model/version codes, VIN, order and document
         // types, RUT, TDP, Homologado, three date ranges, load hour), so a field added to one set
         // needs its twin in the other two.
         AV32DynamicFiltersSelector1 = "";
         // Unlike every other string in the set, the country starts at "CL" rather than empty, so
         // this filter carries a value even if nothing sets it.
         AV188tbCountry1 = "CL";
         AV167CCSGrupoID1 = "";
         AV168OR_CodigoDealer1 = "";
         AV189OR_CodigoMarca1 = "";
         AV190OR_CodigoModelo1 = "";
         AV191OR_CodigoVersion1 = "";
         AV194OR_VIN1 = "";
         AV195OR_TipoOT1 = "";
         AV196OR_TipoDocumento1 = "";
         AV197OR_RutCliente1 = "";
         AV198OR_AutorizacionTDP1 = "";
         // Homologado is numeric and starts at 0; it is the only number in each filter set.
         AV173OR_Homologado1 = 0;
         // Each date filter is a from/to pair, and both ends start at DateTime.MinValue. For
         // example, FechaIngreso1 and FechaIngreso_To1 both start equal, which gives no usable
         // span until at least one end is assigned.
         AV199OR_FechaIngreso1 = DateTime.MinValue;
         AV200OR_FechaIngreso_To1 = DateTime.MinValue;
         AV201OR_FechaDocumentoVenta1 = DateTime.MinValue;
         AV202OR_FechaDocumentoVenta_To1 = DateTime.MinValue;
         AV170OR_CargaFecha1 = DateTime.MinValue;
         AV171OR_CargaFecha_To1 = DateTime.MinValue;
         // The load hour is a string, not a date, so it starts empty while the load date pair
         // beside it starts at DateTime.MinValue.
         AV172OR_CargaHora1 = "";
         // Filter set 2 mirrors set 1 field for field, including the "CL" country default and the
         // MinValue date pairs.
         AV36DynamicFiltersSelector2 = "";
         AV203tbCountry2 = "CL";
         AV174CCSGrupoID2 = "";
         AV175OR_CodigoDealer2 = "";
         AV204OR_CodigoMarca2 = "";
         AV205OR_CodigoModelo2 = "";
         AV206OR_CodigoVersion2 = "";
         AV209OR_VIN2 = "";
         AV210OR_TipoOT2 = "";
         AV211OR_TipoDocumento2 = "";
         AV212OR_RutCliente2 = "";
         AV213OR_AutorizacionTDP2 = "";
         AV180OR_Homologado2 = 0;
         AV214OR_FechaIngreso2 = DateTime.MinValue;
         AV215OR_FechaIngreso_To2 = DateTime.MinValue;
         AV216OR_FechaDocumentoVenta2 = DateTime.MinValue;
         AV217OR_FechaDocumentoVenta_To2 = DateTime.MinValue;
         AV177OR_CargaFecha2 = DateTime.MinValue;
         AV178OR_CargaFecha_To2 = DateTime.MinValue;
         AV179OR_CargaHora2 = "";
         // Filter set 3 mirrors sets 1 and 2 in the same way.
         AV40DynamicFiltersSelector3 = "";
         AV218tbCountry3 = "CL";
         AV181CCSGrupoID3 = "";
         AV182OR_CodigoDealer3 = "";
         AV219OR_CodigoMarca3 = "";
         AV220OR_CodigoModelo3 = "";
         AV221OR_CodigoVersion3 = "";
         AV224OR_VIN3 = "";
         AV225OR_TipoOT3 = "";
         AV226OR_TipoDocumento3 = "";
         AV227OR_RutCliente3 = "";
         AV228OR_AutorizacionTDP3 = "";
         AV187OR_Homologado3 = 0;
         AV229OR_FechaIngreso3 = DateTime.MinValue;
         AV230OR_FechaIngreso_To3 = DateTime.MinValue;
         AV231OR_FechaDocumentoVenta3 = DateTime.MinValue;
         AV232OR_FechaDocumentoVenta_To3 = DateTime.MinValue;
         AV184OR_CargaFecha3 = DateTime.MinValue;
         AV185OR_CargaFecha_To3 = DateTime.MinValue;
         AV186OR_CargaHora3 = "";
         // The text-file line buffer starts empty.
         AV15TextFileLine = "";
         // The session is fetched from the context once, here. The class implements
         // IRequiresSessionState, the ASP.NET marker that makes session state available to the
         // handler.
         AV20Session = context.GetSession();
         // The columns selector XML string and the selector and column objects start empty and are
         // not linked to each other at this point.
         AV19ColumnsSelectorXML = "";
         AV16ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         // The wwds fields copy the three filter sets under the same names with a running suffix.
         // Only string and date copies are initialised here; the numeric positions in the sequence
         // (for example 2, 6, 10, 11 and 17 for set 1) do not appear in this method.
         AV237Renretia_ordenes_reparacionwwds_1_dynamicfiltersselector1 = "";
         // The wwds country copy starts empty, not "CL" like its source, so the copy and the
         // source differ until the copy is assigned.
         AV239Renretia_ordenes_reparacionwwds_3_tbcountry1 = "";
         AV240Renretia_ordenes_reparacionwwds_4_ccsgrupoid1 = "";
         AV241Renretia_ordenes_reparacionwwds_5_or_codigodealer1 = "";
         AV243Renretia_ordenes_reparacionwwds_7_or_codigomarca1 = "";
         AV244Renretia_ordenes_reparacionwwds_8_or_codigomodelo1 = "";
         AV245Renretia_ordenes_reparacionwwds_9_or_codigoversion1 = "";
         AV248Renretia_ordenes_reparacionwwds_12_or_vin1 = "";
         AV249Renretia_ordenes_reparacionwwds_13_or_tipoot1 = "";
         AV250Renretia_ordenes_reparacionwwds_14_or_tipodocumento1 = "";
         AV251Renretia_ordenes_reparacionwwds_15_or_rutcliente1 = "";
         AV252Renretia_ordenes_reparacionwwds_16_or_autorizaciontdp1 = "";
         AV254Renretia_ordenes_reparacionwwds_18_or_fechaingreso1 = DateTime.MinValue;
         AV255Renretia_ordenes_reparacionwwds_19_or_fechaingreso_to1 = DateTime.MinValue;
         AV256Renretia_ordenes_reparacionwwds_20_or_fechadocumentoventa1 = DateTime.MinValue;
         AV257Renretia_ordenes_reparacionwwds_21_or_fechadocumentoventa_to1 = DateTime.MinValue;
         AV258Renretia_ordenes_reparacionwwds_22_or_cargafecha1 = DateTime.MinValue;
         AV259Renretia_ordenes_reparacionwwds_23_or_cargafecha_to1 = DateTime.MinValue;
         AV260Renretia_ordenes_reparacionwwds_24_or_cargahora1 = "";
         // wwds copies of filter set 2, initialised with the same pattern as set 1.
         AV262Renretia_ordenes_reparacionwwds_26_dynamicfiltersselector2 = "";
         AV264Renretia_ordenes_reparacionwwds_28_tbcountry2 = "";
         AV265Renretia_ordenes_reparacionwwds_29_ccsgrupoid2 = "";
         AV266Renretia_ordenes_reparacionwwds_30_or_codigodealer2 = "";
         AV268Renretia_ordenes_reparacionwwds_32_or_codigomarca2 = "";
         AV269Renretia_ordenes_reparacionwwds_33_or_codigomodelo2 = "";
         AV270Renretia_ordenes_reparacionwwds_34_or_codigoversion2 = "";
         AV273Renretia_ordenes_reparacionwwds_37_or_vin2 = "";
         AV274Renretia_ordenes_reparacionwwds_38_or_tipoot2 = "";
         AV275Renretia_ordenes_reparacionwwds_39_or_tipodocumento2 = "";
         AV276Renretia_ordenes_reparacionwwds_40_or_rutcliente2 = "";
         AV277Renretia_ordenes_reparacionwwds_41_or_autorizaciontdp2 = "";
         AV279Renretia_ordenes_reparacionwwds_43_or_fechaingreso2 = DateTime.MinValue;
         AV280Renretia_ordenes_reparacionwwds_44_or_fechaingreso_to2 = DateTime.MinValue;
         AV281Renretia_ordenes_reparacionwwds_45_or_fechadocumentoventa2 = DateTime.MinValue;
         AV282Renretia_ordenes_reparacionwwds_46_or_fechadocumentoventa_to2 = DateTime.MinValue;
         AV283Renretia_ordenes_reparacionwwds_47_or_cargafecha2 = DateTime.MinValue;
         AV284Renretia_ordenes_reparacionwwds_48_or_cargafecha_to2 = DateTime.MinValue;
         AV285Renretia_ordenes_reparacionwwds_49_or_cargahora2 = "";
         // wwds copies of filter set 3, initialised with the same pattern.
         AV287Renretia_ordenes_reparacionwwds_51_dynamicfiltersselector3 = "";
         AV289Renretia_ordenes_reparacionwwds_53_tbcountry3 = "";
         AV290Renretia_ordenes_reparacionwwds_54_ccsgrupoid3 = "";
         AV291Renretia_ordenes_reparacionwwds_55_or_codigodealer3 = "";
         AV293Renretia_ordenes_reparacionwwds_57_or_codigomarca3 = "";
         AV294Renretia_ordenes_reparacionwwds_58_or_codigomodelo3 = "";
         AV295Renretia_ordenes_reparacionwwds_59_or_codigoversion3 = "";
         AV298Renretia_ordenes_reparacionwwds_62_or_vin3 = "";
         AV299Renretia_ordenes_reparacionwwds_63_or_tipoot3 = "";
         AV300Renretia_ordenes_reparacionwwds_64_or_tipodocumento3 = "";
         AV301Renretia_ordenes_reparacionwwds_65_or_rutcliente3 = "";
         AV302Renretia_ordenes_reparacionwwds_66_or_autorizaciontdp3 = "";
         AV304Renretia_ordenes_reparacionwwds_68_or_fechaingreso3 = DateTime.MinValue;
         AV305Renretia_ordenes_reparacionwwds_69_or_fechaingreso_to3 = DateTime.MinValue;
         AV306Renretia_ordenes_reparacionwwds_70_or_fechadocumentoventa3 = DateTime.MinValue;
         AV307Renretia_ordenes_reparacionwwds_71_or_fechadocumentoventa_to3 = DateTime.MinValue;
         AV308Renretia_ordenes_reparacionwwds_72_or_cargafecha3 = DateTime.MinValue;
         AV309Renretia_ordenes_reparacionwwds_73_or_cargafecha_to3 = DateTime.MinValue;
         AV310Renretia_ordenes_reparacionwwds_74_or_cargahora3 = "";
         // From here the TF column filters come in pairs: a wwds copy followed by its source, then
         // the _Sel copy followed by its _Sel source.
         AV311Renretia_ordenes_reparacionwwds_75_tftbcountry = "";
         // The TF country and its _Sel partner both start at "CL", while their wwds copies start
         // empty.
         AV47TFtbCountry = "CL";
         AV312Renretia_ordenes_reparacionwwds_76_tftbcountry_sel = "";
         AV48TFtbCountry_Sel = "CL";
         AV313Renretia_ordenes_reparacionwwds_77_tfccsgrupoid = "";
         // Every other TF string filter, from group ID through load hour, starts empty in both the
         // source and the copy.
         AV49TFCCSGrupoID = "";
         AV314Renretia_ordenes_reparacionwwds_78_tfccsgrupoid_sel = "";
         AV50TFCCSGrupoID_Sel = "";
         AV315Renretia_ordenes_reparacionwwds_79_tfor_codigodealer = "";
         AV51TFOR_CodigoDealer = "";
         AV316Renretia_ordenes_reparacionwwds_80_tfor_codigodealer_sel = "";
         AV52TFOR_CodigoDealer_Sel = "";
         AV319Renretia_ordenes_reparacionwwds_83_tfor_codigomarca = "";
         AV59TFOR_CodigoMarca = "";
         AV320Renretia_ordenes_reparacionwwds_84_tfor_codigomarca_sel = "";
         AV60TFOR_CodigoMarca_Sel = "";
         AV321Renretia_ordenes_reparacionwwds_85_tfor_codigomodelo = "";
         AV63TFOR_CodigoModelo = "";
         AV322Renretia_ordenes_reparacionwwds_86_tfor_codigomodelo_sel = "";
         AV64TFOR_CodigoModelo_Sel = "";
         AV323Renretia_ordenes_reparacionwwds_87_tfor_codigoversion = "";
         AV67TFOR_CodigoVersion = "";
         AV324Renretia_ordenes_reparacionwwds_88_tfor_codigoversion_sel = "";
         AV68TFOR_CodigoVersion_Sel = "";
         AV329Renretia_ordenes_reparacionwwds_93_tfor_vin = "";
         AV75TFOR_VIN = "";
         AV330Renretia_ordenes_reparacionwwds_94_tfor_vin_sel = "";
         AV76TFOR_VIN_Sel = "";
         AV331Renretia_ordenes_reparacionwwds_95_tfor_tipoot = "";
         AV81TFOR_TipoOT = "";
         AV332Renretia_ordenes_reparacionwwds_96_tfor_tipoot_sel = "";
         AV82TFOR_TipoOT_Sel = "";
         AV333Renretia_ordenes_reparacionwwds_97_tfor_tipodocumento = "";
         AV113TFOR_TipoDocumento = "";
         AV334Renretia_ordenes_reparacionwwds_98_tfor_tipodocumento_sel = "";
         AV114TFOR_TipoDocumento_Sel = "";
         AV335Renretia_ordenes_reparacionwwds_99_tfor_rutcliente = "";
         AV145TFOR_RutCliente = "";
         AV336Renretia_ordenes_reparacionwwds_100_tfor_rutcliente_sel = "";
         AV146TFOR_RutCliente_Sel = "";
         AV337Renretia_ordenes_reparacionwwds_101_tfor_autorizaciontdp = "";
         AV147TFOR_AutorizacionTDP = "";
         AV338Renretia_ordenes_reparacionwwds_102_tfor_autorizaciontdp_sel = "";
         AV148TFOR_AutorizacionTDP_Sel = "";
         // The Homologado column filter is a numeric range, and both bounds start at 0. No wwds
         // copy of it is initialised here.
         AV161TFOR_Homologado = 0;
         AV162TFOR_Homologado_To = 0;
         // TF date ranges (entry, sale document, load) follow the same copy-then-source order,
         // with every bound at DateTime.MinValue.
         AV341Renretia_ordenes_reparacionwwds_105_tfor_fechaingreso = DateTime.MinValue;
         AV73TFOR_FechaIngreso = DateTime.MinValue;
         AV342Renretia_ordenes_reparacionwwds_106_tfor_fechaingreso_to = DateTime.MinValue;
         AV74TFOR_FechaIngreso_To = DateTime.MinValue;
         AV343Renretia_ordenes_reparacionwwds_107_tfor_fechadocumentoventa = DateTime.MinValue;
         AV115TFOR_FechaDocumentoVenta = DateTime.MinValue;
         AV344Renretia_ordenes_reparacionwwds_108_tfor_fechadocumentoventa_to = DateTime.MinValue;
         AV116TFOR_FechaDocumentoVenta_To = DateTime.MinValue;
         AV345Renretia_ordenes_reparacionwwds_109_tfor_cargafecha = DateTime.MinValue;
         AV163TFOR_CargaFecha = DateTime.MinValue;
         AV346Renretia_ordenes_reparacionwwds_110_tfor_cargafecha_to = DateTime.MinValue;
         AV164TFOR_CargaFecha_To = DateTime.MinValue;
         // Load hour is the last TF string pair and, being a string, starts empty rather than at a
         // date minimum.
         AV347Renretia_ordenes_reparacionwwds_111_tfor_cargahora = "";
         AV165TFOR_CargaHora = "";
         AV348Renretia_ordenes_reparacionwwds_112_tfor_cargahora_sel = "";
         AV166TFOR_CargaHora_Sel = "";
         // The command buffer string starts empty.
         scmdbuf = "";
         // The lV fields exist only for the string filters: twelve per dynamic set and twelve for
         // the TF filters. There are none for dates, Homologado or any _Sel value, so adding a
         // string filter means adding its lV partner here as well.
         lV239Renretia_ordenes_reparacionwwds_3_tbcountry1 = "";
         lV240Renretia_ordenes_reparacionwwds_4_ccsgrupoid1 = "";
         lV241Renretia_ordenes_reparacionwwds_5_or_codigodealer1 = "";
         lV243Renretia_ordenes_reparacionwwds_7_or_codigomarca1 = "";
         lV244Renretia_ordenes_reparacionwwds_8_or_codigomodelo1 = "";
         lV245Renretia_ordenes_reparacionwwds_9_or_codigoversion1 = "";
         lV248Renretia_ordenes_reparacionwwds_12_or_vin1 = "";
         lV249Renretia_ordenes_reparacionwwds_13_or_tipoot1 = "";
         lV250Renretia_ordenes_reparacionwwds_14_or_tipodocumento1 = "";
         lV251Renretia_ordenes_reparacionwwds_15_or_rutcliente1 = "";
         lV252Renretia_ordenes_reparacionwwds_16_or_autorizaciontdp1 = "";
         lV260Renretia_ordenes_reparacionwwds_24_or_cargahora1 = "";
         lV264Renretia_ordenes_reparacionwwds_28_tbcountry2 = "";
         lV265Renretia_ordenes_reparacionwwds_29_ccsgrupoid2 = "";
         lV266Renretia_ordenes_reparacionwwds_30_or_codigodealer2 = "";
         lV268Renretia_ordenes_reparacionwwds_32_or_codigomarca2 = "";
         lV269Renretia_ordenes_reparacionwwds_33_or_codigomodelo2 = "";
         lV270Renretia_ordenes_reparacionwwds_34_or_codigoversion2 = "";
         lV273Renretia_ordenes_reparacionwwds_37_or_vin2 = "";
         lV274Renretia_ordenes_reparacionwwds_38_or_tipoot2 = "";
         lV275Renretia_ordenes_reparacionwwds_39_or_tipodocumento2 = "";
         lV276Renretia_ordenes_reparacionwwds_40_or_rutcliente2 = "";
         lV277Renretia_ordenes_reparacionwwds_41_or_autorizaciontdp2 = "";
         lV285Renretia_ordenes_reparacionwwds_49_or_cargahora2 = "";
         lV289Renretia_ordenes_reparacionwwds_53_tbcountry3 = "";
         lV290Renretia_ordenes_reparacionwwds_54_ccsgrupoid3 = "";
         lV291Renretia_ordenes_reparacionwwds_55_or_codigodealer3 = "";
         lV293Renretia_ordenes_reparacionwwds_57_or_codigomarca3 = "";
         lV294Renretia_ordenes_reparacionwwds_58_or_codigomodelo3 = "";
         lV295Renretia_ordenes_reparacionwwds_59_or_codigoversion3 = "";
         lV298Renretia_ordenes_reparacionwwds_62_or_vin3 = "";
         lV299Renretia_ordenes_reparacionwwds_63_or_tipoot3 = "";
         lV300Renretia_ordenes_reparacionwwds_64_or_tipodocumento3 = "";
         lV301Renretia_ordenes_reparacionwwds_65_or_rutcliente3 = "";
         lV302Renretia_ordenes_reparacionwwds_66_or_autorizaciontdp3 = "";
         lV310Renretia_ordenes_reparacionwwds_74_or_cargahora3 = "";
         // The TF lV group covers the non-_Sel string column filters, from tftbcountry through
         // tfor_cargahora.
         lV311Renretia_ordenes_reparacionwwds_75_tftbcountry = "";
         lV313Renretia_ordenes_reparacionwwds_77_tfccsgrupoid = "";
         lV315Renretia_ordenes_reparacionwwds_79_tfor_codigodealer = "";
         lV319Renretia_ordenes_reparacionwwds_83_tfor_codigomarca = "";
         lV321Renretia_ordenes_reparacionwwds_85_tfor_codigomodelo = "";
         lV323Renretia_ordenes_reparacionwwds_87_tfor_codigoversion = "";
         lV329Renretia_ordenes_reparacionwwds_93_tfor_vin = "";
         lV331Renretia_ordenes_reparacionwwds_95_tfor_tipoot = "";
         lV333Renretia_ordenes_reparacionwwds_97_tfor_tipodocumento = "";
         lV335Renretia_ordenes_reparacionwwds_99_tfor_rutcliente = "";
         lV337Renretia_ordenes_reparacionwwds_101_tfor_autorizaciontdp = "";
         lV347Renretia_ordenes_reparacionwwds_111_tfor_cargahora = "";
         // The A-prefixed fields hold the attributes of the current row and start at the
         // empty-string or MinValue defaults.
         A1tbCountry = "";
         A2CCSGrupoID = "";
         A517OR_CodigoDealer = "";
         A518OR_CodigoMarca = "";
         A520OR_CodigoModelo = "";
         A367OR_CodigoVersion = "";
         A524OR_VIN = "";
         A374OR_TipoOT = "";
         A391OR_TipoDocumento = "";
         A539OR_RutCliente = "";
         A540OR_AutorizacionTDP = "";
         A370OR_FechaIngreso = DateTime.MinValue;
         A392OR_FechaDocumentoVenta = DateTime.MinValue;
         A1187OR_CargaFecha = DateTime.MinValue;
         A1188OR_CargaHora = "";
         // Each P005X2 field is a one-element array that receives a column value. The n-prefixed
         // bool array next to it flags a null value for that column, and every flag starts false.
         P005X2_A1188OR_CargaHora = new string[] {""} ;
         P005X2_n1188OR_CargaHora = new bool[] {false} ;
         P005X2_A1187OR_CargaFecha = new DateTime[] {DateTime.MinValue} ;
         P005X2_n1187OR_CargaFecha = new bool[] {false} ;
         P005X2_A392OR_FechaDocumentoVenta = new DateTime[] {DateTime.MinValue} ;
         P005X2_n392OR_FechaDocumentoVenta = new bool[] {false} ;
         P005X2_A370OR_FechaIngreso = new DateTime[] {DateTime.MinValue} ;
         P005X2_n370OR_FechaIngreso = new bool[] {false} ;
         // Numeric buffers are created as new short[1], int[1] or decimal[1], so each element
         // starts at 0 by language default rather than by an explicit initializer.
         P005X2_A980OR_Homologado = new short[1] ;
         P005X2_n980OR_Homologado = new bool[] {false} ;
         P005X2_A540OR_AutorizacionTDP = new string[] {""} ;
         P005X2_n540OR_AutorizacionTDP = new bool[] {false} ;
         P005X2_A539OR_RutCliente = new string[] {""} ;
         P005X2_n539OR_RutCliente = new bool[] {false} ;
         P005X2_A391OR_TipoDocumento = new string[] {""} ;
         P005X2_n391OR_TipoDocumento = new bool[] {false} ;
         P005X2_A374OR_TipoOT = new string[] {""} ;
         P005X2_n374OR_TipoOT = new bool[] {false} ;
         P005X2_A524OR_VIN = new string[] {""} ;
         P005X2_n524OR_VIN = new bool[] {false} ;
         P005X2_A390OR_NDocumentoVenta = new int[1] ;
         P005X2_n390OR_NDocumentoVenta = new bool[] {false} ;
         // NOrden has no n-prefixed partner, and neither do CodigoDealer, CCSGrupoID and
         // tbCountry. The provider list therefore has no null-flag slot after these four.
         P005X2_A360OR_NOrden = new int[1] ;
         P005X2_A367OR_CodigoVersion = new string[] {""} ;
         P005X2_n367OR_CodigoVersion = new bool[] {false} ;
         P005X2_A520OR_CodigoModelo = new string[] {""} ;
         P005X2_n520OR_CodigoModelo = new bool[] {false} ;
         P005X2_A518OR_CodigoMarca = new string[] {""} ;
         P005X2_n518OR_CodigoMarca = new bool[] {false} ;
         P005X2_A361OR_CodigoTaller = new int[1] ;
         P005X2_n361OR_CodigoTaller = new bool[] {false} ;
         P005X2_A517OR_CodigoDealer = new string[] {""} ;
         P005X2_A2CCSGrupoID = new string[] {""} ;
         P005X2_A1tbCountry = new string[] {""} ;
         // The buffers from here through CodigoPos cover the remaining columns. They are read from
         // the row but are not among the filter fields initialised above.
         P005X2_A395OR_RepuestosUtilizados = new string[] {""} ;
         P005X2_n395OR_RepuestosUtilizados = new bool[] {false} ;
         P005X2_A396OR_CantidadRepuestosUtilizados = new string[] {""} ;
         P005X2_n396OR_CantidadRepuestosUtilizados = new bool[] {false} ;
         P005X2_A397OR_ValorUnitarioRepuestos = new string[] {""} ;
         P005X2_n397OR_ValorUnitarioRepuestos = new bool[] {false} ;
         P005X2_A398OR_TotalInsumosPanol = new decimal[1] ;
         P005X2_n398OR_TotalInsumosPanol = new bool[] {false} ;
         P005X2_A563OR_NombreAsesor = new string[] {""} ;
         P005X2_n563OR_NombreAsesor = new bool[] {false} ;
         P005X2_A564OR_NombreTecnico = new string[] {""} ;
         P005X2_n564OR_NombreTecnico = new bool[] {false} ;
         P005X2_A526OR_NombreCliente = new string[] {""} ;
         P005X2_n526OR_NombreCliente = new bool[] {false} ;
         P005X2_A527OR_PrimerApellido = new string[] {""} ;
         P005X2_n527OR_PrimerApellido = new bool[] {false} ;
         P005X2_A528OR_SegundoApellido = new string[] {""} ;
         P005X2_n528OR_SegundoApellido = new bool[] {false} ;
         P005X2_A529OR_NombreEmpresa = new string[] {""} ;
         P005X2_n529OR_NombreEmpresa = new bool[] {false} ;
         P005X2_A530OR_DireccionCompleta = new string[] {""} ;
         P005X2_n530OR_DireccionCompleta = new bool[] {false} ;
         P005X2_A531OR_CodigoPostal = new string[] {""} ;
         P005X2_n531OR_CodigoPostal = new bool[] {false} ;
         P005X2_A532OR_Comuna = new string[] {""} ;
         P005X2_n532OR_Comuna = new bool[] {false} ;
         P005X2_A533OR_Localidad = new string[] {""} ;
         P005X2_n533OR_Localidad = new bool[] {false} ;
         P005X2_A394OR_Ciudad = new string[] {""} ;
         P005X2_n394OR_Ciudad = new bool[] {false} ;
         P005X2_A534OR_Provincia = new string[] {""} ;
         P005X2_n534OR_Provincia = new bool[] {false} ;
         P005X2_A535OR_Pais = new string[] {""} ;
         P005X2_n535OR_Pais = new bool[] {false} ;
         P005X2_A536OR_TelefonoFijoCliente = new string[] {""} ;
         P005X2_n536OR_TelefonoFijoCliente = new bool[] {false} ;
         P005X2_A537OR_TelefonoMovilCliente = new string[] {""} ;
         P005X2_n537OR_TelefonoMovilCliente = new bool[] {false} ;
         P005X2_A538OR_EmailCliente = new string[] {""} ;
         P005X2_n538OR_EmailCliente = new bool[] {false} ;
         P005X2_A378OR_Descripcion = new string[] {""} ;
         P005X2_n378OR_Descripcion = new bool[] {false} ;
         P005X2_A379OR_CantidadPos = new string[] {""} ;
         P005X2_n379OR_CantidadPos = new bool[] {false} ;
         P005X2_A380OR_ValorUnitPos = new string[] {""} ;
         P005X2_n380OR_ValorUnitPos = new bool[] {false} ;
         P005X2_A381OR_MontoTotal_MODyP = new decimal[1] ;
         P005X2_n381OR_MontoTotal_MODyP = new bool[] {false} ;
         P005X2_A382OR_MontoRepServ = new decimal[1] ;
         P005X2_n382OR_MontoRepServ = new bool[] {false} ;
         P005X2_A383OR_MontoTotal_Lubricante = new decimal[1] ;
         P005X2_n383OR_MontoTotal_Lubricante = new bool[] {false} ;
         P005X2_A384OR_CodigoLubricante = new string[] {""} ;
         P005X2_n384OR_CodigoLubricante = new bool[] {false} ;
         P005X2_A385OR_CantidadLubricante = new decimal[1] ;
         P005X2_n385OR_CantidadLubricante = new bool[] {false} ;
         P005X2_A386OR_ValorLubricante = new decimal[1] ;
         P005X2_n386OR_ValorLubricante = new bool[] {false} ;
         P005X2_A387OR_MontoTotalExternos = new decimal[1] ;
         P005X2_n387OR_MontoTotalExternos = new bool[] {false} ;
         P005X2_A388OR_MontoTotalDescuentos = new decimal[1] ;
         P005X2_n388OR_MontoTotalDescuentos = new bool[] {false} ;
         P005X2_A389OR_TotalHorasVendidas = new decimal[1] ;
         P005X2_n389OR_TotalHorasVendidas = new bool[] {false} ;
         P005X2_A362OR_NombreTaller = new string[] {""} ;
         P005X2_n362OR_NombreTaller = new bool[] {false} ;
         P005X2_A519OR_NombreMarca = new string[] {""} ;
         P005X2_n519OR_NombreMarca = new bool[] {false} ;
         P005X2_A521OR_NombreModelo = new string[] {""} ;
         P005X2_n521OR_NombreModelo = new bool[] {false} ;
         P005X2_A522OR_Version = new string[] {""} ;
         P005X2_n522OR_Version = new bool[] {false} ;
         P005X2_A523OR_NombreColor = new string[] {""} ;
         P005X2_n523OR_NombreColor = new bool[] {false} ;
         P005X2_A525OR_Patente = new string[] {""} ;
         P005X2_n525OR_Patente = new bool[] {false} ;
         P005X2_A373OR_Kilometraje = new int[1] ;
         P005X2_n373OR_Kilometraje = new bool[] {false} ;
         P005X2_A377OR_MontoTotal_MOM = new decimal[1] ;
         P005X2_n377OR_MontoTotal_MOM = new bool[] {false} ;
         P005X2_A376OR_CodigoPos = new string[] {""} ;
         P005X2_n376OR_CodigoPos = new bool[] {false} ;
         // A second group of A-prefixed fields matches those extra buffer columns. Each starts
         // empty; the numeric ones are not initialised here.
         A395OR_RepuestosUtilizados = "";
         A396OR_CantidadRepuestosUtilizados = "";
         A397OR_ValorUnitarioRepuestos = "";
         A563OR_NombreAsesor = "";
         A564OR_NombreTecnico = "";
         A526OR_NombreCliente = "";
         A527OR_PrimerApellido = "";
         A528OR_SegundoApellido = "";
         A529OR_NombreEmpresa = "";
         A530OR_DireccionCompleta = "";
         A531OR_CodigoPostal = "";
         A532OR_Comuna = "";
         A533OR_Localidad = "";
         A394OR_Ciudad = "";
         A534OR_Provincia = "";
         A535OR_Pais = "";
         A536OR_TelefonoFijoCliente = "";
         A537OR_TelefonoMovilCliente = "";
         A538OR_EmailCliente = "";
         A378OR_Descripcion = "";
         A379OR_CantidadPos = "";
         A380OR_ValorUnitPos = "";
         A384OR_CodigoLubricante = "";
         A362OR_NombreTaller = "";
         A519OR_NombreMarca = "";
         A521OR_NombreModelo = "";
         A522OR_Version = "";
         A523OR_NombreColor = "";
         A525OR_Patente = "";
         A376OR_CodigoPos = "";
         // The line-break string starts empty.
         AV31NewLine = "";
         // The HTTP response wrapper is bound to the same context as the rest of the procedure.
         AV28HttpResponse = new GxHttpResponse( context);
         // The error message and user custom value strings both start empty.
         AV13ErrorMessage = "";
         AV21UserCustomValue = "";
         // A second selector object, separate from the columns selector above, and a fresh
         // filter-value object start empty.
         AV17ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV46GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         // The provider binds this list to the result columns by position, not by name, so each
         // buffer's place here decides which column it receives. Inserting, dropping or reordering
         // an entry silently shifts every later field onto the wrong column. A change here must be
         // matched in the cursor definition of garlazo__default.
         pr_default = new DataStoreProvider(context, new garlazo__default(),
            new Object[][] {
                new Object[] {
               P005X2_A1188OR_CargaHora, P005X2_n1188OR_CargaHora, P005X2_A1187OR_CargaFecha, P005X2_n1187OR_CargaFecha, P005X2_A392OR_FechaDocumentoVenta, P005X2_n392OR_FechaDocumentoVenta, P005X2_A370OR_FechaIngreso, P005X2_n370OR_FechaIngreso, P005X2_A980OR_Homologado, P005X2_n980OR_Homologado,
               P005X2_A540OR_AutorizacionTDP, P005X2_n540OR_AutorizacionTDP, P005X2_A539OR_RutCliente, P005X2_n539OR_RutCliente, P005X2_A391OR_TipoDocumento, P005X2_n391OR_TipoDocumento, P005X2_A374OR_TipoOT, P005X2_n374OR_TipoOT, P005X2_A524OR_VIN, P005X2_n524OR_VIN,
               P005X2_A390OR_NDocumentoVenta, P005X2_n390OR_NDocumentoVenta, P005X2_A360OR_NOrden, P005X2_A367OR_CodigoVersion, P005X2_n367OR_CodigoVersion, P005X2_A520OR_CodigoModelo, P005X2_n520OR_CodigoModelo, P005X2_A518OR_CodigoMarca, P005X2_n518OR_CodigoMarca, P005X2_A361OR_CodigoTaller,
               P005X2_n361OR_CodigoTaller, P005X2_A517OR_CodigoDealer, P005X2_A2CCSGrupoID, P005X2_A1tbCountry, P005X2_A395OR_RepuestosUtilizados, P005X2_n395OR_RepuestosUtilizados, P005X2_A396OR_CantidadRepuestosUtilizados, P005X2_n396OR_CantidadRepuestosUtilizados, P005X2_A397OR_ValorUnitarioRepuestos, P005X2_n397OR_ValorUnitarioRepuestos,
               P005X2_A398OR_TotalInsumosPanol, P005X2_n398OR_TotalInsumosPanol, P005X2_A563OR_NombreAsesor, P005X2_n563OR_NombreAsesor, P005X2_A564OR_NombreTecnico, P005X2_n564OR_NombreTecnico, P005X2_A526OR_NombreCliente, P005X2_n526OR_NombreCliente, P005X2_A527OR_PrimerApellido, P005X2_n527OR_PrimerApellido,
               P005X2_A528OR_SegundoApellido, P005X2_n528OR_SegundoApellido, P005X2_A529OR_NombreEmpresa, P005X2_n529OR_NombreEmpresa, P005X2_A530OR_DireccionCompleta, P005X2_n530OR_DireccionCompleta, P005X2_A531OR_CodigoPostal, P005X2_n531OR_CodigoPostal, P005X2_A532OR_Comuna, P005X2_n532OR_Comuna,
               P005X2_A533OR_Localidad, P005X2_n533OR_Localidad, P005X2_A394OR_Ciudad, P005X2_n394OR_Ciudad, P005X2_A534OR_Provincia, P005X2_n534OR_Provincia, P005X2_A535OR_Pais, P005X2_n535OR_Pais, P005X2_A536OR_TelefonoFijoCliente, P005X2_n536OR_TelefonoFijoCliente,
               P005X2_A537OR_TelefonoMovilCliente, P005X2_n537OR_TelefonoMovilCliente, P005X2_A538OR_EmailCliente, P005X2_n538OR_EmailCliente, P005X2_A378OR_Descripcion, P005X2_n378OR_Descripcion, P005X2_A379OR_CantidadPos, P005X2_n379OR_CantidadPos, P005X2_A380OR_ValorUnitPos, P005X2_n380OR_ValorUnitPos,
               P005X2_A381OR_MontoTotal_MODyP, P005X2_n381OR_MontoTotal_MODyP, P005X2_A382OR_MontoRepServ, P005X2_n382OR_MontoRepServ, P005X2_A383OR_MontoTotal_Lubricante, P005X2_n383OR_MontoTotal_Lubricante, P005X2_A384OR_CodigoLubricante, P005X2_n384OR_CodigoLubricante, P005X2_A385OR_CantidadLubricante, P005X2_n385OR_CantidadLubricante,
               P005X2_A386OR_ValorLubricante, P005X2_n386OR_ValorLubricante, P005X2_A387OR_MontoTotalExternos, P005X2_n387OR_MontoTotalExternos, P005X2_A388OR_MontoTotalDescuentos, P005X2_n388OR_MontoTotalDescuentos, P005X2_A389OR_TotalHorasVendidas, P005X2_n389OR_TotalHorasVendidas, P005X2_A362OR_NombreTaller, P005X2_n362OR_NombreTaller,
               P005X2_A519OR_NombreMarca, P005X2_n519OR_NombreMarca, P005X2_A521OR_NombreModelo, P005X2_n521OR_NombreModelo, P005X2_A522OR_Version, P005X2_n522OR_Version, P005X2_A523OR_NombreColor, P005X2_n523OR_NombreColor, P005X2_A525OR_Patente, P005X2_n525OR_Patente,
               P005X2_A373OR_Kilometraje, P005X2_n373OR_Kilometraje, P005X2_A377OR_MontoTotal_MOM, P005X2_n377OR_MontoTotal_MOM, P005X2_A376OR_CodigoPos, P005X2_n376OR_CodigoPos
               }
            }
         );
         // Last step: the context's error code is set to 0, so any error value already on the
         // context is cleared when initialisation finishes.
         context.Gx_err = 0;
      }
   }
}
