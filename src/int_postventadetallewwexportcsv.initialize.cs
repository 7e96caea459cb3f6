/*
 * Resets every instance field the export procedure uses to a known starting value before any
 * request work runs: strings become empty, dates become DateTime.MinValue, and structured objects
 * are built fresh around the shared context. The fields come in parallel families: three numbered
 * sets of dynamic-filter values, a mirror set from AV193 onward, an lV-prefixed copy of the text
 * filters, per-column title filters, the A-prefixed row values and the P00BI2 one-slot buffers.
 * The last steps hand those buffers to a DataStoreProvider built over
 * int_postventadetallewwexportcsv__default, so the provider and this object share the same array
 * instances, and then clear the context's error code.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public partial class int_postventadetallewwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the GXWebProcedure hook. Every assignment overwrites what the field held, so a
      /// second call returns the object to the same defaults, including a new provider bound to
      /// newly created buffer arrays.
      /// </summary>
      public override void initialize( )
      {
         // GXKey and gxfirstwebparm start as empty strings rather than null, so reading their
         // length or comparing them before they are assigned does not hit a null reference.
         GXKey = "";
         gxfirstwebparm = "";
         // Each wwpbaseobjects instance is constructed with the current context. This ties the WWP
         // context, grid state, dynamic-filter item and columns-selector objects to the same
         // request context that supplies the session and physical path below.
         AV9WWPContext = new wwpbaseobjects.SdtWWPContext(context);
         AV12Filename = "";
         // The file object is rooted at the application's physical path, but no file name is given
         // here. AV12Filename is still empty at this point, so the object carries only the base
         // path.
         AV11TextFile = new GxFile(context.GetPhysicalPath());
         AV56GridState = new wwpbaseobjects.SdtWWPGridState(context);
         AV54GridStateDynamicFilter = new wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         // This is the first of three parallel filter slots: a selector string, then text values
         // and three date ranges, all with suffix 1. Slots 2 and 3 repeat the shape with suffixes
         // 2 and 3 but with unrelated numeric prefixes, so matching fields across slots must be
         // found by the name after the prefix. For example, AV63INT_TipoDocto1, AV82INT_TipoDocto2
         // and AV101INT_TipoDocto3 are the same filter in each slot.
         AV31DynamicFiltersSelector1 = "";
         AV33CCSGrupoID1 = "";
         AV63INT_TipoDocto1 = "";
         AV60INT_Numero1 = "";
         AV64INT_Rut1 = "";
         AV65INT_CCSNombre1 = "";
         AV66INT_CCSEmpresa1 = "";
         AV67INT_Nombres1 = "";
         AV68INT_ClienteNORA1 = "";
         AV69INT_Apellidos1 = "";
         AV70INT_NombreEmpresa1 = "";
         AV72INT_ALL_Codigo1 = "";
         AV73INT_ALL_Descripcion1 = "";
         AV78INT_ALL_TipoRepuesto1 = "";
         AV79INT_ALL_Servicio1 = "";
         AV80INT_ALL_Asesor1 = "";
         AV81INT_ALL_Mecanico1 = "";
         // DateTime is a value type and cannot be null, so date filters start at
         // DateTime.MinValue, the smallest value the type holds. Each range is a pair, such as
         // AV174INT_FechaCreacion1 and AV175INT_FechaCreacion_To1, and both ends begin at that
         // same value.
         AV174INT_FechaCreacion1 = DateTime.MinValue;
         AV175INT_FechaCreacion_To1 = DateTime.MinValue;
         AV36INT_OT_FechaCierre1 = DateTime.MinValue;
         AV37INT_OT_FechaCierre_To1 = DateTime.MinValue;
         AV176INT_UploadFecha1 = DateTime.MinValue;
         AV177INT_UploadFecha_To1 = DateTime.MinValue;
         AV178INT_UploadHora1 = "";
         // Slot 2 follows the same 24-field layout as slot 1, in the same order: selector, group
         // id, fifteen text values, three date ranges and the upload time. That makes 18 strings
         // and 6 dates per slot.
         AV39DynamicFiltersSelector2 = "";
         AV41CCSGrupoID2 = "";
         AV82INT_TipoDocto2 = "";
         AV61INT_Numero2 = "";
         AV83INT_Rut2 = "";
         AV84INT_CCSNombre2 = "";
         AV85INT_CCSEmpresa2 = "";
         AV86INT_Nombres2 = "";
         AV87INT_ClienteNORA2 = "";
         AV88INT_Apellidos2 = "";
         AV89INT_NombreEmpresa2 = "";
         AV91INT_ALL_Codigo2 = "";
         AV92INT_ALL_Descripcion2 = "";
         AV97INT_ALL_TipoRepuesto2 = "";
         AV98INT_ALL_Servicio2 = "";
         AV99INT_ALL_Asesor2 = "";
         AV100INT_ALL_Mecanico2 = "";
         AV179INT_FechaCreacion2 = DateTime.MinValue;
         AV180INT_FechaCreacion_To2 = DateTime.MinValue;
         AV44INT_OT_FechaCierre2 = DateTime.MinValue;
         AV45INT_OT_FechaCierre_To2 = DateTime.MinValue;
         AV181INT_UploadFecha2 = DateTime.MinValue;
         AV182INT_UploadFecha_To2 = DateTime.MinValue;
         AV183INT_UploadHora2 = "";
         // Slot 3 closes the repeated layout. Across the three slots, this method resets 54
         // strings and 18 dates.
         AV47DynamicFiltersSelector3 = "";
         AV49CCSGrupoID3 = "";
         AV101INT_TipoDocto3 = "";
         AV62INT_Numero3 = "";
         AV102INT_Rut3 = "";
         AV103INT_CCSNombre3 = "";
         AV104INT_CCSEmpresa3 = "";
         AV105INT_Nombres3 = "";
         AV106INT_ClienteNORA3 = "";
         AV107INT_Apellidos3 = "";
         AV108INT_NombreEmpresa3 = "";
         AV110INT_ALL_Codigo3 = "";
         AV111INT_ALL_Descripcion3 = "";
         AV116INT_ALL_TipoRepuesto3 = "";
         AV117INT_ALL_Servicio3 = "";
         AV118INT_ALL_Asesor3 = "";
         AV119INT_ALL_Mecanico3 = "";
         AV184INT_FechaCreacion3 = DateTime.MinValue;
         AV185INT_FechaCreacion_To3 = DateTime.MinValue;
         AV52INT_OT_FechaCierre3 = DateTime.MinValue;
         AV53INT_OT_FechaCierre_To3 = DateTime.MinValue;
         AV186INT_UploadFecha3 = DateTime.MinValue;
         AV187INT_UploadFecha_To3 = DateTime.MinValue;
         AV188INT_UploadHora3 = "";
         AV15TextFileLine = "";
         // The session is taken from the context rather than constructed. The class declares
         // System.Web.SessionState.IRequiresSessionState, which is how ASP.NET is told to enable
         // read-write session state for the request this procedure serves.
         AV20Session = context.GetSession();
         AV19ColumnsSelectorXML = "";
         // There are two separate columns-selector instances: AV16ColumnsSelector here and
         // AV17ColumnsSelectorAux further down. Beside them sit one column item,
         // AV18ColumnsSelector_Column, and the XML string AV19ColumnsSelectorXML, which starts
         // empty.
         AV16ColumnsSelector = new wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         // Each field from AV193 onward repeats, in lower case after the Int_postventadetallewwds
         // prefix, the name of a slot or title-filter field above. For example,
         // AV195Int_postventadetallewwds_3_ccsgrupoid1 stands beside AV33CCSGrupoID1. Each mirror
         // gets the same kind of default as its counterpart: "" for text and DateTime.MinValue for
         // dates.
         AV193Int_postventadetallewwds_1_dynamicfiltersselector1 = "";
         AV195Int_postventadetallewwds_3_ccsgrupoid1 = "";
         AV198Int_postventadetallewwds_6_int_tipodocto1 = "";
         AV199Int_postventadetallewwds_7_int_numero1 = "";
         AV200Int_postventadetallewwds_8_int_rut1 = "";
         AV201Int_postventadetallewwds_9_int_ccsnombre1 = "";
         AV202Int_postventadetallewwds_10_int_ccsempresa1 = "";
         AV203Int_postventadetallewwds_11_int_nombres1 = "";
         AV204Int_postventadetallewwds_12_int_clientenora1 = "";
         AV205Int_postventadetallewwds_13_int_apellidos1 = "";
         AV206Int_postventadetallewwds_14_int_nombreempresa1 = "";
         AV208Int_postventadetallewwds_16_int_all_codigo1 = "";
         AV209Int_postventadetallewwds_17_int_all_descripcion1 = "";
         AV214Int_postventadetallewwds_22_int_all_tiporepuesto1 = "";
         AV215Int_postventadetallewwds_23_int_all_servicio1 = "";
         AV216Int_postventadetallewwds_24_int_all_asesor1 = "";
         AV217Int_postventadetallewwds_25_int_all_mecanico1 = "";
         AV218Int_postventadetallewwds_26_int_fechacreacion1 = DateTime.MinValue;
         AV219Int_postventadetallewwds_27_int_fechacreacion_to1 = DateTime.MinValue;
         AV220Int_postventadetallewwds_28_int_ot_fechacierre1 = DateTime.MinValue;
         AV221Int_postventadetallewwds_29_int_ot_fechacierre_to1 = DateTime.MinValue;
         AV222Int_postventadetallewwds_30_int_uploadfecha1 = DateTime.MinValue;
         AV223Int_postventadetallewwds_31_int_uploadfecha_to1 = DateTime.MinValue;
         AV224Int_postventadetallewwds_32_int_uploadhora1 = "";
         AV226Int_postventadetallewwds_34_dynamicfiltersselector2 = "";
         AV228Int_postventadetallewwds_36_ccsgrupoid2 = "";
         AV231Int_postventadetallewwds_39_int_tipodocto2 = "";
         AV232Int_postventadetallewwds_40_int_numero2 = "";
         AV233Int_postventadetallewwds_41_int_rut2 = "";
         AV234Int_postventadetallewwds_42_int_ccsnombre2 = "";
         AV235Int_postventadetallewwds_43_int_ccsempresa2 = "";
         AV236Int_postventadetallewwds_44_int_nombres2 = "";
         AV237Int_postventadetallewwds_45_int_clientenora2 = "";
         AV238Int_postventadetallewwds_46_int_apellidos2 = "";
         AV239Int_postventadetallewwds_47_int_nombreempresa2 = "";
         AV241Int_postventadetallewwds_49_int_all_codigo2 = "";
         AV242Int_postventadetallewwds_50_int_all_descripcion2 = "";
         AV247Int_postventadetallewwds_55_int_all_tiporepuesto2 = "";
         AV248Int_postventadetallewwds_56_int_all_servicio2 = "";
         AV249Int_postventadetallewwds_57_int_all_asesor2 = "";
         AV250Int_postventadetallewwds_58_int_all_mecanico2 = "";
         AV251Int_postventadetallewwds_59_int_fechacreacion2 = DateTime.MinValue;
         AV252Int_postventadetallewwds_60_int_fechacreacion_to2 = DateTime.MinValue;
         AV253Int_postventadetallewwds_61_int_ot_fechacierre2 = DateTime.MinValue;
         AV254Int_postventadetallewwds_62_int_ot_fechacierre_to2 = DateTime.MinValue;
         AV255Int_postventadetallewwds_63_int_uploadfecha2 = DateTime.MinValue;
         AV256Int_postventadetallewwds_64_int_uploadfecha_to2 = DateTime.MinValue;
         AV257Int_postventadetallewwds_65_int_uploadhora2 = "";
         AV259Int_postventadetallewwds_67_dynamicfiltersselector3 = "";
         AV261Int_postventadetallewwds_69_ccsgrupoid3 = "";
         AV264Int_postventadetallewwds_72_int_tipodocto3 = "";
         AV265Int_postventadetallewwds_73_int_numero3 = "";
         AV266Int_postventadetallewwds_74_int_rut3 = "";
         AV267Int_postventadetallewwds_75_int_ccsnombre3 = "";
         AV268Int_postventadetallewwds_76_int_ccsempresa3 = "";
         AV269Int_postventadetallewwds_77_int_nombres3 = "";
         AV270Int_postventadetallewwds_78_int_clientenora3 = "";
         AV271Int_postventadetallewwds_79_int_apellidos3 = "";
         AV272Int_postventadetallewwds_80_int_nombreempresa3 = "";
         AV274Int_postventadetallewwds_82_int_all_codigo3 = "";
         AV275Int_postventadetallewwds_83_int_all_descripcion3 = "";
         AV280Int_postventadetallewwds_88_int_all_tiporepuesto3 = "";
         AV281Int_postventadetallewwds_89_int_all_servicio3 = "";
         AV282Int_postventadetallewwds_90_int_all_asesor3 = "";
         AV283Int_postventadetallewwds_91_int_all_mecanico3 = "";
         AV284Int_postventadetallewwds_92_int_fechacreacion3 = DateTime.MinValue;
         AV285Int_postventadetallewwds_93_int_fechacreacion_to3 = DateTime.MinValue;
         AV286Int_postventadetallewwds_94_int_ot_fechacierre3 = DateTime.MinValue;
         AV287Int_postventadetallewwds_95_int_ot_fechacierre_to3 = DateTime.MinValue;
         AV288Int_postventadetallewwds_96_int_uploadfecha3 = DateTime.MinValue;
         AV289Int_postventadetallewwds_97_int_uploadfecha_to3 = DateTime.MinValue;
         AV290Int_postventadetallewwds_98_int_uploadhora3 = "";
         // From here the title filters come in groups of four: the mirror value, its source (for
         // example AV120TFtbCountry), the mirror _sel value and the source _Sel. The assignments
         // alternate between mirror and source within each group.
         AV291Int_postventadetallewwds_99_tftbcountry = "";
         // AV120TFtbCountry and AV121TFtbCountry_Sel are the only strings in this method given a
         // non-empty default, "CL". Their mirrors AV291 and AV292 stay empty, so a read of a
         // mirror before anything copies into it yields "" rather than "CL".
         AV120TFtbCountry = "CL";
         AV292Int_postventadetallewwds_100_tftbcountry_sel = "";
         AV121TFtbCountry_Sel = "CL";
         // Counting tbCountry above and UploadHora after the date pairs, eighteen text title
         // filters use this four-field layout. Every one except tbCountry starts with both source
         // and _Sel empty; for example, AV122TFCCSGrupoID and AV123TFCCSGrupoID_Sel are both "".
         AV293Int_postventadetallewwds_101_tfccsgrupoid = "";
         AV122TFCCSGrupoID = "";
         AV294Int_postventadetallewwds_102_tfccsgrupoid_sel = "";
         AV123TFCCSGrupoID_Sel = "";
         AV299Int_postventadetallewwds_107_tfint_tipodocto = "";
         AV128TFINT_TipoDocto = "";
         AV300Int_postventadetallewwds_108_tfint_tipodocto_sel = "";
         AV129TFINT_TipoDocto_Sel = "";
         AV301Int_postventadetallewwds_109_tfint_numero = "";
         AV130TFINT_Numero = "";
         AV302Int_postventadetallewwds_110_tfint_numero_sel = "";
         AV131TFINT_Numero_Sel = "";
         AV303Int_postventadetallewwds_111_tfint_rut = "";
         AV132TFINT_Rut = "";
         AV304Int_postventadetallewwds_112_tfint_rut_sel = "";
         AV133TFINT_Rut_Sel = "";
         AV305Int_postventadetallewwds_113_tfint_ccsnombre = "";
         AV134TFINT_CCSNombre = "";
         AV306Int_postventadetallewwds_114_tfint_ccsnombre_sel = "";
         AV135TFINT_CCSNombre_Sel = "";
         AV307Int_postventadetallewwds_115_tfint_ccsempresa = "";
         AV136TFINT_CCSEmpresa = "";
         AV308Int_postventadetallewwds_116_tfint_ccsempresa_sel = "";
         AV137TFINT_CCSEmpresa_Sel = "";
         AV309Int_postventadetallewwds_117_tfint_nombres = "";
         AV138TFINT_Nombres = "";
         AV310Int_postventadetallewwds_118_tfint_nombres_sel = "";
         AV139TFINT_Nombres_Sel = "";
         AV311Int_postventadetallewwds_119_tfint_clientenora = "";
         AV140TFINT_ClienteNORA = "";
         AV312Int_postventadetallewwds_120_tfint_clientenora_sel = "";
         AV141TFINT_ClienteNORA_Sel = "";
         AV313Int_postventadetallewwds_121_tfint_apellidos = "";
         AV142TFINT_Apellidos = "";
         AV314Int_postventadetallewwds_122_tfint_apellidos_sel = "";
         AV143TFINT_Apellidos_Sel = "";
         AV315Int_postventadetallewwds_123_tfint_nombreempresa = "";
         AV144TFINT_NombreEmpresa = "";
         AV316Int_postventadetallewwds_124_tfint_nombreempresa_sel = "";
         AV145TFINT_NombreEmpresa_Sel = "";
         AV319Int_postventadetallewwds_127_tfint_all_codigo = "";
         AV148TFINT_ALL_Codigo = "";
         AV320Int_postventadetallewwds_128_tfint_all_codigo_sel = "";
         AV149TFINT_ALL_Codigo_Sel = "";
         AV321Int_postventadetallewwds_129_tfint_all_descripcion = "";
         AV150TFINT_ALL_Descripcion = "";
         AV322Int_postventadetallewwds_130_tfint_all_descripcion_sel = "";
         AV151TFINT_ALL_Descripcion_Sel = "";
         AV331Int_postventadetallewwds_139_tfint_all_tiporepuesto = "";
         AV160TFINT_ALL_TipoRepuesto = "";
         AV332Int_postventadetallewwds_140_tfint_all_tiporepuesto_sel = "";
         AV161TFINT_ALL_TipoRepuesto_Sel = "";
         AV333Int_postventadetallewwds_141_tfint_all_servicio = "";
         AV162TFINT_ALL_Servicio = "";
         AV334Int_postventadetallewwds_142_tfint_all_servicio_sel = "";
         AV163TFINT_ALL_Servicio_Sel = "";
         AV335Int_postventadetallewwds_143_tfint_all_asesor = "";
         AV164TFINT_ALL_Asesor = "";
         AV336Int_postventadetallewwds_144_tfint_all_asesor_sel = "";
         AV165TFINT_ALL_Asesor_Sel = "";
         AV337Int_postventadetallewwds_145_tfint_all_mecanico = "";
         AV166TFINT_ALL_Mecanico = "";
         AV338Int_postventadetallewwds_146_tfint_all_mecanico_sel = "";
         AV167TFINT_ALL_Mecanico_Sel = "";
         // Date title filters are from/to pairs, each with a mirror, all at DateTime.MinValue; for
         // example, AV168TFINT_FechaCreacion and AV169TFINT_FechaCreacion_To. Unlike the text
         // title filters, none of the three date pairs has a _Sel counterpart.
         AV339Int_postventadetallewwds_147_tfint_fechacreacion = DateTime.MinValue;
         AV168TFINT_FechaCreacion = DateTime.MinValue;
         AV340Int_postventadetallewwds_148_tfint_fechacreacion_to = DateTime.MinValue;
         AV169TFINT_FechaCreacion_To = DateTime.MinValue;
         AV341Int_postventadetallewwds_149_tfint_ot_fechacierre = DateTime.MinValue;
         AV58TFINT_OT_FechaCierre = DateTime.MinValue;
         AV342Int_postventadetallewwds_150_tfint_ot_fechacierre_to = DateTime.MinValue;
         AV59TFINT_OT_FechaCierre_To = DateTime.MinValue;
         AV343Int_postventadetallewwds_151_tfint_uploadfecha = DateTime.MinValue;
         AV170TFINT_UploadFecha = DateTime.MinValue;
         AV344Int_postventadetallewwds_152_tfint_uploadfecha_to = DateTime.MinValue;
         AV171TFINT_UploadFecha_To = DateTime.MinValue;
         AV345Int_postventadetallewwds_153_tfint_uploadhora = "";
         AV172TFINT_UploadHora = "";
         AV346Int_postventadetallewwds_154_tfint_uploadhora_sel = "";
         AV173TFINT_UploadHora_Sel = "";
         // The command buffer scmdbuf starts as an empty string, matching the other text fields.
         scmdbuf = "";
         // The lV-prefixed set holds one more string copy for each text filter: 17 per slot and 18
         // for the title filters, 69 fields in all. For example,
         // lV195Int_postventadetallewwds_3_ccsgrupoid1 pairs with
         // AV195Int_postventadetallewwds_3_ccsgrupoid1. Selectors, _sel values and every date
         // field have no lV copy.
         lV195Int_postventadetallewwds_3_ccsgrupoid1 = "";
         lV198Int_postventadetallewwds_6_int_tipodocto1 = "";
         lV199Int_postventadetallewwds_7_int_numero1 = "";
         lV200Int_postventadetallewwds_8_int_rut1 = "";
         lV201Int_postventadetallewwds_9_int_ccsnombre1 = "";
         lV202Int_postventadetallewwds_10_int_ccsempresa1 = "";
         lV203Int_postventadetallewwds_11_int_nombres1 = "";
         lV204Int_postventadetallewwds_12_int_clientenora1 = "";
         lV205Int_postventadetallewwds_13_int_apellidos1 = "";
         lV206Int_postventadetallewwds_14_int_nombreempresa1 = "";
         lV208Int_postventadetallewwds_16_int_all_codigo1 = "";
         lV209Int_postventadetallewwds_17_int_all_descripcion1 = "";
         lV214Int_postventadetallewwds_22_int_all_tiporepuesto1 = "";
         lV215Int_postventadetallewwds_23_int_all_servicio1 = "";
         lV216Int_postventadetallewwds_24_int_all_asesor1 = "";
         lV217Int_postventadetallewwds_25_int_all_mecanico1 = "";
         lV224Int_postventadetallewwds_32_int_uploadhora1 = "";
         lV228Int_postventadetallewwds_36_ccsgrupoid2 = "";
         lV231Int_postventadetallewwds_39_int_tipodocto2 = "";
         lV232Int_postventadetallewwds_40_int_numero2 = "";
         lV233Int_postventadetallewwds_41_int_rut2 = "";
         lV234Int_postventadetallewwds_42_int_ccsnombre2 = "";
         lV235Int_postventadetallewwds_43_int_ccsempresa2 = "";
         lV236Int_postventadetallewwds_44_int_nombres2 = "";
         lV237Int_postventadetallewwds_45_int_clientenora2 = "";
         lV238Int_postventadetallewwds_46_int_apellidos2 = "";
         lV239Int_postventadetallewwds_47_int_nombreempresa2 = "";
         lV241Int_postventadetallewwds_49_int_all_codigo2 = "";
         lV242Int_postventadetallewwds_50_int_all_descripcion2 = "";
         lV247Int_postventadetallewwds_55_int_all_tiporepuesto2 = "";
         lV248Int_postventadetallewwds_56_int_all_servicio2 = "";
         lV249Int_postventadetallewwds_57_int_all_asesor2 = "";
         lV250Int_postventadetallewwds_58_int_all_mecanico2 = "";
         lV257Int_postventadetallewwds_65_int_uploadhora2 = "";
         lV261Int_postventadetallewwds_69_ccsgrupoid3 = "";
         lV264Int_postventadetallewwds_72_int_tipodocto3 = "";
         lV265Int_postventadetallewwds_73_int_numero3 = "";
         lV266Int_postventadetallewwds_74_int_rut3 = "";
         lV267Int_postventadetallewwds_75_int_ccsnombre3 = "";
         lV268Int_postventadetallewwds_76_int_ccsempresa3 = "";
         lV269Int_postventadetallewwds_77_int_nombres3 = "";
         lV270Int_postventadetallewwds_78_int_clientenora3 = "";
         lV271Int_postventadetallewwds_79_int_apellidos3 = "";
         lV272Int_postventadetallewwds_80_int_nombreempresa3 = "";
         lV274Int_postventadetallewwds_82_int_all_codigo3 = "";
         lV275Int_postventadetallewwds_83_int_all_descripcion3 = "";
         lV280Int_postventadetallewwds_88_int_all_tiporepuesto3 = "";
         lV281Int_postventadetallewwds_89_int_all_servicio3 = "";
         lV282Int_postventadetallewwds_90_int_all_asesor3 = "";
         lV283Int_postventadetallewwds_91_int_all_mecanico3 = "";
         lV290Int_postventadetallewwds_98_int_uploadhora3 = "";
         lV291Int_postventadetallewwds_99_tftbcountry = "";
         lV293Int_postventadetallewwds_101_tfccsgrupoid = "";
         lV299Int_postventadetallewwds_107_tfint_tipodocto = "";
         lV301Int_postventadetallewwds_109_tfint_numero = "";
         lV303Int_postventadetallewwds_111_tfint_rut = "";
         lV305Int_postventadetallewwds_113_tfint_ccsnombre = "";
         lV307Int_postventadetallewwds_115_tfint_ccsempresa = "";
         lV309Int_postventadetallewwds_117_tfint_nombres = "";
         lV311Int_postventadetallewwds_119_tfint_clientenora = "";
         lV313Int_postventadetallewwds_121_tfint_apellidos = "";
         lV315Int_postventadetallewwds_123_tfint_nombreempresa = "";
         lV319Int_postventadetallewwds_127_tfint_all_codigo = "";
         lV321Int_postventadetallewwds_129_tfint_all_descripcion = "";
         lV331Int_postventadetallewwds_139_tfint_all_tiporepuesto = "";
         lV333Int_postventadetallewwds_141_tfint_all_servicio = "";
         lV335Int_postventadetallewwds_143_tfint_all_asesor = "";
         lV337Int_postventadetallewwds_145_tfint_all_mecanico = "";
         lV345Int_postventadetallewwds_153_tfint_uploadhora = "";
         // A-prefixed fields are reset only for text and date columns: text becomes "" and dates
         // become DateTime.MinValue. No numeric A-prefixed value is assigned in this method; the
         // numeric columns appear only as buffers below.
         A2CCSGrupoID = "";
         A544INT_TipoDocto = "";
         A416INT_Numero = "";
         A545INT_Rut = "";
         A960INT_CCSNombre = "";
         A962INT_CCSEmpresa = "";
         A417INT_Nombres = "";
         A546INT_ClienteNORA = "";
         A418INT_Apellidos = "";
         A419INT_NombreEmpresa = "";
         A950INT_ALL_Codigo = "";
         A951INT_ALL_Descripcion = "";
         A956INT_ALL_TipoRepuesto = "";
         A957INT_ALL_Servicio = "";
         A958INT_ALL_Asesor = "";
         A959INT_ALL_Mecanico = "";
         // Row dates start at the same DateTime.MinValue as the filter dates. An unassigned row
         // date and an unset filter bound therefore hold equal values.
         A433INT_FechaCreacion = DateTime.MinValue;
         A437INT_OT_FechaCierre = DateTime.MinValue;
         A993INT_UploadFecha = DateTime.MinValue;
         A994INT_UploadHora = "";
         A1tbCountry = "";
         // Each P00BI2 buffer is a one-element array. Because arrays are reference types, the
         // provider built below and this object hold the same instance, so whatever is placed at
         // index 0 of a buffer is visible through these fields with no copy step.
         P00BI2_A1tbCountry = new string[] {""} ;
         P00BI2_A994INT_UploadHora = new string[] {""} ;
         // Twenty value buffers are each paired with a bool buffer that shares the column number
         // with an n prefix; for example, P00BI2_A994INT_UploadHora pairs with
         // P00BI2_n994INT_UploadHora. All flags start as {false}. Eight value buffers have no such
         // pair: tbCountry, Linea, Rut, Numero, TipoDocto, Agente, CCSCodigo and CCSGrupoID.
         P00BI2_n994INT_UploadHora = new bool[] {false} ;
         P00BI2_A993INT_UploadFecha = new DateTime[] {DateTime.MinValue} ;
         P00BI2_n993INT_UploadFecha = new bool[] {false} ;
         P00BI2_A437INT_OT_FechaCierre = new DateTime[] {DateTime.MinValue} ;
         P00BI2_n437INT_OT_FechaCierre = new bool[] {false} ;
         P00BI2_A433INT_FechaCreacion = new DateTime[] {DateTime.MinValue} ;
         P00BI2_n433INT_FechaCreacion = new bool[] {false} ;
         P00BI2_A959INT_ALL_Mecanico = new string[] {""} ;
         P00BI2_n959INT_ALL_Mecanico = new bool[] {false} ;
         P00BI2_A958INT_ALL_Asesor = new string[] {""} ;
         P00BI2_n958INT_ALL_Asesor = new bool[] {false} ;
         P00BI2_A957INT_ALL_Servicio = new string[] {""} ;
         P00BI2_n957INT_ALL_Servicio = new bool[] {false} ;
         P00BI2_A956INT_ALL_TipoRepuesto = new string[] {""} ;
         P00BI2_n956INT_ALL_TipoRepuesto = new bool[] {false} ;
         // Decimal, short and int buffers are created with new T[1] instead of an initializer.
         // That still yields one element at the type's default of zero; for example,
         // P00BI2_A955INT_ALL_Total[0] is 0m until something writes to it.
         P00BI2_A955INT_ALL_Total = new decimal[1] ;
         P00BI2_n955INT_ALL_Total = new bool[] {false} ;
         P00BI2_A954INT_ALL_Descuento = new decimal[1] ;
         P00BI2_n954INT_ALL_Descuento = new bool[] {false} ;
         P00BI2_A953INT_ALL_Precio = new decimal[1] ;
         P00BI2_n953INT_ALL_Precio = new bool[] {false} ;
         P00BI2_A952INT_ALL_Cantidad = new decimal[1] ;
         P00BI2_n952INT_ALL_Cantidad = new bool[] {false} ;
         P00BI2_A951INT_ALL_Descripcion = new string[] {""} ;
         P00BI2_n951INT_ALL_Descripcion = new bool[] {false} ;
         P00BI2_A950INT_ALL_Codigo = new string[] {""} ;
         P00BI2_n950INT_ALL_Codigo = new bool[] {false} ;
         // The short buffer P00BI2_A944INT_ALL_Linea has no n-prefixed flag, unlike the four
         // decimal buffers just above it.
         P00BI2_A944INT_ALL_Linea = new short[1] ;
         P00BI2_A419INT_NombreEmpresa = new string[] {""} ;
         P00BI2_n419INT_NombreEmpresa = new bool[] {false} ;
         P00BI2_A418INT_Apellidos = new string[] {""} ;
         P00BI2_n418INT_Apellidos = new bool[] {false} ;
         P00BI2_A546INT_ClienteNORA = new string[] {""} ;
         P00BI2_n546INT_ClienteNORA = new bool[] {false} ;
         P00BI2_A417INT_Nombres = new string[] {""} ;
         P00BI2_n417INT_Nombres = new bool[] {false} ;
         P00BI2_A962INT_CCSEmpresa = new string[] {""} ;
         P00BI2_n962INT_CCSEmpresa = new bool[] {false} ;
         P00BI2_A960INT_CCSNombre = new string[] {""} ;
         P00BI2_n960INT_CCSNombre = new bool[] {false} ;
         P00BI2_A545INT_Rut = new string[] {""} ;
         P00BI2_A416INT_Numero = new string[] {""} ;
         P00BI2_A544INT_TipoDocto = new string[] {""} ;
         P00BI2_A968INT_Agente = new int[1] ;
         P00BI2_A3CCSCodigo = new int[1] ;
         P00BI2_A2CCSGrupoID = new string[] {""} ;
         // The HTTP response wrapper is built from the same context, and the error text
         // AV13ErrorMessage and AV21UserCustomValue start empty beside it.
         AV28HttpResponse = new GxHttpResponse(context);
         AV13ErrorMessage = "";
         AV21UserCustomValue = "";
         // AV17ColumnsSelectorAux is a separate instance from AV16ColumnsSelector.
         // AV57GridStateFilterValue is a single filter-value object, separate from the grid state
         // AV56GridState.
         AV17ColumnsSelectorAux = new wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV57GridStateFilterValue = new wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         // The provider is built over an int_postventadetallewwexportcsv__default instance and a
         // jagged array with one inner array. That inner array lists all 48 P00BI2 buffers in the
         // same order they were assigned above, with each value buffer followed by its n flag
         // where one exists. The provider receives these exact array instances, so it has to be
         // built after every buffer is assigned. Building it earlier would leave it holding null
         // references or arrays that the later assignments replace.
         pr_default = new DataStoreProvider(context, new int_postventadetallewwexportcsv__default(),
            new Object[][] {
                new Object[] {
               P00BI2_A1tbCountry, P00BI2_A994INT_UploadHora, P00BI2_n994INT_UploadHora, P00BI2_A993INT_UploadFecha, P00BI2_n993INT_UploadFecha, P00BI2_A437INT_OT_FechaCierre, P00BI2_n437INT_OT_FechaCierre, P00BI2_A433INT_FechaCreacion, P00BI2_n433INT_FechaCreacion, P00BI2_A959INT_ALL_Mecanico,
               P00BI2_n959INT_ALL_Mecanico, P00BI2_A958INT_ALL_Asesor, P00BI2_n958INT_ALL_Asesor, P00BI2_A957INT_ALL_Servicio, P00BI2_n957INT_ALL_Servicio, P00BI2_A956INT_ALL_TipoRepuesto, P00BI2_n956INT_ALL_TipoRepuesto, P00BI2_A955INT_ALL_Total, P00BI2_n955INT_ALL_Total, P00BI2_A954INT_ALL_Descuento,
               P00BI2_n954INT_ALL_Descuento, P00BI2_A953INT_ALL_Precio, P00BI2_n953INT_ALL_Precio, P00BI2_A952INT_ALL_Cantidad, P00BI2_n952INT_ALL_Cantidad, P00BI2_A951INT_ALL_Descripcion, P00BI2_n951INT_ALL_Descripcion, P00BI2_A950INT_ALL_Codigo, P00BI2_n950INT_ALL_Codigo, P00BI2_A944INT_ALL_Linea,
               P00BI2_A419INT_NombreEmpresa, P00BI2_n419INT_NombreEmpresa, P00BI2_A418INT_Apellidos, P00BI2_n418INT_Apellidos, P00BI2_A546INT_ClienteNORA, P00BI2_n546INT_ClienteNORA, P00BI2_A417INT_Nombres, P00BI2_n417INT_Nombres, P00BI2_A962INT_CCSEmpresa, P00BI2_n962INT_CCSEmpresa,
               P00BI2_A960INT_CCSNombre, P00BI2_n960INT_CCSNombre, P00BI2_A545INT_Rut, P00BI2_A416INT_Numero, P00BI2_A544INT_TipoDocto, P00BI2_A968INT_Agente, P00BI2_A3CCSCodigo, P00BI2_A2CCSGrupoID
               }
            }
         );
         // Gx_err on the shared context is set to 0 as the final step, so it reads 0 when
         // initialize returns regardless of its earlier value.
         context.Gx_err = 0;
      }

   }

}
