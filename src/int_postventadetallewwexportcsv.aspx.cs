using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Web.SessionState;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class int_postventadetallewwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies up to three dynamic filters from the saved grid state into per-slot variables
      /// (suffix 1, 2 and 3) for the export query. Each slot has its own selector, operator and
      /// value variables, so the three branch chains must stay in step when a field is added or
      /// renamed.
      /// </summary>
      protected void S131( )
      {
         // The flag is cleared on entry, so an exit requested by an earlier subroutine does not
         // carry over into this one.
         returnInSub = false ;
         // When no filters are saved, nothing is read and every filter variable keeps its prior
         // value.
         if ( AV56GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // The collection is 1-based, so Item(1) is the first saved filter. The same holder
            // variable is reused for slots 2 and 3 and overwritten each time.
            AV54GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)(AV56GridState.gxTpr_Dynamicfilters.Item(1)));
            // The selector names the field the user picked. Only the branch whose name matches
            // copies any data into this slot.
            AV31DynamicFiltersSelector1 = AV54GridStateDynamicFilter.gxTpr_Selected;
            // The operator and value are copied only when the selector matches one of the names
            // below. If nothing matches, the operator and every value variable for this slot keep
            // their previous contents, so selector names must match the grid's names exactly.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CCSGRUPOID") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // The group id is kept as text, unlike the numeric code filter below.
               AV33CCSGrupoID1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CCSCODIGO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // The value is parsed with "." as the decimal separator, and the cast to int drops
               // any fraction, so "12.9" becomes 12. Numeric values must be written with a dot,
               // not a comma.
               AV34CCSCodigo1 = (int)(NumberUtil.Val( AV54GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_AGENTE") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // The agent filter is numeric and is truncated to int the same way as the code
               // filter.
               AV35INT_Agente1 = (int)(NumberUtil.Val( AV54GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_TIPODOCTO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV63INT_TipoDocto1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_NUMERO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // The document number is kept as text, so values with leading zeros or letters are
               // preserved as saved.
               AV60INT_Numero1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_RUT") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // The customer tax id is kept as text. Its format is not checked here.
               AV64INT_Rut1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_CCSNOMBRE") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV65INT_CCSNombre1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_CCSEMPRESA") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV66INT_CCSEmpresa1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_NOMBRES") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV67INT_Nombres1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_CLIENTENORA") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV68INT_ClienteNORA1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_APELLIDOS") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV69INT_Apellidos1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_NOMBREEMPRESA") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV70INT_NombreEmpresa1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_ALL_LINEA") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // The line number is narrowed to short. Values with a fraction are truncated, so
               // "3.7" becomes 3.
               AV71INT_ALL_Linea1 = (short)(NumberUtil.Val( AV54GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_ALL_CODIGO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // The item code is kept as text, even though the line number above is numeric.
               AV72INT_ALL_Codigo1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_ALL_DESCRIPCION") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV73INT_ALL_Descripcion1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_ALL_CANTIDAD") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // Amount filters stay as parsed numbers with their fraction kept, so "10.5" stays
               // 10.5. The same applies to price, discount and total.
               AV74INT_ALL_Cantidad1 = NumberUtil.Val( AV54GridStateDynamicFilter.gxTpr_Value, ".");
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_ALL_PRECIO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV75INT_ALL_Precio1 = NumberUtil.Val( AV54GridStateDynamicFilter.gxTpr_Value, ".");
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_ALL_DESCUENTO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV76INT_ALL_Descuento1 = NumberUtil.Val( AV54GridStateDynamicFilter.gxTpr_Value, ".");
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_ALL_TOTAL") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV77INT_ALL_Total1 = NumberUtil.Val( AV54GridStateDynamicFilter.gxTpr_Value, ".");
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_ALL_TIPOREPUESTO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV78INT_ALL_TipoRepuesto1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_ALL_SERVICIO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV79INT_ALL_Servicio1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_ALL_ASESOR") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV80INT_ALL_Asesor1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_ALL_MECANICO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV81INT_ALL_Mecanico1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_FECHACREACION") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // Date filters are ranges: Value is the lower bound and Valueto the upper bound.
               // Both are converted with the same date format argument, so the two ends must be
               // saved in the same layout.
               AV174INT_FechaCreacion1 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Value, 2);
               AV175INT_FechaCreacion_To1 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_OT_FECHACIERRE") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // The closing-date range is read the same way as the creation-date range, from
               // Value and Valueto.
               AV36INT_OT_FechaCierre1 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Value, 2);
               AV37INT_OT_FechaCierre_To1 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_UPLOADFECHA") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // The upload-date range follows the same from/to rule as the other date filters.
               AV176INT_UploadFecha1 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Value, 2);
               AV177INT_UploadFecha_To1 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_UPLOADHORA") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // The upload time is kept as the raw string from the grid state. It is not
               // converted, so any time format check happens wherever the value is used.
               AV178INT_UploadHora1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            // With only one filter saved, the method stops here. Slots 2 and 3 are not touched,
            // and their enabled flags keep whatever value they held before this call.
            if ( AV56GridState.gxTpr_Dynamicfilters.Count < 2 )
            {
               return ;
            }
            // Slot 2 is marked enabled before its selector is checked. An unrecognised selector
            // still leaves the slot enabled, but with no operator or value copied.
            AV38DynamicFiltersEnabled2 = true;
            AV54GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)(AV56GridState.gxTpr_Dynamicfilters.Item(2)));
            AV39DynamicFiltersSelector2 = AV54GridStateDynamicFilter.gxTpr_Selected;
            // This chain mirrors the slot 1 chain. Every selector handled there must also appear
            // here, writing to the slot 2 variables.
            if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "CCSGRUPOID") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV41CCSGrupoID2 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "CCSCODIGO") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // Same int truncation as slot 1: "7.5" becomes 7.
               AV42CCSCodigo2 = (int)(NumberUtil.Val( AV54GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "INT_AGENTE") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV43INT_Agente2 = (int)(NumberUtil.Val( AV54GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "INT_TIPODOCTO") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV82INT_TipoDocto2 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "INT_NUMERO") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV61INT_Numero2 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "INT_RUT") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV83INT_Rut2 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "INT_CCSNOMBRE") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV84INT_CCSNombre2 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "INT_CCSEMPRESA") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV85INT_CCSEmpresa2 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "INT_NOMBRES") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV86INT_Nombres2 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "INT_CLIENTENORA") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV87INT_ClienteNORA2 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "INT_APELLIDOS") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV88INT_Apellidos2 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "INT_NOMBREEMPRESA") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV89INT_NombreEmpresa2 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "INT_ALL_LINEA") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // The slot 2 line number is narrowed to short, as in slot 1.
               AV90INT_ALL_Linea2 = (short)(NumberUtil.Val( AV54GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "INT_ALL_CODIGO") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV91INT_ALL_Codigo2 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "INT_ALL_DESCRIPCION") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV92INT_ALL_Descripcion2 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "INT_ALL_CANTIDAD") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // The slot 2 amounts keep their fractions, as in slot 1.
               AV93INT_ALL_Cantidad2 = NumberUtil.Val( AV54GridStateDynamicFilter.gxTpr_Value, ".");
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "INT_ALL_PRECIO") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV94INT_ALL_Precio2 = NumberUtil.Val( AV54GridStateDynamicFilter.gxTpr_Value, ".");
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "INT_ALL_DESCUENTO") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV95INT_ALL_Descuento2 = NumberUtil.Val( AV54GridStateDynamicFilter.gxTpr_Value, ".");
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "INT_ALL_TOTAL") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV96INT_ALL_Total2 = NumberUtil.Val( AV54GridStateDynamicFilter.gxTpr_Value, ".");
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "INT_ALL_TIPOREPUESTO") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV97INT_ALL_TipoRepuesto2 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "INT_ALL_SERVICIO") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV98INT_ALL_Servicio2 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "INT_ALL_ASESOR") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV99INT_ALL_Asesor2 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "INT_ALL_MECANICO") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV100INT_ALL_Mecanico2 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "INT_FECHACREACION") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // The slot 2 creation-date range is read from Value and Valueto, as in slot 1.
               AV179INT_FechaCreacion2 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Value, 2);
               AV180INT_FechaCreacion_To2 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "INT_OT_FECHACIERRE") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // The slot 2 closing-date range is read from Value and Valueto.
               AV44INT_OT_FechaCierre2 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Value, 2);
               AV45INT_OT_FechaCierre_To2 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "INT_UPLOADFECHA") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // The slot 2 upload-date range is read from Value and Valueto.
               AV181INT_UploadFecha2 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Value, 2);
               AV182INT_UploadFecha_To2 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "INT_UPLOADHORA") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // The slot 2 upload time is kept as an unconverted string.
               AV183INT_UploadHora2 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            // Same early exit for slot 3. Slot 2 has already been read and flagged enabled by this
            // point.
            if ( AV56GridState.gxTpr_Dynamicfilters.Count < 3 )
            {
               return ;
            }
            // As with slot 2, the slot is flagged enabled whatever its selector turns out to be.
            AV46DynamicFiltersEnabled3 = true;
            // Item(3) is the last slot read. Any filters saved beyond the third are ignored by
            // this export.
            AV54GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)(AV56GridState.gxTpr_Dynamicfilters.Item(3)));
            AV47DynamicFiltersSelector3 = AV54GridStateDynamicFilter.gxTpr_Selected;
            // This chain mirrors slots 1 and 2 and writes to the slot 3 variables.
            if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "CCSGRUPOID") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV49CCSGrupoID3 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "CCSCODIGO") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // Same int truncation as the other slots.
               AV50CCSCodigo3 = (int)(NumberUtil.Val( AV54GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "INT_AGENTE") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV51INT_Agente3 = (int)(NumberUtil.Val( AV54GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "INT_TIPODOCTO") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV101INT_TipoDocto3 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "INT_NUMERO") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV62INT_Numero3 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "INT_RUT") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV102INT_Rut3 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "INT_CCSNOMBRE") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV103INT_CCSNombre3 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "INT_CCSEMPRESA") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV104INT_CCSEmpresa3 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "INT_NOMBRES") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV105INT_Nombres3 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "INT_CLIENTENORA") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV106INT_ClienteNORA3 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "INT_APELLIDOS") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV107INT_Apellidos3 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "INT_NOMBREEMPRESA") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV108INT_NombreEmpresa3 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "INT_ALL_LINEA") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // The slot 3 line number is narrowed to short, as in the other slots.
               AV109INT_ALL_Linea3 = (short)(NumberUtil.Val( AV54GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "INT_ALL_CODIGO") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV110INT_ALL_Codigo3 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "INT_ALL_DESCRIPCION") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV111INT_ALL_Descripcion3 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "INT_ALL_CANTIDAD") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // The slot 3 amounts keep their fractions.
               AV112INT_ALL_Cantidad3 = NumberUtil.Val( AV54GridStateDynamicFilter.gxTpr_Value, ".");
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "INT_ALL_PRECIO") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV113INT_ALL_Precio3 = NumberUtil.Val( AV54GridStateDynamicFilter.gxTpr_Value, ".");
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "INT_ALL_DESCUENTO") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV114INT_ALL_Descuento3 = NumberUtil.Val( AV54GridStateDynamicFilter.gxTpr_Value, ".");
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "INT_ALL_TOTAL") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV115INT_ALL_Total3 = NumberUtil.Val( AV54GridStateDynamicFilter.gxTpr_Value, ".");
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "INT_ALL_TIPOREPUESTO") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV116INT_ALL_TipoRepuesto3 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "INT_ALL_SERVICIO") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV117INT_ALL_Servicio3 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "INT_ALL_ASESOR") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV118INT_ALL_Asesor3 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "INT_ALL_MECANICO") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV119INT_ALL_Mecanico3 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "INT_FECHACREACION") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // The slot 3 creation-date range is read from Value and Valueto.
               AV184INT_FechaCreacion3 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Value, 2);
               AV185INT_FechaCreacion_To3 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "INT_OT_FECHACIERRE") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // The slot 3 closing-date range is read from Value and Valueto.
               AV52INT_OT_FechaCierre3 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Value, 2);
               AV53INT_OT_FechaCierre_To3 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "INT_UPLOADFECHA") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // The slot 3 upload-date range is read from Value and Valueto.
               AV186INT_UploadFecha3 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Value, 2);
               AV187INT_UploadFecha_To3 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "INT_UPLOADHORA") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // The slot 3 upload time is kept as an unconverted string.
               AV188INT_UploadHora3 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
         }
      }
   }
}
