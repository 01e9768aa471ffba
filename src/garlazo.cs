/*
 * Holds the instance state of a web procedure class that carries ASP.NET session access and
 * filters repair-order style records. The fields fall into layers that line up by name and type.
 * The first layer is per-row filter values for three filter rows plus a set of column-level TF
 * filters. The second is a numbered copy of every one of those values. The third is lV strings for
 * the text filters only. The last layers are single-record fields (A with n null flags) and
 * per-column result buffers (P005X2) that repeat the record fields' element types.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs {
   public partial class garlazo : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      private short gxcookieaux ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// Each filter row keeps its operator as a short, and the same pattern repeats with suffixes
      /// 2 and 3. Any code that loops over rows has to address three separately named fields rather
      /// than an indexed collection.
      /// </summary>
      private short AV33DynamicFiltersOperator1 ;
      /// <summary>
      /// The per-row Homologado value is a short, the same width as the TF range pair and the
      /// record field A980OR_Homologado. A value copied between them needs no conversion or range
      /// check.
      /// </summary>
      private short AV173OR_Homologado1 ;
      private short AV37DynamicFiltersOperator2 ;
      private short AV180OR_Homologado2 ;
      private short AV41DynamicFiltersOperator3 ;
      private short AV187OR_Homologado3 ;
      /// <summary>
      /// The Renretia_ordenes_reparacionwwds_N fields are a second, numbered set that mirrors the filter
      /// variables one for one. Where a TF pair exists, the numbered field is declared next to the
      /// variable with the matching suffix, so adding a filter means adding both fields.
      /// </summary>
      private short AV238Renretia_ordenes_reparacionwwds_2_dynamicfiltersoperator1 ;
      /// <summary>
      /// The numbered suffixes follow a fixed layout: 24 slots per filter row (row 1 uses 1 to 24),
      /// slot 25 for Enabled2, row 2 at 26 to 49, slot 50 for Enabled3, row 3 at 51 to 74, and TF
      /// values at 75 to 112. Here Homologado1 is slot 17, so its row 2 and row 3 copies are 42 and
      /// 67, each 25 further on.
      /// </summary>
      private short AV253Renretia_ordenes_reparacionwwds_17_or_homologado1 ;
      private short AV263Renretia_ordenes_reparacionwwds_27_dynamicfiltersoperator2 ;
      private short AV278Renretia_ordenes_reparacionwwds_42_or_homologado2 ;
      private short AV288Renretia_ordenes_reparacionwwds_52_dynamicfiltersoperator3 ;
      private short AV303Renretia_ordenes_reparacionwwds_67_or_homologado3 ;
      /// <summary>
      /// The AV prefix of a numbered field is always its slot number plus 236. Slot 103 is AV339
      /// and slot 104 is AV340, so a new slot's prefix can be derived rather than chosen freely.
      /// </summary>
      private short AV339Renretia_ordenes_reparacionwwds_103_tfor_homologado ;
      private short AV161TFOR_Homologado ;
      private short AV340Renretia_ordenes_reparacionwwds_104_tfor_homologado_to ;
      private short AV162TFOR_Homologado_To ;
      /// <summary>
      /// This record field is nullable, as shown by the n980 flag and a bool buffer beside the
      /// P005X2 short buffer. A zero here cannot be told apart from a missing value without
      /// checking that flag.
      /// </summary>
      private short A980OR_Homologado ;
      /// <summary>
      /// The sort choice is a short, and its direction is the separate bool AV30OrderedDsc, so both
      /// fields must be read together to know the ordering.
      /// </summary>
      private short AV29OrderedBy ;
      private int AV14Random ;
      /// <summary>
      /// Row 1 has three integer filters: taller code, order number and sales-document number. Rows
      /// 2 and 3 repeat the same three with their own suffix.
      /// </summary>
      private int AV34OR_CodigoTaller1 ;
      private int AV169OR_NOrden1 ;
      private int AV193OR_NDocumentoVenta1 ;
      private int AV38OR_CodigoTaller2 ;
      private int AV176OR_NOrden2 ;
      private int AV208OR_NDocumentoVenta2 ;
      private int AV42OR_CodigoTaller3 ;
      private int AV183OR_NOrden3 ;
      private int AV223OR_NDocumentoVenta3 ;
      private int AV235GXV1 ;
      /// <summary>
      /// Each numbered integer copy has the same type as the row value it mirrors, so copying
      /// between them cannot truncate or overflow.
      /// </summary>
      private int AV242Renretia_ordenes_reparacionwwds_6_or_codigotaller1 ;
      private int AV246Renretia_ordenes_reparacionwwds_10_or_norden1 ;
      private int AV247Renretia_ordenes_reparacionwwds_11_or_ndocumentoventa1 ;
      private int AV267Renretia_ordenes_reparacionwwds_31_or_codigotaller2 ;
      private int AV271Renretia_ordenes_reparacionwwds_35_or_norden2 ;
      private int AV272Renretia_ordenes_reparacionwwds_36_or_ndocumentoventa2 ;
      private int AV292Renretia_ordenes_reparacionwwds_56_or_codigotaller3 ;
      private int AV296Renretia_ordenes_reparacionwwds_60_or_norden3 ;
      private int AV297Renretia_ordenes_reparacionwwds_61_or_ndocumentoventa3 ;
      /// <summary>
      /// Integer TF filters come as a lower value and a _To upper value, with the numbered copy
      /// declared first. Slots 81 and 82 here mirror AV55 and AV56.
      /// </summary>
      private int AV317Renretia_ordenes_reparacionwwds_81_tfor_codigotaller ;
      private int AV55TFOR_CodigoTaller ;
      private int AV318Renretia_ordenes_reparacionwwds_82_tfor_codigotaller_to ;
      private int AV56TFOR_CodigoTaller_To ;
      /// <summary>
      /// The order-number range occupies TF slots 89 and 90. The sales-document range follows at 91
      /// and 92, keeping the From/To pair adjacent in both sets.
      /// </summary>
      private int AV325Renretia_ordenes_reparacionwwds_89_tfor_norden ;
      private int AV53TFOR_NOrden ;
      private int AV326Renretia_ordenes_reparacionwwds_90_tfor_norden_to ;
      private int AV54TFOR_NOrden_To ;
      private int AV327Renretia_ordenes_reparacionwwds_91_tfor_ndocumentoventa ;
      private int AV111TFOR_NDocumentoVenta ;
      private int AV328Renretia_ordenes_reparacionwwds_92_tfor_ndocumentoventa_to ;
      private int AV112TFOR_NDocumentoVenta_To ;
      /// <summary>
      /// Of the integer record fields, only A360OR_NOrden has no n null flag and no bool buffer.
      /// Code reading it never checks for null, while the taller, sales-document and kilometraje
      /// fields each have a flag.
      /// </summary>
      private int A361OR_CodigoTaller ;
      private int A360OR_NOrden ;
      private int A390OR_NDocumentoVenta ;
      private int A373OR_Kilometraje ;
      private int AV349GXV2 ;
      private int AV350GXV3 ;
      /// <summary>
      /// The visible column count is a long while every other counter here is a short or an int.
      /// Arithmetic that mixes it with int fields widens to long.
      /// </summary>
      private long AV25VisibleColumnCount ;
      /// <summary>
      /// All ten decimal record fields have a matching n flag and a paired bool buffer. A total of
      /// zero and an absent total stay distinguishable only through those flags.
      /// </summary>
      private decimal A398OR_TotalInsumosPanol ;
      private decimal A381OR_MontoTotal_MODyP ;
      private decimal A382OR_MontoRepServ ;
      private decimal A383OR_MontoTotal_Lubricante ;
      private decimal A385OR_CantidadLubricante ;
      private decimal A386OR_ValorLubricante ;
      private decimal A387OR_MontoTotalExternos ;
      private decimal A388OR_MontoTotalDescuentos ;
      private decimal A389OR_TotalHorasVendidas ;
      private decimal A377OR_MontoTotal_MOM ;
      private string GXKey ;
      private string gxfirstwebparm ;
      /// <summary>
      /// Row 1 has four text filters stored here: country, group ID, TDP authorization and load
      /// hour. Its other eight text filters (dealer, brand, model, version, VIN, OT type, document
      /// type and RUT) sit in the later string block with the same suffix.
      /// </summary>
      private string AV188tbCountry1 ;
      private string AV167CCSGrupoID1 ;
      private string AV198OR_AutorizacionTDP1 ;
      private string AV172OR_CargaHora1 ;
      private string AV203tbCountry2 ;
      private string AV174CCSGrupoID2 ;
      private string AV213OR_AutorizacionTDP2 ;
      private string AV179OR_CargaHora2 ;
      private string AV218tbCountry3 ;
      private string AV181CCSGrupoID3 ;
      private string AV228OR_AutorizacionTDP3 ;
      private string AV186OR_CargaHora3 ;
      /// <summary>
      /// Each numbered text copy keeps its row's slot position: country is slot 3 in row 1, 28 in
      /// row 2 and 53 in row 3.
      /// </summary>
      private string AV239Renretia_ordenes_reparacionwwds_3_tbcountry1 ;
      private string AV240Renretia_ordenes_reparacionwwds_4_ccsgrupoid1 ;
      private string AV252Renretia_ordenes_reparacionwwds_16_or_autorizaciontdp1 ;
      private string AV260Renretia_ordenes_reparacionwwds_24_or_cargahora1 ;
      private string AV264Renretia_ordenes_reparacionwwds_28_tbcountry2 ;
      private string AV265Renretia_ordenes_reparacionwwds_29_ccsgrupoid2 ;
      private string AV277Renretia_ordenes_reparacionwwds_41_or_autorizaciontdp2 ;
      private string AV285Renretia_ordenes_reparacionwwds_49_or_cargahora2 ;
      private string AV289Renretia_ordenes_reparacionwwds_53_tbcountry3 ;
      private string AV290Renretia_ordenes_reparacionwwds_54_ccsgrupoid3 ;
      private string AV302Renretia_ordenes_reparacionwwds_66_or_autorizaciontdp3 ;
      private string AV310Renretia_ordenes_reparacionwwds_74_or_cargahora3 ;
      /// <summary>
      /// Text TF filters pair a typed value with a _Sel value, while numeric and date TF filters
      /// pair a value with a _To bound. Adding a text column means adding two strings and their two
      /// numbered copies, plus one lV string for the typed value only.
      /// </summary>
      private string AV311Renretia_ordenes_reparacionwwds_75_tftbcountry ;
      private string AV47TFtbCountry ;
      private string AV312Renretia_ordenes_reparacionwwds_76_tftbcountry_sel ;
      private string AV48TFtbCountry_Sel ;
      private string AV313Renretia_ordenes_reparacionwwds_77_tfccsgrupoid ;
      private string AV49TFCCSGrupoID ;
      private string AV314Renretia_ordenes_reparacionwwds_78_tfccsgrupoid_sel ;
      private string AV50TFCCSGrupoID_Sel ;
      private string AV337Renretia_ordenes_reparacionwwds_101_tfor_autorizaciontdp ;
      private string AV147TFOR_AutorizacionTDP ;
      private string AV338Renretia_ordenes_reparacionwwds_102_tfor_autorizaciontdp_sel ;
      private string AV148TFOR_AutorizacionTDP_Sel ;
      private string AV347Renretia_ordenes_reparacionwwds_111_tfor_cargahora ;
      private string AV165TFOR_CargaHora ;
      private string AV348Renretia_ordenes_reparacionwwds_112_tfor_cargahora_sel ;
      private string AV166TFOR_CargaHora_Sel ;
      private string scmdbuf ;
      /// <summary>
      /// Each lV string shares the number and suffix of exactly one numbered text field. None
      /// exists for a _Sel field or for any int, short or DateTime filter, so only free-typed text
      /// values get this second string form.
      /// </summary>
      private string lV239Renretia_ordenes_reparacionwwds_3_tbcountry1 ;
      private string lV240Renretia_ordenes_reparacionwwds_4_ccsgrupoid1 ;
      private string lV252Renretia_ordenes_reparacionwwds_16_or_autorizaciontdp1 ;
      private string lV260Renretia_ordenes_reparacionwwds_24_or_cargahora1 ;
      private string lV264Renretia_ordenes_reparacionwwds_28_tbcountry2 ;
      private string lV265Renretia_ordenes_reparacionwwds_29_ccsgrupoid2 ;
      private string lV277Renretia_ordenes_reparacionwwds_41_or_autorizaciontdp2 ;
      private string lV285Renretia_ordenes_reparacionwwds_49_or_cargahora2 ;
      private string lV289Renretia_ordenes_reparacionwwds_53_tbcountry3 ;
      private string lV290Renretia_ordenes_reparacionwwds_54_ccsgrupoid3 ;
      private string lV302Renretia_ordenes_reparacionwwds_66_or_autorizaciontdp3 ;
      private string lV310Renretia_ordenes_reparacionwwds_74_or_cargahora3 ;
      /// <summary>
      /// Country (slot 75) and group ID (slot 77) have lV strings, but their _Sel partners (76 and
      /// 78) do not. This holds for every text TF pair.
      /// </summary>
      private string lV311Renretia_ordenes_reparacionwwds_75_tftbcountry ;
      private string lV313Renretia_ordenes_reparacionwwds_77_tfccsgrupoid ;
      private string lV337Renretia_ordenes_reparacionwwds_101_tfor_autorizaciontdp ;
      private string lV347Renretia_ordenes_reparacionwwds_111_tfor_cargahora ;
      /// <summary>
      /// These two record fields, together with dealer code, have neither an n flag nor a bool
      /// buffer. Country and group ID are always treated as present.
      /// </summary>
      private string A1tbCountry ;
      private string A2CCSGrupoID ;
      private string A540OR_AutorizacionTDP ;
      private string A1188OR_CargaHora ;
      /// <summary>
      /// The two phone fields sit in this first string block, while the other customer contact
      /// fields are in the later block. Both blocks are typed string, and each field still has its
      /// own n flag.
      /// </summary>
      private string A536OR_TelefonoFijoCliente ;
      private string A537OR_TelefonoMovilCliente ;
      /// <summary>
      /// Each filter row has three date ranges (entry date, sales-document date and load date),
      /// each with a _To bound. That gives six DateTime fields per row and explains the six slots
      /// 18 to 23 in the numbered set.
      /// </summary>
      private DateTime AV199OR_FechaIngreso1 ;
      private DateTime AV200OR_FechaIngreso_To1 ;
      private DateTime AV201OR_FechaDocumentoVenta1 ;
      private DateTime AV202OR_FechaDocumentoVenta_To1 ;
      private DateTime AV170OR_CargaFecha1 ;
      private DateTime AV171OR_CargaFecha_To1 ;
      private DateTime AV214OR_FechaIngreso2 ;
      private DateTime AV215OR_FechaIngreso_To2 ;
      private DateTime AV216OR_FechaDocumentoVenta2 ;
      private DateTime AV217OR_FechaDocumentoVenta_To2 ;
      private DateTime AV177OR_CargaFecha2 ;
      private DateTime AV178OR_CargaFecha_To2 ;
      private DateTime AV229OR_FechaIngreso3 ;
      private DateTime AV230OR_FechaIngreso_To3 ;
      private DateTime AV231OR_FechaDocumentoVenta3 ;
      private DateTime AV232OR_FechaDocumentoVenta_To3 ;
      private DateTime AV184OR_CargaFecha3 ;
      private DateTime AV185OR_CargaFecha_To3 ;
      /// <summary>
      /// Row 1's numbered dates take slots 18 to 23 in the same order as the row values, so
      /// FechaIngreso1 maps to slot 18 and CargaFecha_To1 maps to slot 23.
      /// </summary>
      private DateTime AV254Renretia_ordenes_reparacionwwds_18_or_fechaingreso1 ;
      private DateTime AV255Renretia_ordenes_reparacionwwds_19_or_fechaingreso_to1 ;
      private DateTime AV256Renretia_ordenes_reparacionwwds_20_or_fechadocumentoventa1 ;
      private DateTime AV257Renretia_ordenes_reparacionwwds_21_or_fechadocumentoventa_to1 ;
      private DateTime AV258Renretia_ordenes_reparacionwwds_22_or_cargafecha1 ;
      private DateTime AV259Renretia_ordenes_reparacionwwds_23_or_cargafecha_to1 ;
      private DateTime AV279Renretia_ordenes_reparacionwwds_43_or_fechaingreso2 ;
      private DateTime AV280Renretia_ordenes_reparacionwwds_44_or_fechaingreso_to2 ;
      private DateTime AV281Renretia_ordenes_reparacionwwds_45_or_fechadocumentoventa2 ;
      private DateTime AV282Renretia_ordenes_reparacionwwds_46_or_fechadocumentoventa_to2 ;
      private DateTime AV283Renretia_ordenes_reparacionwwds_47_or_cargafecha2 ;
      private DateTime AV284Renretia_ordenes_reparacionwwds_48_or_cargafecha_to2 ;
      private DateTime AV304Renretia_ordenes_reparacionwwds_68_or_fechaingreso3 ;
      private DateTime AV305Renretia_ordenes_reparacionwwds_69_or_fechaingreso_to3 ;
      private DateTime AV306Renretia_ordenes_reparacionwwds_70_or_fechadocumentoventa3 ;
      private DateTime AV307Renretia_ordenes_reparacionwwds_71_or_fechadocumentoventa_to3 ;
      private DateTime AV308Renretia_ordenes_reparacionwwds_72_or_cargafecha3 ;
      private DateTime AV309Renretia_ordenes_reparacionwwds_73_or_cargafecha_to3 ;
      /// <summary>
      /// Date TF ranges use slots 105 to 110. Each numbered field is declared before the plain TF
      /// field it mirrors, the same ordering used for the integer and short ranges.
      /// </summary>
      private DateTime AV341Renretia_ordenes_reparacionwwds_105_tfor_fechaingreso ;
      private DateTime AV73TFOR_FechaIngreso ;
      private DateTime AV342Renretia_ordenes_reparacionwwds_106_tfor_fechaingreso_to ;
      private DateTime AV74TFOR_FechaIngreso_To ;
      private DateTime AV343Renretia_ordenes_reparacionwwds_107_tfor_fechadocumentoventa ;
      private DateTime AV115TFOR_FechaDocumentoVenta ;
      private DateTime AV344Renretia_ordenes_reparacionwwds_108_tfor_fechadocumentoventa_to ;
      private DateTime AV116TFOR_FechaDocumentoVenta_To ;
      private DateTime AV345Renretia_ordenes_reparacionwwds_109_tfor_cargafecha ;
      private DateTime AV163TFOR_CargaFecha ;
      private DateTime AV346Renretia_ordenes_reparacionwwds_110_tfor_cargafecha_to ;
      private DateTime AV164TFOR_CargaFecha_To ;
      /// <summary>
      /// All three record dates are nullable through n370, n392 and n1187. A default DateTime value
      /// in these fields says nothing on its own about whether the column had data.
      /// </summary>
      private DateTime A370OR_FechaIngreso ;
      private DateTime A392OR_FechaDocumentoVenta ;
      private DateTime A1187OR_CargaFecha ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool AV8IsAuthorized ;
      private bool returnInSub ;
      /// <summary>
      /// Only rows 2 and 3 have an enable flag, and row 1 has none. In the numbered set the two
      /// flags take slots 25 and 50, the slots between the row blocks.
      /// </summary>
      private bool AV35DynamicFiltersEnabled2 ;
      private bool AV39DynamicFiltersEnabled3 ;
      private bool AV261Renretia_ordenes_reparacionwwds_25_dynamicfiltersenabled2 ;
      private bool AV286Renretia_ordenes_reparacionwwds_50_dynamicfiltersenabled3 ;
      private bool AV30OrderedDsc ;
      /// <summary>
      /// Every n flag shares its number with one A record field, and each flagged field also has a
      /// bool buffer in the P005X2 group. A new nullable column therefore needs four fields: value,
      /// flag, value buffer and flag buffer.
      /// </summary>
      private bool n1188OR_CargaHora ;
      private bool n1187OR_CargaFecha ;
      private bool n392OR_FechaDocumentoVenta ;
      private bool n370OR_FechaIngreso ;
      private bool n980OR_Homologado ;
      private bool n540OR_AutorizacionTDP ;
      private bool n539OR_RutCliente ;
      private bool n391OR_TipoDocumento ;
      private bool n374OR_TipoOT ;
      private bool n524OR_VIN ;
      private bool n390OR_NDocumentoVenta ;
      private bool n367OR_CodigoVersion ;
      private bool n520OR_CodigoModelo ;
      private bool n518OR_CodigoMarca ;
      private bool n361OR_CodigoTaller ;
      private bool n395OR_RepuestosUtilizados ;
      private bool n396OR_CantidadRepuestosUtilizados ;
      private bool n397OR_ValorUnitarioRepuestos ;
      private bool n398OR_TotalInsumosPanol ;
      private bool n563OR_NombreAsesor ;
      private bool n564OR_NombreTecnico ;
      private bool n526OR_NombreCliente ;
      private bool n527OR_PrimerApellido ;
      private bool n528OR_SegundoApellido ;
      private bool n529OR_NombreEmpresa ;
      private bool n530OR_DireccionCompleta ;
      private bool n531OR_CodigoPostal ;
      private bool n532OR_Comuna ;
      private bool n533OR_Localidad ;
      private bool n394OR_Ciudad ;
      private bool n534OR_Provincia ;
      private bool n535OR_Pais ;
      private bool n536OR_TelefonoFijoCliente ;
      private bool n537OR_TelefonoMovilCliente ;
      private bool n538OR_EmailCliente ;
      private bool n378OR_Descripcion ;
      private bool n379OR_CantidadPos ;
      private bool n380OR_ValorUnitPos ;
      private bool n381OR_MontoTotal_MODyP ;
      private bool n382OR_MontoRepServ ;
      private bool n383OR_MontoTotal_Lubricante ;
      private bool n384OR_CodigoLubricante ;
      private bool n385OR_CantidadLubricante ;
      private bool n386OR_ValorLubricante ;
      private bool n387OR_MontoTotalExternos ;
      private bool n388OR_MontoTotalDescuentos ;
      private bool n389OR_TotalHorasVendidas ;
      private bool n362OR_NombreTaller ;
      private bool n519OR_NombreMarca ;
      private bool n521OR_NombreModelo ;
      private bool n522OR_Version ;
      private bool n523OR_NombreColor ;
      private bool n525OR_Patente ;
      private bool n373OR_Kilometraje ;
      private bool n377OR_MontoTotal_MOM ;
      private bool n376OR_CodigoPos ;
      /// <summary>
      /// These strings hold a line of text-file output, a column-selector XML value, a stored user
      /// value and a file name. They are plain strings with no paired flags, so empty and unset
      /// look the same.
      /// </summary>
      private string AV15TextFileLine ;
      private string AV19ColumnsSelectorXML ;
      private string AV21UserCustomValue ;
      private string AV12Filename ;
      /// <summary>
      /// Each row's filter selector is a string, and the row's typed value fields stay declared
      /// whether or not that selector refers to them. All 24 slots per row therefore exist at once.
      /// </summary>
      private string AV32DynamicFiltersSelector1 ;
      /// <summary>
      /// Row 1's second group of eight text filters starts here and runs through the RUT field.
      /// Rows 2 and 3 repeat the same eight in the same order.
      /// </summary>
      private string AV168OR_CodigoDealer1 ;
      private string AV189OR_CodigoMarca1 ;
      private string AV190OR_CodigoModelo1 ;
      private string AV191OR_CodigoVersion1 ;
      private string AV194OR_VIN1 ;
      private string AV195OR_TipoOT1 ;
      private string AV196OR_TipoDocumento1 ;
      private string AV197OR_RutCliente1 ;
      private string AV36DynamicFiltersSelector2 ;
      private string AV175OR_CodigoDealer2 ;
      private string AV204OR_CodigoMarca2 ;
      private string AV205OR_CodigoModelo2 ;
      private string AV206OR_CodigoVersion2 ;
      private string AV209OR_VIN2 ;
      private string AV210OR_TipoOT2 ;
      private string AV211OR_TipoDocumento2 ;
      private string AV212OR_RutCliente2 ;
      private string AV40DynamicFiltersSelector3 ;
      private string AV182OR_CodigoDealer3 ;
      private string AV219OR_CodigoMarca3 ;
      private string AV220OR_CodigoModelo3 ;
      private string AV221OR_CodigoVersion3 ;
      private string AV224OR_VIN3 ;
      private string AV225OR_TipoOT3 ;
      private string AV226OR_TipoDocumento3 ;
      private string AV227OR_RutCliente3 ;
      /// <summary>
      /// Slot 1 is the row 1 selector, slot 26 the row 2 selector and slot 51 the row 3 selector,
      /// each 25 apart like every other per-row field.
      /// </summary>
      private string AV237Renretia_ordenes_reparacionwwds_1_dynamicfiltersselector1 ;
      private string AV241Renretia_ordenes_reparacionwwds_5_or_codigodealer1 ;
      private string AV243Renretia_ordenes_reparacionwwds_7_or_codigomarca1 ;
      private string AV244Renretia_ordenes_reparacionwwds_8_or_codigomodelo1 ;
      private string AV245Renretia_ordenes_reparacionwwds_9_or_codigoversion1 ;
      private string AV248Renretia_ordenes_reparacionwwds_12_or_vin1 ;
      private string AV249Renretia_ordenes_reparacionwwds_13_or_tipoot1 ;
      private string AV250Renretia_ordenes_reparacionwwds_14_or_tipodocumento1 ;
      private string AV251Renretia_ordenes_reparacionwwds_15_or_rutcliente1 ;
      private string AV262Renretia_ordenes_reparacionwwds_26_dynamicfiltersselector2 ;
      private string AV266Renretia_ordenes_reparacionwwds_30_or_codigodealer2 ;
      private string AV268Renretia_ordenes_reparacionwwds_32_or_codigomarca2 ;
      private string AV269Renretia_ordenes_reparacionwwds_33_or_codigomodelo2 ;
      private string AV270Renretia_ordenes_reparacionwwds_34_or_codigoversion2 ;
      private string AV273Renretia_ordenes_reparacionwwds_37_or_vin2 ;
      private string AV274Renretia_ordenes_reparacionwwds_38_or_tipoot2 ;
      private string AV275Renretia_ordenes_reparacionwwds_39_or_tipodocumento2 ;
      private string AV276Renretia_ordenes_reparacionwwds_40_or_rutcliente2 ;
      private string AV287Renretia_ordenes_reparacionwwds_51_dynamicfiltersselector3 ;
      private string AV291Renretia_ordenes_reparacionwwds_55_or_codigodealer3 ;
      private string AV293Renretia_ordenes_reparacionwwds_57_or_codigomarca3 ;
      private string AV294Renretia_ordenes_reparacionwwds_58_or_codigomodelo3 ;
      private string AV295Renretia_ordenes_reparacionwwds_59_or_codigoversion3 ;
      private string AV298Renretia_ordenes_reparacionwwds_62_or_vin3 ;
      private string AV299Renretia_ordenes_reparacionwwds_63_or_tipoot3 ;
      private string AV300Renretia_ordenes_reparacionwwds_64_or_tipodocumento3 ;
      private string AV301Renretia_ordenes_reparacionwwds_65_or_rutcliente3 ;
      /// <summary>
      /// Text TF pairs for dealer through RUT use slots 79 to 100, alternating typed value and
      /// _Sel. The taller and order-number integer ranges are interleaved at 81, 82, 89 and 90 in
      /// column order.
      /// </summary>
      private string AV315Renretia_ordenes_reparacionwwds_79_tfor_codigodealer ;
      private string AV51TFOR_CodigoDealer ;
      private string AV316Renretia_ordenes_reparacionwwds_80_tfor_codigodealer_sel ;
      private string AV52TFOR_CodigoDealer_Sel ;
      private string AV319Renretia_ordenes_reparacionwwds_83_tfor_codigomarca ;
      private string AV59TFOR_CodigoMarca ;
      private string AV320Renretia_ordenes_reparacionwwds_84_tfor_codigomarca_sel ;
      private string AV60TFOR_CodigoMarca_Sel ;
      private string AV321Renretia_ordenes_reparacionwwds_85_tfor_codigomodelo ;
      private string AV63TFOR_CodigoModelo ;
      private string AV322Renretia_ordenes_reparacionwwds_86_tfor_codigomodelo_sel ;
      private string AV64TFOR_CodigoModelo_Sel ;
      private string AV323Renretia_ordenes_reparacionwwds_87_tfor_codigoversion ;
      private string AV67TFOR_CodigoVersion ;
      private string AV324Renretia_ordenes_reparacionwwds_88_tfor_codigoversion_sel ;
      private string AV68TFOR_CodigoVersion_Sel ;
      private string AV329Renretia_ordenes_reparacionwwds_93_tfor_vin ;
      private string AV75TFOR_VIN ;
      private string AV330Renretia_ordenes_reparacionwwds_94_tfor_vin_sel ;
      private string AV76TFOR_VIN_Sel ;
      private string AV331Renretia_ordenes_reparacionwwds_95_tfor_tipoot ;
      private string AV81TFOR_TipoOT ;
      private string AV332Renretia_ordenes_reparacionwwds_96_tfor_tipoot_sel ;
      private string AV82TFOR_TipoOT_Sel ;
      private string AV333Renretia_ordenes_reparacionwwds_97_tfor_tipodocumento ;
      private string AV113TFOR_TipoDocumento ;
      private string AV334Renretia_ordenes_reparacionwwds_98_tfor_tipodocumento_sel ;
      private string AV114TFOR_TipoDocumento_Sel ;
      private string AV335Renretia_ordenes_reparacionwwds_99_tfor_rutcliente ;
      private string AV145TFOR_RutCliente ;
      private string AV336Renretia_ordenes_reparacionwwds_100_tfor_rutcliente_sel ;
      private string AV146TFOR_RutCliente_Sel ;
      /// <summary>
      /// This second lV block mirrors the eight per-row text filters for all three rows and then
      /// the eight typed TF values. Once again there is none for any _Sel slot.
      /// </summary>
      private string lV241Renretia_ordenes_reparacionwwds_5_or_codigodealer1 ;
      private string lV243Renretia_ordenes_reparacionwwds_7_or_codigomarca1 ;
      private string lV244Renretia_ordenes_reparacionwwds_8_or_codigomodelo1 ;
      private string lV245Renretia_ordenes_reparacionwwds_9_or_codigoversion1 ;
      private string lV248Renretia_ordenes_reparacionwwds_12_or_vin1 ;
      private string lV249Renretia_ordenes_reparacionwwds_13_or_tipoot1 ;
      private string lV250Renretia_ordenes_reparacionwwds_14_or_tipodocumento1 ;
      private string lV251Renretia_ordenes_reparacionwwds_15_or_rutcliente1 ;
      private string lV266Renretia_ordenes_reparacionwwds_30_or_codigodealer2 ;
      private string lV268Renretia_ordenes_reparacionwwds_32_or_codigomarca2 ;
      private string lV269Renretia_ordenes_reparacionwwds_33_or_codigomodelo2 ;
      private string lV270Renretia_ordenes_reparacionwwds_34_or_codigoversion2 ;
      private string lV273Renretia_ordenes_reparacionwwds_37_or_vin2 ;
      private string lV274Renretia_ordenes_reparacionwwds_38_or_tipoot2 ;
      private string lV275Renretia_ordenes_reparacionwwds_39_or_tipodocumento2 ;
      private string lV276Renretia_ordenes_reparacionwwds_40_or_rutcliente2 ;
      private string lV291Renretia_ordenes_reparacionwwds_55_or_codigodealer3 ;
      private string lV293Renretia_ordenes_reparacionwwds_57_or_codigomarca3 ;
      private string lV294Renretia_ordenes_reparacionwwds_58_or_codigomodelo3 ;
      private string lV295Renretia_ordenes_reparacionwwds_59_or_codigoversion3 ;
      private string lV298Renretia_ordenes_reparacionwwds_62_or_vin3 ;
      private string lV299Renretia_ordenes_reparacionwwds_63_or_tipoot3 ;
      private string lV300Renretia_ordenes_reparacionwwds_64_or_tipodocumento3 ;
      private string lV301Renretia_ordenes_reparacionwwds_65_or_rutcliente3 ;
      private string lV315Renretia_ordenes_reparacionwwds_79_tfor_codigodealer ;
      private string lV319Renretia_ordenes_reparacionwwds_83_tfor_codigomarca ;
      private string lV321Renretia_ordenes_reparacionwwds_85_tfor_codigomodelo ;
      private string lV323Renretia_ordenes_reparacionwwds_87_tfor_codigoversion ;
      private string lV329Renretia_ordenes_reparacionwwds_93_tfor_vin ;
      private string lV331Renretia_ordenes_reparacionwwds_95_tfor_tipoot ;
      private string lV333Renretia_ordenes_reparacionwwds_97_tfor_tipodocumento ;
      private string lV335Renretia_ordenes_reparacionwwds_99_tfor_rutcliente ;
      /// <summary>
      /// Record string fields run here in the same column set the buffers carry. Dealer code has no
      /// n flag, while brand, model and version do.
      /// </summary>
      private string A517OR_CodigoDealer ;
      private string A518OR_CodigoMarca ;
      private string A520OR_CodigoModelo ;
      private string A367OR_CodigoVersion ;
      private string A524OR_VIN ;
      private string A374OR_TipoOT ;
      private string A391OR_TipoDocumento ;
      private string A539OR_RutCliente ;
      /// <summary>
      /// The spare-parts quantity and unit value fields are typed as strings, not numbers, both
      /// here and in their P005X2 buffers. Any arithmetic on them needs a conversion first.
      /// </summary>
      private string A395OR_RepuestosUtilizados ;
      private string A396OR_CantidadRepuestosUtilizados ;
      private string A397OR_ValorUnitarioRepuestos ;
      private string A563OR_NombreAsesor ;
      private string A564OR_NombreTecnico ;
      private string A526OR_NombreCliente ;
      private string A527OR_PrimerApellido ;
      private string A528OR_SegundoApellido ;
      private string A529OR_NombreEmpresa ;
      private string A530OR_DireccionCompleta ;
      private string A531OR_CodigoPostal ;
      private string A532OR_Comuna ;
      private string A533OR_Localidad ;
      private string A394OR_Ciudad ;
      private string A534OR_Provincia ;
      private string A535OR_Pais ;
      private string A538OR_EmailCliente ;
      private string A378OR_Descripcion ;
      /// <summary>
      /// The POS quantity and unit value are strings as well, while the nearby lubricant quantity
      /// and value are decimals. The same kind of field is stored with different types depending on
      /// the column.
      /// </summary>
      private string A379OR_CantidadPos ;
      private string A380OR_ValorUnitPos ;
      private string A384OR_CodigoLubricante ;
      private string A362OR_NombreTaller ;
      private string A519OR_NombreMarca ;
      private string A521OR_NombreModelo ;
      private string A522OR_Version ;
      private string A523OR_NombreColor ;
      private string A525OR_Patente ;
      private string A376OR_CodigoPos ;
      /// <summary>
      /// The line separator and an error text are plain strings, separate from the text-file line
      /// field.
      /// </summary>
      private string AV31NewLine ;
      private string AV13ErrorMessage ;
      /// <summary>
      /// The session handle belongs to this instance, and the class's IRequiresSessionState marker
      /// is what gives the request read and write session access under ASP.NET.
      /// </summary>
      private IGxSession AV20Session ;
      /// <summary>
      /// Five data stores and one provider are declared, and the provider is the only field typed
      /// to reach data through them.
      /// </summary>
      private IGxDataStore dsEvvorioReport ;
      private IGxDataStore dsAzure ;
      private IGxDataStore dsActa ;
      private IGxDataStore dsGAM ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each P005X2 buffer has the element type of the record field with the same number and
      /// suffix. Nullable columns get a bool buffer right after their value buffer, so moving one
      /// row's values means copying value and flag together.
      /// </summary>
      private string[] P005X2_A1188OR_CargaHora ;
      private bool[] P005X2_n1188OR_CargaHora ;
      private DateTime[] P005X2_A1187OR_CargaFecha ;
      private bool[] P005X2_n1187OR_CargaFecha ;
      private DateTime[] P005X2_A392OR_FechaDocumentoVenta ;
      private bool[] P005X2_n392OR_FechaDocumentoVenta ;
      private DateTime[] P005X2_A370OR_FechaIngreso ;
      private bool[] P005X2_n370OR_FechaIngreso ;
      private short[] P005X2_A980OR_Homologado ;
      private bool[] P005X2_n980OR_Homologado ;
      private string[] P005X2_A540OR_AutorizacionTDP ;
      private bool[] P005X2_n540OR_AutorizacionTDP ;
      private string[] P005X2_A539OR_RutCliente ;
      private bool[] P005X2_n539OR_RutCliente ;
      private string[] P005X2_A391OR_TipoDocumento ;
      private bool[] P005X2_n391OR_TipoDocumento ;
      private string[] P005X2_A374OR_TipoOT ;
      private bool[] P005X2_n374OR_TipoOT ;
      private string[] P005X2_A524OR_VIN ;
      private bool[] P005X2_n524OR_VIN ;
      private int[] P005X2_A390OR_NDocumentoVenta ;
      private bool[] P005X2_n390OR_NDocumentoVenta ;
      /// <summary>
      /// The order-number buffer has no bool partner, matching the record field's lack of an n
      /// flag.
      /// </summary>
      private int[] P005X2_A360OR_NOrden ;
      private string[] P005X2_A367OR_CodigoVersion ;
      private bool[] P005X2_n367OR_CodigoVersion ;
      private string[] P005X2_A520OR_CodigoModelo ;
      private bool[] P005X2_n520OR_CodigoModelo ;
      private string[] P005X2_A518OR_CodigoMarca ;
      private bool[] P005X2_n518OR_CodigoMarca ;
      private int[] P005X2_A361OR_CodigoTaller ;
      private bool[] P005X2_n361OR_CodigoTaller ;
      /// <summary>
      /// Dealer code, group ID and country are the three text buffers with no bool partner, in line
      /// with their record fields.
      /// </summary>
      private string[] P005X2_A517OR_CodigoDealer ;
      private string[] P005X2_A2CCSGrupoID ;
      private string[] P005X2_A1tbCountry ;
      /// <summary>
      /// The spare-parts buffers are string arrays even where the names read as quantity or value,
      /// in line with the record fields.
      /// </summary>
      private string[] P005X2_A395OR_RepuestosUtilizados ;
      private bool[] P005X2_n395OR_RepuestosUtilizados ;
      private string[] P005X2_A396OR_CantidadRepuestosUtilizados ;
      private bool[] P005X2_n396OR_CantidadRepuestosUtilizados ;
      private string[] P005X2_A397OR_ValorUnitarioRepuestos ;
      private bool[] P005X2_n397OR_ValorUnitarioRepuestos ;
      private decimal[] P005X2_A398OR_TotalInsumosPanol ;
      private bool[] P005X2_n398OR_TotalInsumosPanol ;
      private string[] P005X2_A563OR_NombreAsesor ;
      private bool[] P005X2_n563OR_NombreAsesor ;
      private string[] P005X2_A564OR_NombreTecnico ;
      private bool[] P005X2_n564OR_NombreTecnico ;
      private string[] P005X2_A526OR_NombreCliente ;
      private bool[] P005X2_n526OR_NombreCliente ;
      private string[] P005X2_A527OR_PrimerApellido ;
      private bool[] P005X2_n527OR_PrimerApellido ;
      private string[] P005X2_A528OR_SegundoApellido ;
      private bool[] P005X2_n528OR_SegundoApellido ;
      private string[] P005X2_A529OR_NombreEmpresa ;
      private bool[] P005X2_n529OR_NombreEmpresa ;
      private string[] P005X2_A530OR_DireccionCompleta ;
      private bool[] P005X2_n530OR_DireccionCompleta ;
      private string[] P005X2_A531OR_CodigoPostal ;
      private bool[] P005X2_n531OR_CodigoPostal ;
      private string[] P005X2_A532OR_Comuna ;
      private bool[] P005X2_n532OR_Comuna ;
      private string[] P005X2_A533OR_Localidad ;
      private bool[] P005X2_n533OR_Localidad ;
      private string[] P005X2_A394OR_Ciudad ;
      private bool[] P005X2_n394OR_Ciudad ;
      private string[] P005X2_A534OR_Provincia ;
      private bool[] P005X2_n534OR_Provincia ;
      private string[] P005X2_A535OR_Pais ;
      private bool[] P005X2_n535OR_Pais ;
      private string[] P005X2_A536OR_TelefonoFijoCliente ;
      private bool[] P005X2_n536OR_TelefonoFijoCliente ;
      private string[] P005X2_A537OR_TelefonoMovilCliente ;
      private bool[] P005X2_n537OR_TelefonoMovilCliente ;
      private string[] P005X2_A538OR_EmailCliente ;
      private bool[] P005X2_n538OR_EmailCliente ;
      private string[] P005X2_A378OR_Descripcion ;
      private bool[] P005X2_n378OR_Descripcion ;
      private string[] P005X2_A379OR_CantidadPos ;
      private bool[] P005X2_n379OR_CantidadPos ;
      private string[] P005X2_A380OR_ValorUnitPos ;
      private bool[] P005X2_n380OR_ValorUnitPos ;
      private decimal[] P005X2_A381OR_MontoTotal_MODyP ;
      private bool[] P005X2_n381OR_MontoTotal_MODyP ;
      private decimal[] P005X2_A382OR_MontoRepServ ;
      private bool[] P005X2_n382OR_MontoRepServ ;
      private decimal[] P005X2_A383OR_MontoTotal_Lubricante ;
      private bool[] P005X2_n383OR_MontoTotal_Lubricante ;
      private string[] P005X2_A384OR_CodigoLubricante ;
      private bool[] P005X2_n384OR_CodigoLubricante ;
      private decimal[] P005X2_A385OR_CantidadLubricante ;
      private bool[] P005X2_n385OR_CantidadLubricante ;
      private decimal[] P005X2_A386OR_ValorLubricante ;
      private bool[] P005X2_n386OR_ValorLubricante ;
      private decimal[] P005X2_A387OR_MontoTotalExternos ;
      private bool[] P005X2_n387OR_MontoTotalExternos ;
      private decimal[] P005X2_A388OR_MontoTotalDescuentos ;
      private bool[] P005X2_n388OR_MontoTotalDescuentos ;
      private decimal[] P005X2_A389OR_TotalHorasVendidas ;
      private bool[] P005X2_n389OR_TotalHorasVendidas ;
      private string[] P005X2_A362OR_NombreTaller ;
      private bool[] P005X2_n362OR_NombreTaller ;
      private string[] P005X2_A519OR_NombreMarca ;
      private bool[] P005X2_n519OR_NombreMarca ;
      private string[] P005X2_A521OR_NombreModelo ;
      private bool[] P005X2_n521OR_NombreModelo ;
      private string[] P005X2_A522OR_Version ;
      private bool[] P005X2_n522OR_Version ;
      private string[] P005X2_A523OR_NombreColor ;
      private bool[] P005X2_n523OR_NombreColor ;
      private string[] P005X2_A525OR_Patente ;
      private bool[] P005X2_n525OR_Patente ;
      /// <summary>
      /// Kilometraje is the only int buffer in this tail section and has a bool partner, so a
      /// missing mileage is flagged rather than read as zero.
      /// </summary>
      private int[] P005X2_A373OR_Kilometraje ;
      private bool[] P005X2_n373OR_Kilometraje ;
      private decimal[] P005X2_A377OR_MontoTotal_MOM ;
      private bool[] P005X2_n377OR_MontoTotal_MOM ;
      private string[] P005X2_A376OR_CodigoPos ;
      private bool[] P005X2_n376OR_CodigoPos ;
      /// <summary>
      /// The response and text file objects sit beside the file name and line strings declared
      /// earlier. These fields are the output side of the procedure's state.
      /// </summary>
      private GxHttpResponse AV28HttpResponse ;
      private GxFile AV11TextFile ;
      private SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Two column-selector objects of the same type plus one column object are kept. The column
      /// field can point at an entry from either selector, so changing one selector does not touch
      /// the other field.
      /// </summary>
      private SdtWWPColumnsSelector AV16ColumnsSelector ;
      private SdtWWPColumnsSelector AV17ColumnsSelectorAux ;
      private SdtWWPColumnsSelector_Column AV18ColumnsSelector_Column ;
      /// <summary>
      /// A grid state, one filter value and one dynamic filter are held as single fields. Each is
      /// reused per item rather than kept as a list, so only the last one assigned is held at any
      /// time.
      /// </summary>
      private SdtWWPGridState AV45GridState ;
      private SdtWWPGridState_FilterValue AV46GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV43GridStateDynamicFilter ;
   }
}
