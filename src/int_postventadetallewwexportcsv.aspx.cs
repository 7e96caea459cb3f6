/*
 * Exports the rows of table INT_POSTVENTADETALLE that pass the active filters to a
 * semicolon-separated .csv file, one line per row, holding only the columns the columns selector
 * marks visible. executePrivate runs S111, S201, S141, S161 and S191 in that order and stops with
 * cleanup as soon as one leaves the shared returnInSub flag set. S111 opens a uniquely named file.
 * S161 copies the filter fields, builds LIKE patterns, has S211 assemble the WHERE and ORDER BY
 * text with its ordered parameter list, then reads cursor 0 and writes each row. The helper class
 * supplies the fixed SELECT and fills typed buffers from each result row.
 */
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
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using System.Collections.Generic;
namespace GeneXus.Programs
{
   public partial class int_postventadetallewwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The constructor takes no arguments and creates its own GxContext, so no outside context
      /// can be handed in. Every routine below reaches dates, formatting and data access through
      /// this context, for example context.localUtil for CToD and DToC. IsMain is set to true
      /// before webExecute runs.
      /// </summary>
      public int_postventadetallewwexportcsv( )
      {
         context = new GxContext();
         IsMain = true;
      }

      /// <summary>
      /// Web entry point. initialize runs before executePrivate, so the routines, the data store
      /// and the file object start from whatever initialize sets up. Reordering the two calls would
      /// let the routines run on fields that are not yet prepared.
      /// </summary>
      public override void webExecute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Fixed chain of routines that share one flag. Each routine clears returnInSub on entry and
      /// sets it to ask for an early stop. The flag is tested after every call, and cleanup runs on
      /// the early path as well as at the end. Exactly one cleanup call happens on every path, and
      /// no later routine runs once a stop is asked for. If a routine that sets the flag is moved
      /// without its test, the chain would carry on past a stop.
      /// </summary>
      void executePrivate( )
      {
         S111 ();
         if ( returnInSub )
         {
            // An early exit still goes through cleanup, so whatever cleanup releases is released
            // even when S111 or its inner S121 asks to stop.
            this.cleanup();
            // The test is a constant true, so this returns unconditionally, the same as a bare
            // return.
            if (true) return;
         }
         // S201 runs only after S111 has returned without asking to stop, so it can rely on the
         // file being open.
         S201 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // S141 comes between S201 and the data write. Any state those two leave in shared fields
         // is in place before S161 reads it.
         S141 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // S161 writes to the file S111 opened. It must stay after S111, or WriteLine would run on
         // a file that was never opened for writing.
         S161 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // S191 runs only after every row has been written without a stop request.
         S191 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // Normal completion: cleanup is called once here, after the last routine.
         this.cleanup();
      }

      /// <summary>
      /// Opens the output file and then runs S121. A stop request from S121 is passed up unchanged
      /// through returnInSub, so executePrivate sees it and skips the remaining routines.
      /// </summary>
      protected void S111( )
      {
         /* 'OPENFILE' Routine */
         returnInSub = false;
         // A new GUID makes each export file name distinct, so two exports running at once do not
         // write to the same file. The fixed prefix is 31 characters and Guid.ToString gives 36
         // characters (32 hex digits and 4 hyphens), so with ".csv" the name is always 71
         // characters long.
         AV12Filename = "INT_POSTVENTADETALLEWWExportCSV" + Guid.NewGuid( ).ToString() + ".csv";
         // Source must be set before OpenWrite, because OpenWrite opens whatever Source names at
         // that moment. The name has no directory part.
         AV11TextFile.Source = AV12Filename;
         AV11TextFile.OpenWrite();
         // S121 runs only once the file is open.
         S121 ();
         if ( returnInSub )
         {
            // The flag is already true on this path. Setting it again keeps the stop request
            // visible to executePrivate.
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Reads up to three dynamic filters from AV56GridState into three slots of variables: a
      /// selector, an operator and one value field per filterable column. Only the value field the
      /// selector names is written; the other fields of that slot keep their values. With zero
      /// filters nothing changes. With one or two filters the routine returns before the next slot,
      /// so DynamicFiltersEnabled2 or 3 is not set. Text values are stored as given, numeric ones
      /// go through NumberUtil.Val with "." as the decimal point, and date ranges go through CToD.
      /// </summary>
      protected void S131( )
      {
         returnInSub = false ;
         // The collection is indexed from 1, so Count >= 1 guards the Item(1) read below. An empty
         // grid state leaves every slot variable untouched.
         if ( AV56GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // AV54GridStateDynamicFilter is reused for each slot. After slot 2 or 3 is read it no
            // longer refers to slot 1's filter, so only the copied variables hold slot 1's values.
            AV54GridStateDynamicFilter = AV56GridState.gxTpr_Dynamicfilters.Item(1);
            // The selector string decides which branch runs. A selector that matches no branch
            // below sets only the selector variable, and the operator of this slot keeps its
            // earlier value.
            AV31DynamicFiltersSelector1 = AV54GridStateDynamicFilter.gxTpr_Selected;
            // Selector keys are compared in full against upper-case literals. A selector stored in
            // another spelling or case falls through every branch.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CCSGRUPOID") == 0 )
            {
               // The operator is stored as a short number. Its meaning depends on the field type:
               // AddLike reads 0 and 1 for text, and AddCompare reads 0, 1 and 2 for numbers.
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // The group id is a text filter and is stored unchanged. S161 later right-trims it
               // and appends "%" for the LIKE match.
               AV33CCSGrupoID1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CCSCODIGO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // NumberUtil.Val parses the text with "." as the decimal separator, and the (int)
               // cast drops any fraction. For example "12.7" becomes 12. A result of 0 later means
               // no condition in AddCompare, so a filter on code 0 adds nothing.
               AV34CCSCodigo1 = (int)(NumberUtil.Val( AV54GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_AGENTE") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV35INT_Agente1 = (int)(NumberUtil.Val( AV54GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_TIPODOCTO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // The document type stays text, so it is matched with LIKE in AddDynamicFilter
               // rather than compared as a number.
               AV63INT_TipoDocto1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_NUMERO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // INT_Numero is kept as a string and later matched with LIKE. A value such as
               // "00123" therefore matches as text, unlike CCSCodigo, which is parsed and compared
               // numerically.
               AV60INT_Numero1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_RUT") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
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
               // The line number is parsed like the other numbers and narrowed with a (short)
               // cast, matching the short type AddDynamicFilter expects for INT_ALL_Linea. For
               // example "3" becomes 3.
               AV71INT_ALL_Linea1 = (short)(NumberUtil.Val( AV54GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_ALL_CODIGO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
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
               // Quantity, price, discount and total keep the decimal result of Val with its
               // fraction. For example "12.5" stays 12.5, and AddCompare binds it as a decimal.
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
               // The date selectors are the only ones that read Valueto. Value gives the lower
               // bound and Valueto the upper. Each bound is converted separately by CToD with the
               // same format argument, and AddDynamicFilter treats DateTime.MinValue as a missing
               // bound, so either end may be left open.
               AV174INT_FechaCreacion1 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Value, 2);
               AV175INT_FechaCreacion_To1 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_OT_FECHACIERRE") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // Same from/to pattern as the creation date, but into the OT closing-date pair of
               // slot 1.
               AV36INT_OT_FechaCierre1 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Value, 2);
               AV37INT_OT_FechaCierre_To1 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_UPLOADFECHA") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV176INT_UploadFecha1 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Value, 2);
               AV177INT_UploadFecha_To1 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "INT_UPLOADHORA") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // The upload time is stored as text, not as a date or number. It is matched with
               // LIKE like the other text fields.
               AV178INT_UploadHora1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            // With exactly one filter the routine returns here, before DynamicFiltersEnabled2 is
            // set. S161 copies that flag, and S211 adds slot 2 conditions only when it is true.
            if ( AV56GridState.gxTpr_Dynamicfilters.Count < 2 )
            {
               return ;
            }
            // The flag is set as soon as a second filter exists, even if its selector matches no
            // branch. In that case AddDynamicFilter simply adds no condition for the slot.
            AV38DynamicFiltersEnabled2 = true;
            // Item(2) is read only after the Count < 2 check, so the 1-based index is always in
            // range here.
            AV54GridStateDynamicFilter = AV56GridState.gxTpr_Dynamicfilters.Item(2);
            AV39DynamicFiltersSelector2 = AV54GridStateDynamicFilter.gxTpr_Selected;
            // Slot 2 repeats slot 1's branches but writes into its own ...2 variables and
            // AV40DynamicFiltersOperator2. The three slots never share value fields.
            if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "CCSGRUPOID") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV41CCSGrupoID2 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "CCSCODIGO") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // As in slot 1, the code is truncated to an int after Val. For example "7.9" gives
               // 7.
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
               AV179INT_FechaCreacion2 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Value, 2);
               AV180INT_FechaCreacion_To2 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "INT_OT_FECHACIERRE") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV44INT_OT_FechaCierre2 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Value, 2);
               AV45INT_OT_FechaCierre_To2 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "INT_UPLOADFECHA") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV181INT_UploadFecha2 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Value, 2);
               AV182INT_UploadFecha_To2 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "INT_UPLOADHORA") == 0 )
            {
               AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV183INT_UploadHora2 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            // With two filters the routine ends here, and DynamicFiltersEnabled3 keeps its earlier
            // value.
            if ( AV56GridState.gxTpr_Dynamicfilters.Count < 3 )
            {
               return ;
            }
            // Set before the selector is read, so slot 3 counts as enabled even when its selector
            // is not recognized.
            AV46DynamicFiltersEnabled3 = true;
            // The third filter is read only when Count is at least 3. Filters beyond the third are
            // never read by this routine.
            AV54GridStateDynamicFilter = AV56GridState.gxTpr_Dynamicfilters.Item(3);
            AV47DynamicFiltersSelector3 = AV54GridStateDynamicFilter.gxTpr_Selected;
            // Slot 3 mirrors slots 1 and 2 and writes into the ...3 variables and
            // AV48DynamicFiltersOperator3.
            if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "CCSGRUPOID") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV49CCSGrupoID3 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "CCSCODIGO") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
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
               AV184INT_FechaCreacion3 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Value, 2);
               AV185INT_FechaCreacion_To3 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "INT_OT_FECHACIERRE") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV52INT_OT_FechaCierre3 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Value, 2);
               AV53INT_OT_FechaCierre_To3 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "INT_UPLOADFECHA") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV186INT_UploadFecha3 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Value, 2);
               AV187INT_UploadFecha_To3 = context.localUtil.CToD( AV54GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "INT_UPLOADHORA") == 0 )
            {
               AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV188INT_UploadHora3 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
         }
      }

      /// <summary>
      /// Writes the data part of the export. It snapshots every filter value into the wwds fields,
      /// turns text filters into LIKE patterns, calls S211 to build the statement text and
      /// parameter list, then runs cursor 0. For each row it builds one line from the visible
      /// columns and writes it between S172 and S182. Any stop request closes the cursor before
      /// returning.
      /// </summary>
      protected void S161( )
      {
         /* 'WRITEDATA' Routine */
         returnInSub = false;
         // From here on, S211 reads only these wwds copies, not the slot variables S131 fills. A
         // change to a slot variable after this copy has no effect on the query.
         AV193Int_postventadetallewwds_1_dynamicfiltersselector1 = AV31DynamicFiltersSelector1;
         // The operator copy keeps the short type, which AddLike and AddCompare compare against 0,
         // 1 and 2.
         AV194Int_postventadetallewwds_2_dynamicfiltersoperator1 = AV32DynamicFiltersOperator1;
         // Text values are copied as they are. Their "%" forms are built further down in separate
         // lV fields, so the plain copy can still be tested for emptiness.
         AV195Int_postventadetallewwds_3_ccsgrupoid1 = AV33CCSGrupoID1;
         // Numeric values are copied without any pattern form, because AddCompare binds the number
         // itself.
         AV196Int_postventadetallewwds_4_ccscodigo1 = AV34CCSCodigo1;
         AV197Int_postventadetallewwds_5_int_agente1 = AV35INT_Agente1;
         AV198Int_postventadetallewwds_6_int_tipodocto1 = AV63INT_TipoDocto1;
         AV199Int_postventadetallewwds_7_int_numero1 = AV60INT_Numero1;
         AV200Int_postventadetallewwds_8_int_rut1 = AV64INT_Rut1;
         AV201Int_postventadetallewwds_9_int_ccsnombre1 = AV65INT_CCSNombre1;
         AV202Int_postventadetallewwds_10_int_ccsempresa1 = AV66INT_CCSEmpresa1;
         AV203Int_postventadetallewwds_11_int_nombres1 = AV67INT_Nombres1;
         AV204Int_postventadetallewwds_12_int_clientenora1 = AV68INT_ClienteNORA1;
         AV205Int_postventadetallewwds_13_int_apellidos1 = AV69INT_Apellidos1;
         AV206Int_postventadetallewwds_14_int_nombreempresa1 = AV70INT_NombreEmpresa1;
         AV207Int_postventadetallewwds_15_int_all_linea1 = AV71INT_ALL_Linea1;
         AV208Int_postventadetallewwds_16_int_all_codigo1 = AV72INT_ALL_Codigo1;
         AV209Int_postventadetallewwds_17_int_all_descripcion1 = AV73INT_ALL_Descripcion1;
         // Decimal filter values keep their fraction through the copy. For example a quantity
         // filter of 2.5 stays 2.5 when bound.
         AV210Int_postventadetallewwds_18_int_all_cantidad1 = AV74INT_ALL_Cantidad1;
         AV211Int_postventadetallewwds_19_int_all_precio1 = AV75INT_ALL_Precio1;
         AV212Int_postventadetallewwds_20_int_all_descuento1 = AV76INT_ALL_Descuento1;
         AV213Int_postventadetallewwds_21_int_all_total1 = AV77INT_ALL_Total1;
         AV214Int_postventadetallewwds_22_int_all_tiporepuesto1 = AV78INT_ALL_TipoRepuesto1;
         AV215Int_postventadetallewwds_23_int_all_servicio1 = AV79INT_ALL_Servicio1;
         AV216Int_postventadetallewwds_24_int_all_asesor1 = AV80INT_ALL_Asesor1;
         AV217Int_postventadetallewwds_25_int_all_mecanico1 = AV81INT_ALL_Mecanico1;
         // Date bounds are copied in pairs. A bound still at DateTime.MinValue adds no condition
         // in AddDynamicFilter.
         AV218Int_postventadetallewwds_26_int_fechacreacion1 = AV174INT_FechaCreacion1;
         AV219Int_postventadetallewwds_27_int_fechacreacion_to1 = AV175INT_FechaCreacion_To1;
         AV220Int_postventadetallewwds_28_int_ot_fechacierre1 = AV36INT_OT_FechaCierre1;
         AV221Int_postventadetallewwds_29_int_ot_fechacierre_to1 = AV37INT_OT_FechaCierre_To1;
         AV222Int_postventadetallewwds_30_int_uploadfecha1 = AV176INT_UploadFecha1;
         AV223Int_postventadetallewwds_31_int_uploadfecha_to1 = AV177INT_UploadFecha_To1;
         AV224Int_postventadetallewwds_32_int_uploadhora1 = AV178INT_UploadHora1;
         // This copy is the flag S211 checks before it passes slot 2 to AddDynamicFilter.
         AV225Int_postventadetallewwds_33_dynamicfiltersenabled2 = AV38DynamicFiltersEnabled2;
         // Slot 2's selector and operator are copied next to its values, so AddDynamicFilter gets
         // one slot's whole state in a single call.
         AV226Int_postventadetallewwds_34_dynamicfiltersselector2 = AV39DynamicFiltersSelector2;
         AV227Int_postventadetallewwds_35_dynamicfiltersoperator2 = AV40DynamicFiltersOperator2;
         AV228Int_postventadetallewwds_36_ccsgrupoid2 = AV41CCSGrupoID2;
         AV229Int_postventadetallewwds_37_ccscodigo2 = AV42CCSCodigo2;
         AV230Int_postventadetallewwds_38_int_agente2 = AV43INT_Agente2;
         AV231Int_postventadetallewwds_39_int_tipodocto2 = AV82INT_TipoDocto2;
         AV232Int_postventadetallewwds_40_int_numero2 = AV61INT_Numero2;
         AV233Int_postventadetallewwds_41_int_rut2 = AV83INT_Rut2;
         AV234Int_postventadetallewwds_42_int_ccsnombre2 = AV84INT_CCSNombre2;
         AV235Int_postventadetallewwds_43_int_ccsempresa2 = AV85INT_CCSEmpresa2;
         AV236Int_postventadetallewwds_44_int_nombres2 = AV86INT_Nombres2;
         AV237Int_postventadetallewwds_45_int_clientenora2 = AV87INT_ClienteNORA2;
         AV238Int_postventadetallewwds_46_int_apellidos2 = AV88INT_Apellidos2;
         AV239Int_postventadetallewwds_47_int_nombreempresa2 = AV89INT_NombreEmpresa2;
         AV240Int_postventadetallewwds_48_int_all_linea2 = AV90INT_ALL_Linea2;
         AV241Int_postventadetallewwds_49_int_all_codigo2 = AV91INT_ALL_Codigo2;
         AV242Int_postventadetallewwds_50_int_all_descripcion2 = AV92INT_ALL_Descripcion2;
         AV243Int_postventadetallewwds_51_int_all_cantidad2 = AV93INT_ALL_Cantidad2;
         AV244Int_postventadetallewwds_52_int_all_precio2 = AV94INT_ALL_Precio2;
         AV245Int_postventadetallewwds_53_int_all_descuento2 = AV95INT_ALL_Descuento2;
         AV246Int_postventadetallewwds_54_int_all_total2 = AV96INT_ALL_Total2;
         AV247Int_postventadetallewwds_55_int_all_tiporepuesto2 = AV97INT_ALL_TipoRepuesto2;
         AV248Int_postventadetallewwds_56_int_all_servicio2 = AV98INT_ALL_Servicio2;
         AV249Int_postventadetallewwds_57_int_all_asesor2 = AV99INT_ALL_Asesor2;
         AV250Int_postventadetallewwds_58_int_all_mecanico2 = AV100INT_ALL_Mecanico2;
         AV251Int_postventadetallewwds_59_int_fechacreacion2 = AV179INT_FechaCreacion2;
         AV252Int_postventadetallewwds_60_int_fechacreacion_to2 = AV180INT_FechaCreacion_To2;
         AV253Int_postventadetallewwds_61_int_ot_fechacierre2 = AV44INT_OT_FechaCierre2;
         AV254Int_postventadetallewwds_62_int_ot_fechacierre_to2 = AV45INT_OT_FechaCierre_To2;
         AV255Int_postventadetallewwds_63_int_uploadfecha2 = AV181INT_UploadFecha2;
         AV256Int_postventadetallewwds_64_int_uploadfecha_to2 = AV182INT_UploadFecha_To2;
         AV257Int_postventadetallewwds_65_int_uploadhora2 = AV183INT_UploadHora2;
         // Same gate for slot 3: S211 adds slot 3 conditions only when this copy is true.
         AV258Int_postventadetallewwds_66_dynamicfiltersenabled3 = AV46DynamicFiltersEnabled3;
         AV259Int_postventadetallewwds_67_dynamicfiltersselector3 = AV47DynamicFiltersSelector3;
         AV260Int_postventadetallewwds_68_dynamicfiltersoperator3 = AV48DynamicFiltersOperator3;
         AV261Int_postventadetallewwds_69_ccsgrupoid3 = AV49CCSGrupoID3;
         AV262Int_postventadetallewwds_70_ccscodigo3 = AV50CCSCodigo3;
         AV263Int_postventadetallewwds_71_int_agente3 = AV51INT_Agente3;
         AV264Int_postventadetallewwds_72_int_tipodocto3 = AV101INT_TipoDocto3;
         AV265Int_postventadetallewwds_73_int_numero3 = AV62INT_Numero3;
         AV266Int_postventadetallewwds_74_int_rut3 = AV102INT_Rut3;
         AV267Int_postventadetallewwds_75_int_ccsnombre3 = AV103INT_CCSNombre3;
         AV268Int_postventadetallewwds_76_int_ccsempresa3 = AV104INT_CCSEmpresa3;
         AV269Int_postventadetallewwds_77_int_nombres3 = AV105INT_Nombres3;
         AV270Int_postventadetallewwds_78_int_clientenora3 = AV106INT_ClienteNORA3;
         AV271Int_postventadetallewwds_79_int_apellidos3 = AV107INT_Apellidos3;
         AV272Int_postventadetallewwds_80_int_nombreempresa3 = AV108INT_NombreEmpresa3;
         AV273Int_postventadetallewwds_81_int_all_linea3 = AV109INT_ALL_Linea3;
         AV274Int_postventadetallewwds_82_int_all_codigo3 = AV110INT_ALL_Codigo3;
         AV275Int_postventadetallewwds_83_int_all_descripcion3 = AV111INT_ALL_Descripcion3;
         AV276Int_postventadetallewwds_84_int_all_cantidad3 = AV112INT_ALL_Cantidad3;
         AV277Int_postventadetallewwds_85_int_all_precio3 = AV113INT_ALL_Precio3;
         AV278Int_postventadetallewwds_86_int_all_descuento3 = AV114INT_ALL_Descuento3;
         AV279Int_postventadetallewwds_87_int_all_total3 = AV115INT_ALL_Total3;
         AV280Int_postventadetallewwds_88_int_all_tiporepuesto3 = AV116INT_ALL_TipoRepuesto3;
         AV281Int_postventadetallewwds_89_int_all_servicio3 = AV117INT_ALL_Servicio3;
         AV282Int_postventadetallewwds_90_int_all_asesor3 = AV118INT_ALL_Asesor3;
         AV283Int_postventadetallewwds_91_int_all_mecanico3 = AV119INT_ALL_Mecanico3;
         AV284Int_postventadetallewwds_92_int_fechacreacion3 = AV184INT_FechaCreacion3;
         AV285Int_postventadetallewwds_93_int_fechacreacion_to3 = AV185INT_FechaCreacion_To3;
         AV286Int_postventadetallewwds_94_int_ot_fechacierre3 = AV52INT_OT_FechaCierre3;
         AV287Int_postventadetallewwds_95_int_ot_fechacierre_to3 = AV53INT_OT_FechaCierre_To3;
         AV288Int_postventadetallewwds_96_int_uploadfecha3 = AV186INT_UploadFecha3;
         AV289Int_postventadetallewwds_97_int_uploadfecha_to3 = AV187INT_UploadFecha_To3;
         AV290Int_postventadetallewwds_98_int_uploadhora3 = AV188INT_UploadHora3;
         // Column filters start here. Text columns come as a pair of search text and _Sel exact
         // value, and numeric and date columns as a from/to pair.
         AV291Int_postventadetallewwds_99_tftbcountry = AV120TFtbCountry;
         // The _Sel value takes precedence in AddTextFilter. When it is non-blank, the search text
         // of the same column is ignored.
         AV292Int_postventadetallewwds_100_tftbcountry_sel = AV121TFtbCountry_Sel;
         AV293Int_postventadetallewwds_101_tfccsgrupoid = AV122TFCCSGrupoID;
         AV294Int_postventadetallewwds_102_tfccsgrupoid_sel = AV123TFCCSGrupoID_Sel;
         // Numeric from/to values of 0 leave that end of the range open, because S211 adds a bound
         // only for a non-zero value.
         AV295Int_postventadetallewwds_103_tfccscodigo = AV124TFCCSCodigo;
         AV296Int_postventadetallewwds_104_tfccscodigo_to = AV125TFCCSCodigo_To;
         AV297Int_postventadetallewwds_105_tfint_agente = AV126TFINT_Agente;
         AV298Int_postventadetallewwds_106_tfint_agente_to = AV127TFINT_Agente_To;
         AV299Int_postventadetallewwds_107_tfint_tipodocto = AV128TFINT_TipoDocto;
         AV300Int_postventadetallewwds_108_tfint_tipodocto_sel = AV129TFINT_TipoDocto_Sel;
         AV301Int_postventadetallewwds_109_tfint_numero = AV130TFINT_Numero;
         AV302Int_postventadetallewwds_110_tfint_numero_sel = AV131TFINT_Numero_Sel;
         AV303Int_postventadetallewwds_111_tfint_rut = AV132TFINT_Rut;
         AV304Int_postventadetallewwds_112_tfint_rut_sel = AV133TFINT_Rut_Sel;
         AV305Int_postventadetallewwds_113_tfint_ccsnombre = AV134TFINT_CCSNombre;
         AV306Int_postventadetallewwds_114_tfint_ccsnombre_sel = AV135TFINT_CCSNombre_Sel;
         AV307Int_postventadetallewwds_115_tfint_ccsempresa = AV136TFINT_CCSEmpresa;
         AV308Int_postventadetallewwds_116_tfint_ccsempresa_sel = AV137TFINT_CCSEmpresa_Sel;
         AV309Int_postventadetallewwds_117_tfint_nombres = AV138TFINT_Nombres;
         AV310Int_postventadetallewwds_118_tfint_nombres_sel = AV139TFINT_Nombres_Sel;
         AV311Int_postventadetallewwds_119_tfint_clientenora = AV140TFINT_ClienteNORA;
         AV312Int_postventadetallewwds_120_tfint_clientenora_sel = AV141TFINT_ClienteNORA_Sel;
         AV313Int_postventadetallewwds_121_tfint_apellidos = AV142TFINT_Apellidos;
         AV314Int_postventadetallewwds_122_tfint_apellidos_sel = AV143TFINT_Apellidos_Sel;
         AV315Int_postventadetallewwds_123_tfint_nombreempresa = AV144TFINT_NombreEmpresa;
         AV316Int_postventadetallewwds_124_tfint_nombreempresa_sel = AV145TFINT_NombreEmpresa_Sel;
         AV317Int_postventadetallewwds_125_tfint_all_linea = AV146TFINT_ALL_Linea;
         AV318Int_postventadetallewwds_126_tfint_all_linea_to = AV147TFINT_ALL_Linea_To;
         AV319Int_postventadetallewwds_127_tfint_all_codigo = AV148TFINT_ALL_Codigo;
         AV320Int_postventadetallewwds_128_tfint_all_codigo_sel = AV149TFINT_ALL_Codigo_Sel;
         AV321Int_postventadetallewwds_129_tfint_all_descripcion = AV150TFINT_ALL_Descripcion;
         AV322Int_postventadetallewwds_130_tfint_all_descripcion_sel = AV151TFINT_ALL_Descripcion_Sel;
         // Decimal range values follow the same rule: 0 on either end means that end is not
         // bounded.
         AV323Int_postventadetallewwds_131_tfint_all_cantidad = AV152TFINT_ALL_Cantidad;
         AV324Int_postventadetallewwds_132_tfint_all_cantidad_to = AV153TFINT_ALL_Cantidad_To;
         AV325Int_postventadetallewwds_133_tfint_all_precio = AV154TFINT_ALL_Precio;
         AV326Int_postventadetallewwds_134_tfint_all_precio_to = AV155TFINT_ALL_Precio_To;
         AV327Int_postventadetallewwds_135_tfint_all_descuento = AV156TFINT_ALL_Descuento;
         AV328Int_postventadetallewwds_136_tfint_all_descuento_to = AV157TFINT_ALL_Descuento_To;
         AV329Int_postventadetallewwds_137_tfint_all_total = AV158TFINT_ALL_Total;
         AV330Int_postventadetallewwds_138_tfint_all_total_to = AV159TFINT_ALL_Total_To;
         AV331Int_postventadetallewwds_139_tfint_all_tiporepuesto = AV160TFINT_ALL_TipoRepuesto;
         AV332Int_postventadetallewwds_140_tfint_all_tiporepuesto_sel = AV161TFINT_ALL_TipoRepuesto_Sel;
         AV333Int_postventadetallewwds_141_tfint_all_servicio = AV162TFINT_ALL_Servicio;
         AV334Int_postventadetallewwds_142_tfint_all_servicio_sel = AV163TFINT_ALL_Servicio_Sel;
         AV335Int_postventadetallewwds_143_tfint_all_asesor = AV164TFINT_ALL_Asesor;
         AV336Int_postventadetallewwds_144_tfint_all_asesor_sel = AV165TFINT_ALL_Asesor_Sel;
         AV337Int_postventadetallewwds_145_tfint_all_mecanico = AV166TFINT_ALL_Mecanico;
         AV338Int_postventadetallewwds_146_tfint_all_mecanico_sel = AV167TFINT_ALL_Mecanico_Sel;
         // Date range values are copied as DateTime. DateTime.MinValue on either end means no
         // bound on that end.
         AV339Int_postventadetallewwds_147_tfint_fechacreacion = AV168TFINT_FechaCreacion;
         AV340Int_postventadetallewwds_148_tfint_fechacreacion_to = AV169TFINT_FechaCreacion_To;
         AV341Int_postventadetallewwds_149_tfint_ot_fechacierre = AV58TFINT_OT_FechaCierre;
         AV342Int_postventadetallewwds_150_tfint_ot_fechacierre_to = AV59TFINT_OT_FechaCierre_To;
         AV343Int_postventadetallewwds_151_tfint_uploadfecha = AV170TFINT_UploadFecha;
         AV344Int_postventadetallewwds_152_tfint_uploadfecha_to = AV171TFINT_UploadFecha_To;
         AV345Int_postventadetallewwds_153_tfint_uploadhora = AV172TFINT_UploadHora;
         AV346Int_postventadetallewwds_154_tfint_uploadhora_sel = AV173TFINT_UploadHora_Sel;
         // Builds the prefix pattern used with LIKE. Trailing blanks are removed first, so a
         // fixed-width value such as "AB  " becomes "AB%" and not "AB  %". An empty value gives
         // just "%", but it is never bound, because AddLike and AddTextFilter test the plain value
         // for blankness first.
         lV195Int_postventadetallewwds_3_ccsgrupoid1 = StringUtil.RTrim( AV195Int_postventadetallewwds_3_ccsgrupoid1) + "%";
         lV198Int_postventadetallewwds_6_int_tipodocto1 = StringUtil.RTrim( AV198Int_postventadetallewwds_6_int_tipodocto1) + "%";
         lV199Int_postventadetallewwds_7_int_numero1 = StringUtil.RTrim( AV199Int_postventadetallewwds_7_int_numero1) + "%";
         lV200Int_postventadetallewwds_8_int_rut1 = StringUtil.RTrim( AV200Int_postventadetallewwds_8_int_rut1) + "%";
         lV201Int_postventadetallewwds_9_int_ccsnombre1 = StringUtil.RTrim( AV201Int_postventadetallewwds_9_int_ccsnombre1) + "%";
         lV202Int_postventadetallewwds_10_int_ccsempresa1 = StringUtil.RTrim( AV202Int_postventadetallewwds_10_int_ccsempresa1) + "%";
         lV203Int_postventadetallewwds_11_int_nombres1 = StringUtil.RTrim( AV203Int_postventadetallewwds_11_int_nombres1) + "%";
         lV204Int_postventadetallewwds_12_int_clientenora1 = StringUtil.RTrim( AV204Int_postventadetallewwds_12_int_clientenora1) + "%";
         lV205Int_postventadetallewwds_13_int_apellidos1 = StringUtil.RTrim( AV205Int_postventadetallewwds_13_int_apellidos1) + "%";
         lV206Int_postventadetallewwds_14_int_nombreempresa1 = StringUtil.RTrim( AV206Int_postventadetallewwds_14_int_nombreempresa1) + "%";
         lV208Int_postventadetallewwds_16_int_all_codigo1 = StringUtil.RTrim( AV208Int_postventadetallewwds_16_int_all_codigo1) + "%";
         lV209Int_postventadetallewwds_17_int_all_descripcion1 = StringUtil.RTrim( AV209Int_postventadetallewwds_17_int_all_descripcion1) + "%";
         lV214Int_postventadetallewwds_22_int_all_tiporepuesto1 = StringUtil.RTrim( AV214Int_postventadetallewwds_22_int_all_tiporepuesto1) + "%";
         lV215Int_postventadetallewwds_23_int_all_servicio1 = StringUtil.RTrim( AV215Int_postventadetallewwds_23_int_all_servicio1) + "%";
         lV216Int_postventadetallewwds_24_int_all_asesor1 = StringUtil.RTrim( AV216Int_postventadetallewwds_24_int_all_asesor1) + "%";
         lV217Int_postventadetallewwds_25_int_all_mecanico1 = StringUtil.RTrim( AV217Int_postventadetallewwds_25_int_all_mecanico1) + "%";
         // The upload time gets a pattern like the text fields, since it is matched with LIKE.
         lV224Int_postventadetallewwds_32_int_uploadhora1 = StringUtil.RTrim( AV224Int_postventadetallewwds_32_int_uploadhora1) + "%";
         // Slot 2 text values get their own patterns, independent of slot 1's, because each slot
         // may name a different field.
         lV228Int_postventadetallewwds_36_ccsgrupoid2 = StringUtil.RTrim( AV228Int_postventadetallewwds_36_ccsgrupoid2) + "%";
         lV231Int_postventadetallewwds_39_int_tipodocto2 = StringUtil.RTrim( AV231Int_postventadetallewwds_39_int_tipodocto2) + "%";
         lV232Int_postventadetallewwds_40_int_numero2 = StringUtil.RTrim( AV232Int_postventadetallewwds_40_int_numero2) + "%";
         lV233Int_postventadetallewwds_41_int_rut2 = StringUtil.RTrim( AV233Int_postventadetallewwds_41_int_rut2) + "%";
         lV234Int_postventadetallewwds_42_int_ccsnombre2 = StringUtil.RTrim( AV234Int_postventadetallewwds_42_int_ccsnombre2) + "%";
         lV235Int_postventadetallewwds_43_int_ccsempresa2 = StringUtil.RTrim( AV235Int_postventadetallewwds_43_int_ccsempresa2) + "%";
         lV236Int_postventadetallewwds_44_int_nombres2 = StringUtil.RTrim( AV236Int_postventadetallewwds_44_int_nombres2) + "%";
         lV237Int_postventadetallewwds_45_int_clientenora2 = StringUtil.RTrim( AV237Int_postventadetallewwds_45_int_clientenora2) + "%";
         lV238Int_postventadetallewwds_46_int_apellidos2 = StringUtil.RTrim( AV238Int_postventadetallewwds_46_int_apellidos2) + "%";
         lV239Int_postventadetallewwds_47_int_nombreempresa2 = StringUtil.RTrim( AV239Int_postventadetallewwds_47_int_nombreempresa2) + "%";
         lV241Int_postventadetallewwds_49_int_all_codigo2 = StringUtil.RTrim( AV241Int_postventadetallewwds_49_int_all_codigo2) + "%";
         lV242Int_postventadetallewwds_50_int_all_descripcion2 = StringUtil.RTrim( AV242Int_postventadetallewwds_50_int_all_descripcion2) + "%";
         lV247Int_postventadetallewwds_55_int_all_tiporepuesto2 = StringUtil.RTrim( AV247Int_postventadetallewwds_55_int_all_tiporepuesto2) + "%";
         lV248Int_postventadetallewwds_56_int_all_servicio2 = StringUtil.RTrim( AV248Int_postventadetallewwds_56_int_all_servicio2) + "%";
         lV249Int_postventadetallewwds_57_int_all_asesor2 = StringUtil.RTrim( AV249Int_postventadetallewwds_57_int_all_asesor2) + "%";
         lV250Int_postventadetallewwds_58_int_all_mecanico2 = StringUtil.RTrim( AV250Int_postventadetallewwds_58_int_all_mecanico2) + "%";
         lV257Int_postventadetallewwds_65_int_uploadhora2 = StringUtil.RTrim( AV257Int_postventadetallewwds_65_int_uploadhora2) + "%";
         // Slot 3 patterns. Only the field the slot's selector names is used; the others are built
         // but not bound.
         lV261Int_postventadetallewwds_69_ccsgrupoid3 = StringUtil.RTrim( AV261Int_postventadetallewwds_69_ccsgrupoid3) + "%";
         lV264Int_postventadetallewwds_72_int_tipodocto3 = StringUtil.RTrim( AV264Int_postventadetallewwds_72_int_tipodocto3) + "%";
         lV265Int_postventadetallewwds_73_int_numero3 = StringUtil.RTrim( AV265Int_postventadetallewwds_73_int_numero3) + "%";
         lV266Int_postventadetallewwds_74_int_rut3 = StringUtil.RTrim( AV266Int_postventadetallewwds_74_int_rut3) + "%";
         lV267Int_postventadetallewwds_75_int_ccsnombre3 = StringUtil.RTrim( AV267Int_postventadetallewwds_75_int_ccsnombre3) + "%";
         lV268Int_postventadetallewwds_76_int_ccsempresa3 = StringUtil.RTrim( AV268Int_postventadetallewwds_76_int_ccsempresa3) + "%";
         lV269Int_postventadetallewwds_77_int_nombres3 = StringUtil.RTrim( AV269Int_postventadetallewwds_77_int_nombres3) + "%";
         lV270Int_postventadetallewwds_78_int_clientenora3 = StringUtil.RTrim( AV270Int_postventadetallewwds_78_int_clientenora3) + "%";
         lV271Int_postventadetallewwds_79_int_apellidos3 = StringUtil.RTrim( AV271Int_postventadetallewwds_79_int_apellidos3) + "%";
         lV272Int_postventadetallewwds_80_int_nombreempresa3 = StringUtil.RTrim( AV272Int_postventadetallewwds_80_int_nombreempresa3) + "%";
         lV274Int_postventadetallewwds_82_int_all_codigo3 = StringUtil.RTrim( AV274Int_postventadetallewwds_82_int_all_codigo3) + "%";
         lV275Int_postventadetallewwds_83_int_all_descripcion3 = StringUtil.RTrim( AV275Int_postventadetallewwds_83_int_all_descripcion3) + "%";
         lV280Int_postventadetallewwds_88_int_all_tiporepuesto3 = StringUtil.RTrim( AV280Int_postventadetallewwds_88_int_all_tiporepuesto3) + "%";
         lV281Int_postventadetallewwds_89_int_all_servicio3 = StringUtil.RTrim( AV281Int_postventadetallewwds_89_int_all_servicio3) + "%";
         lV282Int_postventadetallewwds_90_int_all_asesor3 = StringUtil.RTrim( AV282Int_postventadetallewwds_90_int_all_asesor3) + "%";
         lV283Int_postventadetallewwds_91_int_all_mecanico3 = StringUtil.RTrim( AV283Int_postventadetallewwds_91_int_all_mecanico3) + "%";
         lV290Int_postventadetallewwds_98_int_uploadhora3 = StringUtil.RTrim( AV290Int_postventadetallewwds_98_int_uploadhora3) + "%";
         // Column-filter search texts get the same trailing "%". AddTextFilter binds them only
         // when the matching _Sel value is blank.
         lV291Int_postventadetallewwds_99_tftbcountry = StringUtil.RTrim( AV291Int_postventadetallewwds_99_tftbcountry) + "%";
         lV293Int_postventadetallewwds_101_tfccsgrupoid = StringUtil.RTrim( AV293Int_postventadetallewwds_101_tfccsgrupoid) + "%";
         lV299Int_postventadetallewwds_107_tfint_tipodocto = StringUtil.RTrim( AV299Int_postventadetallewwds_107_tfint_tipodocto) + "%";
         lV301Int_postventadetallewwds_109_tfint_numero = StringUtil.RTrim( AV301Int_postventadetallewwds_109_tfint_numero) + "%";
         lV303Int_postventadetallewwds_111_tfint_rut = StringUtil.RTrim( AV303Int_postventadetallewwds_111_tfint_rut) + "%";
         lV305Int_postventadetallewwds_113_tfint_ccsnombre = StringUtil.RTrim( AV305Int_postventadetallewwds_113_tfint_ccsnombre) + "%";
         lV307Int_postventadetallewwds_115_tfint_ccsempresa = StringUtil.RTrim( AV307Int_postventadetallewwds_115_tfint_ccsempresa) + "%";
         lV309Int_postventadetallewwds_117_tfint_nombres = StringUtil.RTrim( AV309Int_postventadetallewwds_117_tfint_nombres) + "%";
         lV311Int_postventadetallewwds_119_tfint_clientenora = StringUtil.RTrim( AV311Int_postventadetallewwds_119_tfint_clientenora) + "%";
         lV313Int_postventadetallewwds_121_tfint_apellidos = StringUtil.RTrim( AV313Int_postventadetallewwds_121_tfint_apellidos) + "%";
         lV315Int_postventadetallewwds_123_tfint_nombreempresa = StringUtil.RTrim( AV315Int_postventadetallewwds_123_tfint_nombreempresa) + "%";
         lV319Int_postventadetallewwds_127_tfint_all_codigo = StringUtil.RTrim( AV319Int_postventadetallewwds_127_tfint_all_codigo) + "%";
         lV321Int_postventadetallewwds_129_tfint_all_descripcion = StringUtil.RTrim( AV321Int_postventadetallewwds_129_tfint_all_descripcion) + "%";
         lV331Int_postventadetallewwds_139_tfint_all_tiporepuesto = StringUtil.RTrim( AV331Int_postventadetallewwds_139_tfint_all_tiporepuesto) + "%";
         lV333Int_postventadetallewwds_141_tfint_all_servicio = StringUtil.RTrim( AV333Int_postventadetallewwds_141_tfint_all_servicio) + "%";
         lV335Int_postventadetallewwds_143_tfint_all_asesor = StringUtil.RTrim( AV335Int_postventadetallewwds_143_tfint_all_asesor) + "%";
         lV337Int_postventadetallewwds_145_tfint_all_mecanico = StringUtil.RTrim( AV337Int_postventadetallewwds_145_tfint_all_mecanico) + "%";
         // Patterns are built for text fields only. Numeric and date fields have no lV form.
         lV345Int_postventadetallewwds_153_tfint_uploadhora = StringUtil.RTrim( AV345Int_postventadetallewwds_153_tfint_uploadhora) + "%";
         // S211 must run after all lV patterns exist, because it binds them into the parameter
         // list. A stop request from S211 returns before the cursor is opened, so there is nothing
         // to close.
         S211 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The text from S211, holding only the WHERE and ORDER BY part, goes to cursor 0 as its
         // dynamic constraint. execute then binds GXv_Object3 as an array, in the order S211 added
         // the values, which must match the order of the "?" marks.
         pr_default.dynParam(0, new Object[] {scmdbuf});
         /* Using cursor P00BI2 */
         pr_default.execute(0, GXv_Object3.ToArray());
         // The loop reads rows until getStatus(0) reports 101, the status that ends it. If no row
         // matches, the body never runs and the file gets no data lines from this routine.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each P00BI2 buffer holds the current row in element [0]. The values are copied into
            // the A fields before the columns loop, which reads only the A fields.
            A1tbCountry = P00BI2_A1tbCountry[0];
            A994INT_UploadHora = P00BI2_A994INT_UploadHora[0];
            A993INT_UploadFecha = P00BI2_A993INT_UploadFecha[0];
            A437INT_OT_FechaCierre = P00BI2_A437INT_OT_FechaCierre[0];
            A433INT_FechaCreacion = P00BI2_A433INT_FechaCreacion[0];
            A959INT_ALL_Mecanico = P00BI2_A959INT_ALL_Mecanico[0];
            A958INT_ALL_Asesor = P00BI2_A958INT_ALL_Asesor[0];
            A957INT_ALL_Servicio = P00BI2_A957INT_ALL_Servicio[0];
            A956INT_ALL_TipoRepuesto = P00BI2_A956INT_ALL_TipoRepuesto[0];
            A955INT_ALL_Total = P00BI2_A955INT_ALL_Total[0];
            A954INT_ALL_Descuento = P00BI2_A954INT_ALL_Descuento[0];
            A953INT_ALL_Precio = P00BI2_A953INT_ALL_Precio[0];
            A952INT_ALL_Cantidad = P00BI2_A952INT_ALL_Cantidad[0];
            A951INT_ALL_Descripcion = P00BI2_A951INT_ALL_Descripcion[0];
            A950INT_ALL_Codigo = P00BI2_A950INT_ALL_Codigo[0];
            A944INT_ALL_Linea = P00BI2_A944INT_ALL_Linea[0];
            A419INT_NombreEmpresa = P00BI2_A419INT_NombreEmpresa[0];
            A418INT_Apellidos = P00BI2_A418INT_Apellidos[0];
            A546INT_ClienteNORA = P00BI2_A546INT_ClienteNORA[0];
            A417INT_Nombres = P00BI2_A417INT_Nombres[0];
            A962INT_CCSEmpresa = P00BI2_A962INT_CCSEmpresa[0];
            A960INT_CCSNombre = P00BI2_A960INT_CCSNombre[0];
            A545INT_Rut = P00BI2_A545INT_Rut[0];
            A416INT_Numero = P00BI2_A416INT_Numero[0];
            A544INT_TipoDocto = P00BI2_A544INT_TipoDocto[0];
            A968INT_Agente = P00BI2_A968INT_Agente[0];
            A3CCSCodigo = P00BI2_A3CCSCodigo[0];
            A2CCSGrupoID = P00BI2_A2CCSGrupoID[0];
            // The line is rebuilt from empty for every row, so no value from the previous row
            // carries over.
            AV15TextFileLine = "";
            // The column collection is indexed from 1. The loop walks it in selector order, so the
            // file's column order follows the selector, not the SELECT list.
            AV192GXV2 = 1;
            while ( AV192GXV2 <= AV16ColumnsSelector.gxTpr_Columns.Count )
            {
               AV18ColumnsSelector_Column = AV16ColumnsSelector.gxTpr_Columns.Item(AV192GXV2);
               // Hidden columns add nothing to the line. A visible column whose name matches none
               // of the branches below also adds nothing, so that line has fewer fields than there
               // are visible columns.
               if ( AV18ColumnsSelector_Column.gxTpr_Isvisible )
               {
                  // Column names are matched against mixed-case literals, unlike the upper-case
                  // selector keys used for filters.
                  if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "tbCountry") == 0 )
                  {
                     // Every field is prefixed with ";". Text is right-trimmed and any ";" inside
                     // it becomes ",", so a value cannot split into two fields. For example "A;B
                     // " appends ";A,B".
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( StringUtil.RTrim( A1tbCountry), ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CCSGrupoID") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( StringUtil.RTrim( A2CCSGrupoID), ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CCSCodigo") == 0 )
                  {
                     // Integer columns are written with LTrimStr at width 10 and no decimals. For
                     // example 42 appends ";42". They need no ";" replacement, since a number's
                     // text holds none.
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.LTrimStr( A3CCSCodigo, 10, 0);
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "INT_Agente") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.LTrimStr( A968INT_Agente, 10, 0);
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "INT_TipoDocto") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( StringUtil.RTrim( A544INT_TipoDocto), ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "INT_Numero") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( StringUtil.RTrim( A416INT_Numero), ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "INT_Rut") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( StringUtil.RTrim( A545INT_Rut), ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "INT_CCSNombre") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( StringUtil.RTrim( A960INT_CCSNombre), ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "INT_CCSEmpresa") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( StringUtil.RTrim( A962INT_CCSEmpresa), ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "INT_Nombres") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( StringUtil.RTrim( A417INT_Nombres), ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "INT_ClienteNORA") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( StringUtil.RTrim( A546INT_ClienteNORA), ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "INT_Apellidos") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( StringUtil.RTrim( A418INT_Apellidos), ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "INT_NombreEmpresa") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( StringUtil.RTrim( A419INT_NombreEmpresa), ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "INT_ALL_Linea") == 0 )
                  {
                     // The line number uses width 4, matching its short type.
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.LTrimStr( A944INT_ALL_Linea, 4, 0);
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "INT_ALL_Codigo") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( StringUtil.RTrim( A950INT_ALL_Codigo), ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "INT_ALL_Descripcion") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( StringUtil.RTrim( A951INT_ALL_Descripcion), ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "INT_ALL_Cantidad") == 0 )
                  {
                     // Amounts use width 17 with 2 decimals, so 3.5 is written as "3.50". The
                     // decimal separator comes from LTrimStr, not from the ";" replacement.
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.LTrimStr( A952INT_ALL_Cantidad, 17, 2);
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "INT_ALL_Precio") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.LTrimStr( A953INT_ALL_Precio, 17, 2);
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "INT_ALL_Descuento") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.LTrimStr( A954INT_ALL_Descuento, 17, 2);
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "INT_ALL_Total") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.LTrimStr( A955INT_ALL_Total, 17, 2);
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "INT_ALL_TipoRepuesto") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( StringUtil.RTrim( A956INT_ALL_TipoRepuesto), ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "INT_ALL_Servicio") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( StringUtil.RTrim( A957INT_ALL_Servicio), ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "INT_ALL_Asesor") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( StringUtil.RTrim( A958INT_ALL_Asesor), ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "INT_ALL_Mecanico") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( StringUtil.RTrim( A959INT_ALL_Mecanico), ";", ",");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "INT_FechaCreacion") == 0 )
                  {
                     // Dates are written through DToC with "/" as the separator. The text itself
                     // has no ";", so it is appended without replacement.
                     AV15TextFileLine = AV15TextFileLine + ";" + context.localUtil.DToC( A433INT_FechaCreacion, 2, "/");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "INT_OT_FechaCierre") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + context.localUtil.DToC( A437INT_OT_FechaCierre, 2, "/");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "INT_UploadFecha") == 0 )
                  {
                     AV15TextFileLine = AV15TextFileLine + ";" + context.localUtil.DToC( A993INT_UploadFecha, 2, "/");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "INT_UploadHora") == 0 )
                  {
                     // The upload time is text, so it gets the same trim and ";" replacement as
                     // the other string columns.
                     AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( StringUtil.RTrim( A994INT_UploadHora), ";", ",");
                  }
               }
               // Advances to the next column. The loop ends once the index passes Columns.Count.
               AV192GXV2 = AV192GXV2 + 1;
            }
            // S172 runs once per row, after the line is built and before it is written. A stop
            // request from it closes cursor 0 so the open read is not left behind.
            S172 ();
            if ( returnInSub )
            {
               // The cursor is closed before the early return, since the normal close after the
               // loop is skipped on this path.
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // Every field was added with a leading ";". Taking the line from its second character
            // onward drops only the first separator: ";AR;G1" becomes "AR;G1".
            AV11TextFile.WriteLine(StringUtil.Substring( AV15TextFileLine, 2, -1));
            // S182 runs after the line is written, so a stop request from it still keeps the
            // current row in the file.
            S182 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // Fetches the next row into the buffers. The loop test reads the new status before the
            // body copies it.
            pr_default.readNext(0);
         }
         // Closes cursor 0 after the last row on the normal path.
         pr_default.close(0);
      }

      /// <summary>
      /// Resets both the statement text and the parameter list on entry, so a second call does not
      /// pile up conditions. Column filters are added first, then slot 1, then slots 2 and 3 when
      /// enabled, and the ORDER BY last. Every parameter is appended in the same call that writes
      /// its "?", which keeps the two in step.
      /// </summary>
      protected void S211( )
      {
         /* 'BUILDSTATEMENT' Routine */
         returnInSub = false;
         // The conditions and the order of cursor P00BI2, from the wwds copies. Each condition's value
         // is a parameter, bound in the order of the "?" marks.
         scmdbuf = "";
         // A fresh list is made on each call. Its order is the binding order that execute in S161
         // relies on.
         GXv_Object3 = new List<Object>();
         // Each text column filter adds at most one condition: LIKE with the pattern, or = with
         // the _Sel value.
         AddTextFilter( "tbCountry", AV291Int_postventadetallewwds_99_tftbcountry, lV291Int_postventadetallewwds_99_tftbcountry, AV292Int_postventadetallewwds_100_tftbcountry_sel);
         AddTextFilter( "CCSGrupoID", AV293Int_postventadetallewwds_101_tfccsgrupoid, lV293Int_postventadetallewwds_101_tfccsgrupoid, AV294Int_postventadetallewwds_102_tfccsgrupoid_sel);
         // Numeric range bounds are independent. With only a lower bound of 5 the text gains
         // "CCSCodigo >= ?" and 5 is bound, and no upper bound is added. A bound of 0 counts as
         // absent.
         AddWhere( ! (0==AV295Int_postventadetallewwds_103_tfccscodigo), "CCSCodigo >= ?", AV295Int_postventadetallewwds_103_tfccscodigo);
         AddWhere( ! (0==AV296Int_postventadetallewwds_104_tfccscodigo_to), "CCSCodigo <= ?", AV296Int_postventadetallewwds_104_tfccscodigo_to);
         AddWhere( ! (0==AV297Int_postventadetallewwds_105_tfint_agente), "INT_Agente >= ?", AV297Int_postventadetallewwds_105_tfint_agente);
         AddWhere( ! (0==AV298Int_postventadetallewwds_106_tfint_agente_to), "INT_Agente <= ?", AV298Int_postventadetallewwds_106_tfint_agente_to);
         AddTextFilter( "INT_TipoDocto", AV299Int_postventadetallewwds_107_tfint_tipodocto, lV299Int_postventadetallewwds_107_tfint_tipodocto, AV300Int_postventadetallewwds_108_tfint_tipodocto_sel);
         AddTextFilter( "INT_Numero", AV301Int_postventadetallewwds_109_tfint_numero, lV301Int_postventadetallewwds_109_tfint_numero, AV302Int_postventadetallewwds_110_tfint_numero_sel);
         AddTextFilter( "INT_Rut", AV303Int_postventadetallewwds_111_tfint_rut, lV303Int_postventadetallewwds_111_tfint_rut, AV304Int_postventadetallewwds_112_tfint_rut_sel);
         AddTextFilter( "INT_CCSNombre", AV305Int_postventadetallewwds_113_tfint_ccsnombre, lV305Int_postventadetallewwds_113_tfint_ccsnombre, AV306Int_postventadetallewwds_114_tfint_ccsnombre_sel);
         AddTextFilter( "INT_CCSEmpresa", AV307Int_postventadetallewwds_115_tfint_ccsempresa, lV307Int_postventadetallewwds_115_tfint_ccsempresa, AV308Int_postventadetallewwds_116_tfint_ccsempresa_sel);
         AddTextFilter( "INT_Nombres", AV309Int_postventadetallewwds_117_tfint_nombres, lV309Int_postventadetallewwds_117_tfint_nombres, AV310Int_postventadetallewwds_118_tfint_nombres_sel);
         AddTextFilter( "INT_ClienteNORA", AV311Int_postventadetallewwds_119_tfint_clientenora, lV311Int_postventadetallewwds_119_tfint_clientenora, AV312Int_postventadetallewwds_120_tfint_clientenora_sel);
         AddTextFilter( "INT_Apellidos", AV313Int_postventadetallewwds_121_tfint_apellidos, lV313Int_postventadetallewwds_121_tfint_apellidos, AV314Int_postventadetallewwds_122_tfint_apellidos_sel);
         AddTextFilter( "INT_NombreEmpresa", AV315Int_postventadetallewwds_123_tfint_nombreempresa, lV315Int_postventadetallewwds_123_tfint_nombreempresa, AV316Int_postventadetallewwds_124_tfint_nombreempresa_sel);
         // The line-number range is compared on short values. 0 again means open on that end.
         AddWhere( ! (0==AV317Int_postventadetallewwds_125_tfint_all_linea), "INT_ALL_Linea >= ?", AV317Int_postventadetallewwds_125_tfint_all_linea);
         AddWhere( ! (0==AV318Int_postventadetallewwds_126_tfint_all_linea_to), "INT_ALL_Linea <= ?", AV318Int_postventadetallewwds_126_tfint_all_linea_to);
         AddTextFilter( "INT_ALL_Codigo", AV319Int_postventadetallewwds_127_tfint_all_codigo, lV319Int_postventadetallewwds_127_tfint_all_codigo, AV320Int_postventadetallewwds_128_tfint_all_codigo_sel);
         AddTextFilter( "INT_ALL_Descripcion", AV321Int_postventadetallewwds_129_tfint_all_descripcion, lV321Int_postventadetallewwds_129_tfint_all_descripcion, AV322Int_postventadetallewwds_130_tfint_all_descripcion_sel);
         // Decimal bounds follow the same zero-means-absent rule.
         AddWhere( ! (0==AV323Int_postventadetallewwds_131_tfint_all_cantidad), "INT_ALL_Cantidad >= ?", AV323Int_postventadetallewwds_131_tfint_all_cantidad);
         AddWhere( ! (0==AV324Int_postventadetallewwds_132_tfint_all_cantidad_to), "INT_ALL_Cantidad <= ?", AV324Int_postventadetallewwds_132_tfint_all_cantidad_to);
         AddWhere( ! (0==AV325Int_postventadetallewwds_133_tfint_all_precio), "INT_ALL_Precio >= ?", AV325Int_postventadetallewwds_133_tfint_all_precio);
         AddWhere( ! (0==AV326Int_postventadetallewwds_134_tfint_all_precio_to), "INT_ALL_Precio <= ?", AV326Int_postventadetallewwds_134_tfint_all_precio_to);
         AddWhere( ! (0==AV327Int_postventadetallewwds_135_tfint_all_descuento), "INT_ALL_Descuento >= ?", AV327Int_postventadetallewwds_135_tfint_all_descuento);
         AddWhere( ! (0==AV328Int_postventadetallewwds_136_tfint_all_descuento_to), "INT_ALL_Descuento <= ?", AV328Int_postventadetallewwds_136_tfint_all_descuento_to);
         AddWhere( ! (0==AV329Int_postventadetallewwds_137_tfint_all_total), "INT_ALL_Total >= ?", AV329Int_postventadetallewwds_137_tfint_all_total);
         AddWhere( ! (0==AV330Int_postventadetallewwds_138_tfint_all_total_to), "INT_ALL_Total <= ?", AV330Int_postventadetallewwds_138_tfint_all_total_to);
         AddTextFilter( "INT_ALL_TipoRepuesto", AV331Int_postventadetallewwds_139_tfint_all_tiporepuesto, lV331Int_postventadetallewwds_139_tfint_all_tiporepuesto, AV332Int_postventadetallewwds_140_tfint_all_tiporepuesto_sel);
         AddTextFilter( "INT_ALL_Servicio", AV333Int_postventadetallewwds_141_tfint_all_servicio, lV333Int_postventadetallewwds_141_tfint_all_servicio, AV334Int_postventadetallewwds_142_tfint_all_servicio_sel);
         AddTextFilter( "INT_ALL_Asesor", AV335Int_postventadetallewwds_143_tfint_all_asesor, lV335Int_postventadetallewwds_143_tfint_all_asesor, AV336Int_postventadetallewwds_144_tfint_all_asesor_sel);
         AddTextFilter( "INT_ALL_Mecanico", AV337Int_postventadetallewwds_145_tfint_all_mecanico, lV337Int_postventadetallewwds_145_tfint_all_mecanico, AV338Int_postventadetallewwds_146_tfint_all_mecanico_sel);
         // Date bounds equal to DateTime.MinValue add nothing. Any other value adds an inclusive
         // >= or <= condition.
         AddWhere( ! (DateTime.MinValue==AV339Int_postventadetallewwds_147_tfint_fechacreacion), "INT_FechaCreacion >= ?", AV339Int_postventadetallewwds_147_tfint_fechacreacion);
         AddWhere( ! (DateTime.MinValue==AV340Int_postventadetallewwds_148_tfint_fechacreacion_to), "INT_FechaCreacion <= ?", AV340Int_postventadetallewwds_148_tfint_fechacreacion_to);
         AddWhere( ! (DateTime.MinValue==AV341Int_postventadetallewwds_149_tfint_ot_fechacierre), "INT_OT_FechaCierre >= ?", AV341Int_postventadetallewwds_149_tfint_ot_fechacierre);
         AddWhere( ! (DateTime.MinValue==AV342Int_postventadetallewwds_150_tfint_ot_fechacierre_to), "INT_OT_FechaCierre <= ?", AV342Int_postventadetallewwds_150_tfint_ot_fechacierre_to);
         AddWhere( ! (DateTime.MinValue==AV343Int_postventadetallewwds_151_tfint_uploadfecha), "INT_UploadFecha >= ?", AV343Int_postventadetallewwds_151_tfint_uploadfecha);
         AddWhere( ! (DateTime.MinValue==AV344Int_postventadetallewwds_152_tfint_uploadfecha_to), "INT_UploadFecha <= ?", AV344Int_postventadetallewwds_152_tfint_uploadfecha_to);
         // The upload time column filter uses the same text rule as the other string columns.
         AddTextFilter( "INT_UploadHora", AV345Int_postventadetallewwds_153_tfint_uploadhora, lV345Int_postventadetallewwds_153_tfint_uploadhora, AV346Int_postventadetallewwds_154_tfint_uploadhora_sel);
         // Slot 1 is passed unconditionally. If its selector is empty or unknown, AddDynamicFilter
         // matches no branch and adds no condition, so an export with no dynamic filter is still
         // valid.
         AddDynamicFilter( AV193Int_postventadetallewwds_1_dynamicfiltersselector1 ,
                            AV194Int_postventadetallewwds_2_dynamicfiltersoperator1 ,
                            AV195Int_postventadetallewwds_3_ccsgrupoid1 ,
                            lV195Int_postventadetallewwds_3_ccsgrupoid1 ,
                            AV196Int_postventadetallewwds_4_ccscodigo1 ,
                            AV197Int_postventadetallewwds_5_int_agente1 ,
                            AV198Int_postventadetallewwds_6_int_tipodocto1 ,
                            lV198Int_postventadetallewwds_6_int_tipodocto1 ,
                            AV199Int_postventadetallewwds_7_int_numero1 ,
                            lV199Int_postventadetallewwds_7_int_numero1 ,
                            AV200Int_postventadetallewwds_8_int_rut1 ,
                            lV200Int_postventadetallewwds_8_int_rut1 ,
                            AV201Int_postventadetallewwds_9_int_ccsnombre1 ,
                            lV201Int_postventadetallewwds_9_int_ccsnombre1 ,
                            AV202Int_postventadetallewwds_10_int_ccsempresa1 ,
                            lV202Int_postventadetallewwds_10_int_ccsempresa1 ,
                            AV203Int_postventadetallewwds_11_int_nombres1 ,
                            lV203Int_postventadetallewwds_11_int_nombres1 ,
                            AV204Int_postventadetallewwds_12_int_clientenora1 ,
                            lV204Int_postventadetallewwds_12_int_clientenora1 ,
                            AV205Int_postventadetallewwds_13_int_apellidos1 ,
                            lV205Int_postventadetallewwds_13_int_apellidos1 ,
                            AV206Int_postventadetallewwds_14_int_nombreempresa1 ,
                            lV206Int_postventadetallewwds_14_int_nombreempresa1 ,
                            AV207Int_postventadetallewwds_15_int_all_linea1 ,
                            AV208Int_postventadetallewwds_16_int_all_codigo1 ,
                            lV208Int_postventadetallewwds_16_int_all_codigo1 ,
                            AV209Int_postventadetallewwds_17_int_all_descripcion1 ,
                            lV209Int_postventadetallewwds_17_int_all_descripcion1 ,
                            AV210Int_postventadetallewwds_18_int_all_cantidad1 ,
                            AV211Int_postventadetallewwds_19_int_all_precio1 ,
                            AV212Int_postventadetallewwds_20_int_all_descuento1 ,
                            AV213Int_postventadetallewwds_21_int_all_total1 ,
                            AV214Int_postventadetallewwds_22_int_all_tiporepuesto1 ,
                            lV214Int_postventadetallewwds_22_int_all_tiporepuesto1 ,
                            AV215Int_postventadetallewwds_23_int_all_servicio1 ,
                            lV215Int_postventadetallewwds_23_int_all_servicio1 ,
                            AV216Int_postventadetallewwds_24_int_all_asesor1 ,
                            lV216Int_postventadetallewwds_24_int_all_asesor1 ,
                            AV217Int_postventadetallewwds_25_int_all_mecanico1 ,
                            lV217Int_postventadetallewwds_25_int_all_mecanico1 ,
                            AV218Int_postventadetallewwds_26_int_fechacreacion1 ,
                            AV219Int_postventadetallewwds_27_int_fechacreacion_to1 ,
                            AV220Int_postventadetallewwds_28_int_ot_fechacierre1 ,
                            AV221Int_postventadetallewwds_29_int_ot_fechacierre_to1 ,
                            AV222Int_postventadetallewwds_30_int_uploadfecha1 ,
                            AV223Int_postventadetallewwds_31_int_uploadfecha_to1 ,
                            AV224Int_postventadetallewwds_32_int_uploadhora1 ,
                            lV224Int_postventadetallewwds_32_int_uploadhora1);
         // Slot 2 is added only when its enabled flag was set, which in S131 requires at least two
         // filters in the grid state.
         if ( AV225Int_postventadetallewwds_33_dynamicfiltersenabled2 )
         {
            AddDynamicFilter( AV226Int_postventadetallewwds_34_dynamicfiltersselector2 ,
                               AV227Int_postventadetallewwds_35_dynamicfiltersoperator2 ,
                               AV228Int_postventadetallewwds_36_ccsgrupoid2 ,
                               lV228Int_postventadetallewwds_36_ccsgrupoid2 ,
                               AV229Int_postventadetallewwds_37_ccscodigo2 ,
                               AV230Int_postventadetallewwds_38_int_agente2 ,
                               AV231Int_postventadetallewwds_39_int_tipodocto2 ,
                               lV231Int_postventadetallewwds_39_int_tipodocto2 ,
                               AV232Int_postventadetallewwds_40_int_numero2 ,
                               lV232Int_postventadetallewwds_40_int_numero2 ,
                               AV233Int_postventadetallewwds_41_int_rut2 ,
                               lV233Int_postventadetallewwds_41_int_rut2 ,
                               AV234Int_postventadetallewwds_42_int_ccsnombre2 ,
                               lV234Int_postventadetallewwds_42_int_ccsnombre2 ,
                               AV235Int_postventadetallewwds_43_int_ccsempresa2 ,
                               lV235Int_postventadetallewwds_43_int_ccsempresa2 ,
                               AV236Int_postventadetallewwds_44_int_nombres2 ,
                               lV236Int_postventadetallewwds_44_int_nombres2 ,
                               AV237Int_postventadetallewwds_45_int_clientenora2 ,
                               lV237Int_postventadetallewwds_45_int_clientenora2 ,
                               AV238Int_postventadetallewwds_46_int_apellidos2 ,
                               lV238Int_postventadetallewwds_46_int_apellidos2 ,
                               AV239Int_postventadetallewwds_47_int_nombreempresa2 ,
                               lV239Int_postventadetallewwds_47_int_nombreempresa2 ,
                               AV240Int_postventadetallewwds_48_int_all_linea2 ,
                               AV241Int_postventadetallewwds_49_int_all_codigo2 ,
                               lV241Int_postventadetallewwds_49_int_all_codigo2 ,
                               AV242Int_postventadetallewwds_50_int_all_descripcion2 ,
                               lV242Int_postventadetallewwds_50_int_all_descripcion2 ,
                               AV243Int_postventadetallewwds_51_int_all_cantidad2 ,
                               AV244Int_postventadetallewwds_52_int_all_precio2 ,
                               AV245Int_postventadetallewwds_53_int_all_descuento2 ,
                               AV246Int_postventadetallewwds_54_int_all_total2 ,
                               AV247Int_postventadetallewwds_55_int_all_tiporepuesto2 ,
                               lV247Int_postventadetallewwds_55_int_all_tiporepuesto2 ,
                               AV248Int_postventadetallewwds_56_int_all_servicio2 ,
                               lV248Int_postventadetallewwds_56_int_all_servicio2 ,
                               AV249Int_postventadetallewwds_57_int_all_asesor2 ,
                               lV249Int_postventadetallewwds_57_int_all_asesor2 ,
                               AV250Int_postventadetallewwds_58_int_all_mecanico2 ,
                               lV250Int_postventadetallewwds_58_int_all_mecanico2 ,
                               AV251Int_postventadetallewwds_59_int_fechacreacion2 ,
                               AV252Int_postventadetallewwds_60_int_fechacreacion_to2 ,
                               AV253Int_postventadetallewwds_61_int_ot_fechacierre2 ,
                               AV254Int_postventadetallewwds_62_int_ot_fechacierre_to2 ,
                               AV255Int_postventadetallewwds_63_int_uploadfecha2 ,
                               AV256Int_postventadetallewwds_64_int_uploadfecha_to2 ,
                               AV257Int_postventadetallewwds_65_int_uploadhora2 ,
                               lV257Int_postventadetallewwds_65_int_uploadhora2);
         }
         // Slot 3 likewise needs its enabled flag, set in S131 only when a third filter exists.
         if ( AV258Int_postventadetallewwds_66_dynamicfiltersenabled3 )
         {
            AddDynamicFilter( AV259Int_postventadetallewwds_67_dynamicfiltersselector3 ,
                               AV260Int_postventadetallewwds_68_dynamicfiltersoperator3 ,
                               AV261Int_postventadetallewwds_69_ccsgrupoid3 ,
                               lV261Int_postventadetallewwds_69_ccsgrupoid3 ,
                               AV262Int_postventadetallewwds_70_ccscodigo3 ,
                               AV263Int_postventadetallewwds_71_int_agente3 ,
                               AV264Int_postventadetallewwds_72_int_tipodocto3 ,
                               lV264Int_postventadetallewwds_72_int_tipodocto3 ,
                               AV265Int_postventadetallewwds_73_int_numero3 ,
                               lV265Int_postventadetallewwds_73_int_numero3 ,
                               AV266Int_postventadetallewwds_74_int_rut3 ,
                               lV266Int_postventadetallewwds_74_int_rut3 ,
                               AV267Int_postventadetallewwds_75_int_ccsnombre3 ,
                               lV267Int_postventadetallewwds_75_int_ccsnombre3 ,
                               AV268Int_postventadetallewwds_76_int_ccsempresa3 ,
                               lV268Int_postventadetallewwds_76_int_ccsempresa3 ,
                               AV269Int_postventadetallewwds_77_int_nombres3 ,
                               lV269Int_postventadetallewwds_77_int_nombres3 ,
                               AV270Int_postventadetallewwds_78_int_clientenora3 ,
                               lV270Int_postventadetallewwds_78_int_clientenora3 ,
                               AV271Int_postventadetallewwds_79_int_apellidos3 ,
                               lV271Int_postventadetallewwds_79_int_apellidos3 ,
                               AV272Int_postventadetallewwds_80_int_nombreempresa3 ,
                               lV272Int_postventadetallewwds_80_int_nombreempresa3 ,
                               AV273Int_postventadetallewwds_81_int_all_linea3 ,
                               AV274Int_postventadetallewwds_82_int_all_codigo3 ,
                               lV274Int_postventadetallewwds_82_int_all_codigo3 ,
                               AV275Int_postventadetallewwds_83_int_all_descripcion3 ,
                               lV275Int_postventadetallewwds_83_int_all_descripcion3 ,
                               AV276Int_postventadetallewwds_84_int_all_cantidad3 ,
                               AV277Int_postventadetallewwds_85_int_all_precio3 ,
                               AV278Int_postventadetallewwds_86_int_all_descuento3 ,
                               AV279Int_postventadetallewwds_87_int_all_total3 ,
                               AV280Int_postventadetallewwds_88_int_all_tiporepuesto3 ,
                               lV280Int_postventadetallewwds_88_int_all_tiporepuesto3 ,
                               AV281Int_postventadetallewwds_89_int_all_servicio3 ,
                               lV281Int_postventadetallewwds_89_int_all_servicio3 ,
                               AV282Int_postventadetallewwds_90_int_all_asesor3 ,
                               lV282Int_postventadetallewwds_90_int_all_asesor3 ,
                               AV283Int_postventadetallewwds_91_int_all_mecanico3 ,
                               lV283Int_postventadetallewwds_91_int_all_mecanico3 ,
                               AV284Int_postventadetallewwds_92_int_fechacreacion3 ,
                               AV285Int_postventadetallewwds_93_int_fechacreacion_to3 ,
                               AV286Int_postventadetallewwds_94_int_ot_fechacierre3 ,
                               AV287Int_postventadetallewwds_95_int_ot_fechacierre_to3 ,
                               AV288Int_postventadetallewwds_96_int_uploadfecha3 ,
                               AV289Int_postventadetallewwds_97_int_uploadfecha_to3 ,
                               AV290Int_postventadetallewwds_98_int_uploadhora3 ,
                               lV290Int_postventadetallewwds_98_int_uploadhora3);
         }
         // AV29OrderedBy is taken as a 1-based position in GXOrderColumns, so only a fixed column
         // name ever reaches the text, never user input. For example 3 with AV30OrderedDsc true
         // appends " ORDER BY CCSCodigo DESC". A value of 0 or one beyond the array falls back to
         // the default order.
         if ( ( AV29OrderedBy >= 1 ) && ( AV29OrderedBy <= GXOrderColumns.Length ) )
         {
            // The ORDER BY goes on after every AddWhere call, since AddWhere decides between "
            // WHERE (" and " and (" by testing whether scmdbuf is still empty.
            scmdbuf = scmdbuf + " ORDER BY " + GXOrderColumns[AV29OrderedBy-1] + ( AV30OrderedDsc ? " DESC" : "");
         }
         else
         {
            // The default order sorts on seven columns, starting with tbCountry.
            scmdbuf = scmdbuf + " ORDER BY tbCountry, CCSGrupoID, CCSCodigo, INT_Agente, INT_TipoDocto, INT_Numero, INT_ALL_Linea";
         }
      }

      /// <summary>
      /// Appends one condition and its parameter, or nothing when bApply is false. The first
      /// applied condition opens with " WHERE (" and later ones join with " and (". Two calls can
      /// give " WHERE (A &gt;= ?) and (B &lt;= ?)" with parameters [a, b]. Text and parameter are
      /// added together, so the "?" count and list length stay equal.
      /// </summary>
      private void AddWhere( bool bApply ,
                             string sCondition ,
                             Object oParm )
      {
         if ( bApply )
         {
            // The empty-text test only works because S211 clears scmdbuf first and appends the
            // ORDER BY after the last condition.
            scmdbuf = scmdbuf + ( String.IsNullOrEmpty(scmdbuf) ? " WHERE (" : " and (" ) + sCondition + ")";
            // Added right after the text, so the list position matches the position of this "?".
            GXv_Object3.Add(oParm);
         }
      }

      // A free-text column filter matches the start of the column, unless its _Sel value is given,
      // which matches the column exactly.
      private void AddTextFilter( string sColumn ,
                                  string sValue ,
                                  string lVValue ,
                                  string sSel )
      {
         // The two conditions exclude each other. With a blank _Sel and search text "AB", "col
         // LIKE ?" is added with "AB%". With _Sel "ABC", "col = ?" is added with "ABC" and the
         // search text is ignored. With both blank nothing is added. RTrim makes all-blank values
         // count as blank.
         AddWhere( String.IsNullOrEmpty(StringUtil.RTrim( sSel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( sValue)), sColumn + " LIKE ?", lVValue);
         AddWhere( ! String.IsNullOrEmpty(StringUtil.RTrim( sSel)), sColumn + " = ?", sSel);
      }

      // Text: operator 0 begins with the value, 1 contains it.
      private void AddLike( short nOperator ,
                            string sColumn ,
                            string sValue ,
                            string lVValue )
      {
         // Operator 0 binds the pattern "AB%" directly. Operator 1 puts a leading '%' in front of
         // it through "||", so it matches "%AB%". A blank value, or any other operator, adds no
         // condition.
         AddWhere( ( nOperator == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sValue)), sColumn + " LIKE ?", lVValue);
         AddWhere( ( nOperator == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sValue)), sColumn + " LIKE '%' || ?", lVValue);
      }

      // Numbers: operator 0 is less than the value, 1 equal to it, 2 greater than it.
      private void AddCompare( short nOperator ,
                               string sColumn ,
                               decimal nValue )
      {
         // Int and short values arrive widened to decimal. For example operator 2 with 100 gives
         // "col > ?" bound to 100. A value of 0 adds nothing for any operator, and an operator
         // outside 0 to 2 also adds nothing.
         AddWhere( ( nOperator == 0 ) && ( nValue != 0 ), sColumn + " < ?", nValue);
         AddWhere( ( nOperator == 1 ) && ( nValue != 0 ), sColumn + " = ?", nValue);
         AddWhere( ( nOperator == 2 ) && ( nValue != 0 ), sColumn + " > ?", nValue);
      }

      // The conditions of one dynamic filter slot: on the field its selector names, when its value is
      // not empty.
      private void AddDynamicFilter( string aP0_DynamicFiltersSelector ,
                                     short aP1_DynamicFiltersOperator ,
                                     string aP2_CCSGrupoID ,
                                     string aP3_lVCCSGrupoID ,
                                     int aP4_CCSCodigo ,
                                     int aP5_INT_Agente ,
                                     string aP6_INT_TipoDocto ,
                                     string aP7_lVINT_TipoDocto ,
                                     string aP8_INT_Numero ,
                                     string aP9_lVINT_Numero ,
                                     string aP10_INT_Rut ,
                                     string aP11_lVINT_Rut ,
                                     string aP12_INT_CCSNombre ,
                                     string aP13_lVINT_CCSNombre ,
                                     string aP14_INT_CCSEmpresa ,
                                     string aP15_lVINT_CCSEmpresa ,
                                     string aP16_INT_Nombres ,
                                     string aP17_lVINT_Nombres ,
                                     string aP18_INT_ClienteNORA ,
                                     string aP19_lVINT_ClienteNORA ,
                                     string aP20_INT_Apellidos ,
                                     string aP21_lVINT_Apellidos ,
                                     string aP22_INT_NombreEmpresa ,
                                     string aP23_lVINT_NombreEmpresa ,
                                     short aP24_INT_ALL_Linea ,
                                     string aP25_INT_ALL_Codigo ,
                                     string aP26_lVINT_ALL_Codigo ,
                                     string aP27_INT_ALL_Descripcion ,
                                     string aP28_lVINT_ALL_Descripcion ,
                                     decimal aP29_INT_ALL_Cantidad ,
                                     decimal aP30_INT_ALL_Precio ,
                                     decimal aP31_INT_ALL_Descuento ,
                                     decimal aP32_INT_ALL_Total ,
                                     string aP33_INT_ALL_TipoRepuesto ,
                                     string aP34_lVINT_ALL_TipoRepuesto ,
                                     string aP35_INT_ALL_Servicio ,
                                     string aP36_lVINT_ALL_Servicio ,
                                     string aP37_INT_ALL_Asesor ,
                                     string aP38_lVINT_ALL_Asesor ,
                                     string aP39_INT_ALL_Mecanico ,
                                     string aP40_lVINT_ALL_Mecanico ,
                                     DateTime aP41_INT_FechaCreacion ,
                                     DateTime aP42_INT_FechaCreacion_To ,
                                     DateTime aP43_INT_OT_FechaCierre ,
                                     DateTime aP44_INT_OT_FechaCierre_To ,
                                     DateTime aP45_INT_UploadFecha ,
                                     DateTime aP46_INT_UploadFecha_To ,
                                     string aP47_INT_UploadHora ,
                                     string aP48_lVINT_UploadHora )
      {
         // Only the branch whose key equals the selector reads its values; every other argument is
         // ignored. The keys match the ones S131 recognizes. For example "INT_ALL_PRECIO" with
         // operator 0 and 250 adds "INT_ALL_Precio < ?" bound to 250.
         if ( StringUtil.StrCmp(aP0_DynamicFiltersSelector, "CCSGRUPOID") == 0 )
         {
            AddLike( aP1_DynamicFiltersOperator, "CCSGrupoID", aP2_CCSGrupoID, aP3_lVCCSGrupoID);
         }
         else if ( StringUtil.StrCmp(aP0_DynamicFiltersSelector, "CCSCODIGO") == 0 )
         {
            AddCompare( aP1_DynamicFiltersOperator, "CCSCodigo", aP4_CCSCodigo);
         }
         else if ( StringUtil.StrCmp(aP0_DynamicFiltersSelector, "INT_AGENTE") == 0 )
         {
            AddCompare( aP1_DynamicFiltersOperator, "INT_Agente", aP5_INT_Agente);
         }
         else if ( StringUtil.StrCmp(aP0_DynamicFiltersSelector, "INT_TIPODOCTO") == 0 )
         {
            AddLike( aP1_DynamicFiltersOperator, "INT_TipoDocto", aP6_INT_TipoDocto, aP7_lVINT_TipoDocto);
         }
         else if ( StringUtil.StrCmp(aP0_DynamicFiltersSelector, "INT_NUMERO") == 0 )
         {
            AddLike( aP1_DynamicFiltersOperator, "INT_Numero", aP8_INT_Numero, aP9_lVINT_Numero);
         }
         else if ( StringUtil.StrCmp(aP0_DynamicFiltersSelector, "INT_RUT") == 0 )
         {
            AddLike( aP1_DynamicFiltersOperator, "INT_Rut", aP10_INT_Rut, aP11_lVINT_Rut);
         }
         else if ( StringUtil.StrCmp(aP0_DynamicFiltersSelector, "INT_CCSNOMBRE") == 0 )
         {
            AddLike( aP1_DynamicFiltersOperator, "INT_CCSNombre", aP12_INT_CCSNombre, aP13_lVINT_CCSNombre);
         }
         else if ( StringUtil.StrCmp(aP0_DynamicFiltersSelector, "INT_CCSEMPRESA") == 0 )
         {
            AddLike( aP1_DynamicFiltersOperator, "INT_CCSEmpresa", aP14_INT_CCSEmpresa, aP15_lVINT_CCSEmpresa);
         }
         else if ( StringUtil.StrCmp(aP0_DynamicFiltersSelector, "INT_NOMBRES") == 0 )
         {
            AddLike( aP1_DynamicFiltersOperator, "INT_Nombres", aP16_INT_Nombres, aP17_lVINT_Nombres);
         }
         else if ( StringUtil.StrCmp(aP0_DynamicFiltersSelector, "INT_CLIENTENORA") == 0 )
         {
            AddLike( aP1_DynamicFiltersOperator, "INT_ClienteNORA", aP18_INT_ClienteNORA, aP19_lVINT_ClienteNORA);
         }
         else if ( StringUtil.StrCmp(aP0_DynamicFiltersSelector, "INT_APELLIDOS") == 0 )
         {
            AddLike( aP1_DynamicFiltersOperator, "INT_Apellidos", aP20_INT_Apellidos, aP21_lVINT_Apellidos);
         }
         else if ( StringUtil.StrCmp(aP0_DynamicFiltersSelector, "INT_NOMBREEMPRESA") == 0 )
         {
            AddLike( aP1_DynamicFiltersOperator, "INT_NombreEmpresa", aP22_INT_NombreEmpresa, aP23_lVINT_NombreEmpresa);
         }
         else if ( StringUtil.StrCmp(aP0_DynamicFiltersSelector, "INT_ALL_LINEA") == 0 )
         {
            AddCompare( aP1_DynamicFiltersOperator, "INT_ALL_Linea", aP24_INT_ALL_Linea);
         }
         else if ( StringUtil.StrCmp(aP0_DynamicFiltersSelector, "INT_ALL_CODIGO") == 0 )
         {
            AddLike( aP1_DynamicFiltersOperator, "INT_ALL_Codigo", aP25_INT_ALL_Codigo, aP26_lVINT_ALL_Codigo);
         }
         else if ( StringUtil.StrCmp(aP0_DynamicFiltersSelector, "INT_ALL_DESCRIPCION") == 0 )
         {
            AddLike( aP1_DynamicFiltersOperator, "INT_ALL_Descripcion", aP27_INT_ALL_Descripcion, aP28_lVINT_ALL_Descripcion);
         }
         else if ( StringUtil.StrCmp(aP0_DynamicFiltersSelector, "INT_ALL_CANTIDAD") == 0 )
         {
            AddCompare( aP1_DynamicFiltersOperator, "INT_ALL_Cantidad", aP29_INT_ALL_Cantidad);
         }
         else if ( StringUtil.StrCmp(aP0_DynamicFiltersSelector, "INT_ALL_PRECIO") == 0 )
         {
            AddCompare( aP1_DynamicFiltersOperator, "INT_ALL_Precio", aP30_INT_ALL_Precio);
         }
         else if ( StringUtil.StrCmp(aP0_DynamicFiltersSelector, "INT_ALL_DESCUENTO") == 0 )
         {
            AddCompare( aP1_DynamicFiltersOperator, "INT_ALL_Descuento", aP31_INT_ALL_Descuento);
         }
         else if ( StringUtil.StrCmp(aP0_DynamicFiltersSelector, "INT_ALL_TOTAL") == 0 )
         {
            AddCompare( aP1_DynamicFiltersOperator, "INT_ALL_Total", aP32_INT_ALL_Total);
         }
         else if ( StringUtil.StrCmp(aP0_DynamicFiltersSelector, "INT_ALL_TIPOREPUESTO") == 0 )
         {
            AddLike( aP1_DynamicFiltersOperator, "INT_ALL_TipoRepuesto", aP33_INT_ALL_TipoRepuesto, aP34_lVINT_ALL_TipoRepuesto);
         }
         else if ( StringUtil.StrCmp(aP0_DynamicFiltersSelector, "INT_ALL_SERVICIO") == 0 )
         {
            AddLike( aP1_DynamicFiltersOperator, "INT_ALL_Servicio", aP35_INT_ALL_Servicio, aP36_lVINT_ALL_Servicio);
         }
         else if ( StringUtil.StrCmp(aP0_DynamicFiltersSelector, "INT_ALL_ASESOR") == 0 )
         {
            AddLike( aP1_DynamicFiltersOperator, "INT_ALL_Asesor", aP37_INT_ALL_Asesor, aP38_lVINT_ALL_Asesor);
         }
         else if ( StringUtil.StrCmp(aP0_DynamicFiltersSelector, "INT_ALL_MECANICO") == 0 )
         {
            AddLike( aP1_DynamicFiltersOperator, "INT_ALL_Mecanico", aP39_INT_ALL_Mecanico, aP40_lVINT_ALL_Mecanico);
         }
         else if ( StringUtil.StrCmp(aP0_DynamicFiltersSelector, "INT_FECHACREACION") == 0 )
         {
            // Date selectors ignore the operator. Each bound that is not DateTime.MinValue adds
            // its own inclusive condition, so giving only the From date leaves the range
            // open-ended.
            AddWhere( ! (DateTime.MinValue==aP41_INT_FechaCreacion), "INT_FechaCreacion >= ?", aP41_INT_FechaCreacion);
            AddWhere( ! (DateTime.MinValue==aP42_INT_FechaCreacion_To), "INT_FechaCreacion <= ?", aP42_INT_FechaCreacion_To);
         }
         else if ( StringUtil.StrCmp(aP0_DynamicFiltersSelector, "INT_OT_FECHACIERRE") == 0 )
         {
            AddWhere( ! (DateTime.MinValue==aP43_INT_OT_FechaCierre), "INT_OT_FechaCierre >= ?", aP43_INT_OT_FechaCierre);
            AddWhere( ! (DateTime.MinValue==aP44_INT_OT_FechaCierre_To), "INT_OT_FechaCierre <= ?", aP44_INT_OT_FechaCierre_To);
         }
         else if ( StringUtil.StrCmp(aP0_DynamicFiltersSelector, "INT_UPLOADFECHA") == 0 )
         {
            AddWhere( ! (DateTime.MinValue==aP45_INT_UploadFecha), "INT_UploadFecha >= ?", aP45_INT_UploadFecha);
            AddWhere( ! (DateTime.MinValue==aP46_INT_UploadFecha_To), "INT_UploadFecha <= ?", aP46_INT_UploadFecha_To);
         }
         else if ( StringUtil.StrCmp(aP0_DynamicFiltersSelector, "INT_UPLOADHORA") == 0 )
         {
            // The upload time is matched as text with the same operator rule as the other string
            // fields.
            AddLike( aP1_DynamicFiltersOperator, "INT_UploadHora", aP47_INT_UploadHora, aP48_lVINT_UploadHora);
         }
      }

      /// <summary>
      /// wwds copies of the filter values, as taken by S161. S211 and AddDynamicFilter read only
      /// these and the lV patterns.
      /// </summary>
      private short AV194Int_postventadetallewwds_2_dynamicfiltersoperator1 ;
      private short AV207Int_postventadetallewwds_15_int_all_linea1 ;
      private short AV227Int_postventadetallewwds_35_dynamicfiltersoperator2 ;
      private short AV240Int_postventadetallewwds_48_int_all_linea2 ;
      private short AV260Int_postventadetallewwds_68_dynamicfiltersoperator3 ;
      private short AV273Int_postventadetallewwds_81_int_all_linea3 ;
      private short AV317Int_postventadetallewwds_125_tfint_all_linea ;
      private short AV318Int_postventadetallewwds_126_tfint_all_linea_to ;
      private int AV196Int_postventadetallewwds_4_ccscodigo1 ;
      private int AV197Int_postventadetallewwds_5_int_agente1 ;
      private int AV229Int_postventadetallewwds_37_ccscodigo2 ;
      private int AV230Int_postventadetallewwds_38_int_agente2 ;
      private int AV262Int_postventadetallewwds_70_ccscodigo3 ;
      private int AV263Int_postventadetallewwds_71_int_agente3 ;
      private int AV295Int_postventadetallewwds_103_tfccscodigo ;
      private int AV296Int_postventadetallewwds_104_tfccscodigo_to ;
      private int AV297Int_postventadetallewwds_105_tfint_agente ;
      private int AV298Int_postventadetallewwds_106_tfint_agente_to ;
      /// <summary>
      /// Decimal filter copies. Zero means no condition for each of them.
      /// </summary>
      private decimal AV210Int_postventadetallewwds_18_int_all_cantidad1 ;
      private decimal AV211Int_postventadetallewwds_19_int_all_precio1 ;
      private decimal AV212Int_postventadetallewwds_20_int_all_descuento1 ;
      private decimal AV213Int_postventadetallewwds_21_int_all_total1 ;
      private decimal AV243Int_postventadetallewwds_51_int_all_cantidad2 ;
      private decimal AV244Int_postventadetallewwds_52_int_all_precio2 ;
      private decimal AV245Int_postventadetallewwds_53_int_all_descuento2 ;
      private decimal AV246Int_postventadetallewwds_54_int_all_total2 ;
      private decimal AV276Int_postventadetallewwds_84_int_all_cantidad3 ;
      private decimal AV277Int_postventadetallewwds_85_int_all_precio3 ;
      private decimal AV278Int_postventadetallewwds_86_int_all_descuento3 ;
      private decimal AV279Int_postventadetallewwds_87_int_all_total3 ;
      private decimal AV323Int_postventadetallewwds_131_tfint_all_cantidad ;
      private decimal AV324Int_postventadetallewwds_132_tfint_all_cantidad_to ;
      private decimal AV325Int_postventadetallewwds_133_tfint_all_precio ;
      private decimal AV326Int_postventadetallewwds_134_tfint_all_precio_to ;
      private decimal AV327Int_postventadetallewwds_135_tfint_all_descuento ;
      private decimal AV328Int_postventadetallewwds_136_tfint_all_descuento_to ;
      private decimal AV329Int_postventadetallewwds_137_tfint_all_total ;
      private decimal AV330Int_postventadetallewwds_138_tfint_all_total_to ;
      /// <summary>
      /// Gates for slots 2 and 3 in S211.
      /// </summary>
      private bool AV225Int_postventadetallewwds_33_dynamicfiltersenabled2 ;
      private bool AV258Int_postventadetallewwds_66_dynamicfiltersenabled3 ;
      /// <summary>
      /// Parameters for the "?" marks in scmdbuf, in order. S211 creates the list, AddWhere appends
      /// to it, and execute binds it as an array.
      /// </summary>
      private List<Object> GXv_Object3 ;
      /// <summary>
      /// The 28 sortable column names. Position n-1 serves AV29OrderedBy value n, so reordering or
      /// inserting names changes which column a given value sorts by.
      /// </summary>
      private static readonly string[] GXOrderColumns = new string[] {"tbCountry", "CCSGrupoID", "CCSCodigo", "INT_Agente", "INT_TipoDocto", "INT_Numero", "INT_Rut", "INT_CCSNombre", "INT_CCSEmpresa", "INT_Nombres", "INT_ClienteNORA", "INT_Apellidos", "INT_NombreEmpresa", "INT_ALL_Linea", "INT_ALL_Codigo", "INT_ALL_Descripcion", "INT_ALL_Cantidad", "INT_ALL_Precio", "INT_ALL_Descuento", "INT_ALL_Total", "INT_ALL_TipoRepuesto", "INT_ALL_Servicio", "INT_ALL_Asesor", "INT_ALL_Mecanico", "INT_FechaCreacion", "INT_OT_FechaCierre", "INT_UploadFecha", "INT_UploadHora"} ;
      /// <summary>
      /// 1-based sort choice. Values outside 1 to GXOrderColumns.Length give the default order.
      /// </summary>
      private short AV29OrderedBy ;
      private short AV32DynamicFiltersOperator1 ;
      private short AV40DynamicFiltersOperator2 ;
      private short AV48DynamicFiltersOperator3 ;
      private short AV71INT_ALL_Linea1 ;
      private short AV90INT_ALL_Linea2 ;
      private short AV109INT_ALL_Linea3 ;
      private short AV146TFINT_ALL_Linea ;
      private short AV147TFINT_ALL_Linea_To ;
      /// <summary>
      /// Current-row values, refreshed from the P00BI2 buffers at the top of each pass of the read
      /// loop.
      /// </summary>
      private short A944INT_ALL_Linea ;
      private int A3CCSCodigo ;
      private int AV34CCSCodigo1 ;
      private int AV35INT_Agente1 ;
      private int AV42CCSCodigo2 ;
      private int AV43INT_Agente2 ;
      private int AV50CCSCodigo3 ;
      private int AV51INT_Agente3 ;
      private int AV124TFCCSCodigo ;
      private int AV125TFCCSCodigo_To ;
      private int AV126TFINT_Agente ;
      private int AV127TFINT_Agente_To ;
      private int AV191GXV1 ;
      /// <summary>
      /// 1-based index over the columns selector inside each row, reset to 1 for every row.
      /// </summary>
      private int AV192GXV2 ;
      private int AV348GXV3 ;
      private int A968INT_Agente ;
      private decimal AV74INT_ALL_Cantidad1 ;
      private decimal AV75INT_ALL_Precio1 ;
      private decimal AV76INT_ALL_Descuento1 ;
      private decimal AV77INT_ALL_Total1 ;
      private decimal AV93INT_ALL_Cantidad2 ;
      private decimal AV94INT_ALL_Precio2 ;
      private decimal AV95INT_ALL_Descuento2 ;
      private decimal AV96INT_ALL_Total2 ;
      private decimal AV112INT_ALL_Cantidad3 ;
      private decimal AV113INT_ALL_Precio3 ;
      private decimal AV114INT_ALL_Descuento3 ;
      private decimal AV115INT_ALL_Total3 ;
      private decimal AV152TFINT_ALL_Cantidad ;
      private decimal AV153TFINT_ALL_Cantidad_To ;
      private decimal AV154TFINT_ALL_Precio ;
      private decimal AV155TFINT_ALL_Precio_To ;
      private decimal AV156TFINT_ALL_Descuento ;
      private decimal AV157TFINT_ALL_Descuento_To ;
      private decimal AV158TFINT_ALL_Total ;
      private decimal AV159TFINT_ALL_Total_To ;
      private decimal A952INT_ALL_Cantidad ;
      private decimal A953INT_ALL_Precio ;
      private decimal A954INT_ALL_Descuento ;
      private decimal A955INT_ALL_Total ;
      private string GXKey ;
      private string gxfirstwebparm ;
      /// <summary>
      /// Holds only the WHERE and ORDER BY part that is appended after the fixed SELECT text. It
      /// must begin with a space, which " WHERE (" and " ORDER BY " both provide.
      /// </summary>
      private string scmdbuf ;
      private string A1tbCountry ;
      private string A2CCSGrupoID ;
      private string AV12Filename ;
      private string AV13ErrorMessage ;
      /// <summary>
      /// The line being built for the current row, with one leading ";" that is removed before
      /// writing.
      /// </summary>
      private string AV15TextFileLine ;
      private string AV19ColumnsSelectorXML ;
      private string AV21UserCustomValue ;
      private string AV31DynamicFiltersSelector1 ;
      private string AV33CCSGrupoID1 ;
      private string AV39DynamicFiltersSelector2 ;
      private string AV41CCSGrupoID2 ;
      private string AV47DynamicFiltersSelector3 ;
      private string AV49CCSGrupoID3 ;
      private string AV60INT_Numero1 ;
      private string AV61INT_Numero2 ;
      private string AV62INT_Numero3 ;
      private string AV63INT_TipoDocto1 ;
      private string AV64INT_Rut1 ;
      private string AV65INT_CCSNombre1 ;
      private string AV66INT_CCSEmpresa1 ;
      private string AV67INT_Nombres1 ;
      private string AV68INT_ClienteNORA1 ;
      private string AV69INT_Apellidos1 ;
      private string AV70INT_NombreEmpresa1 ;
      private string AV72INT_ALL_Codigo1 ;
      private string AV73INT_ALL_Descripcion1 ;
      private string AV78INT_ALL_TipoRepuesto1 ;
      private string AV79INT_ALL_Servicio1 ;
      private string AV80INT_ALL_Asesor1 ;
      private string AV81INT_ALL_Mecanico1 ;
      private string AV82INT_TipoDocto2 ;
      private string AV83INT_Rut2 ;
      private string AV84INT_CCSNombre2 ;
      private string AV85INT_CCSEmpresa2 ;
      private string AV86INT_Nombres2 ;
      private string AV87INT_ClienteNORA2 ;
      private string AV88INT_Apellidos2 ;
      private string AV89INT_NombreEmpresa2 ;
      private string AV91INT_ALL_Codigo2 ;
      private string AV92INT_ALL_Descripcion2 ;
      private string AV97INT_ALL_TipoRepuesto2 ;
      private string AV98INT_ALL_Servicio2 ;
      private string AV99INT_ALL_Asesor2 ;
      private string AV100INT_ALL_Mecanico2 ;
      private string AV101INT_TipoDocto3 ;
      private string AV102INT_Rut3 ;
      private string AV103INT_CCSNombre3 ;
      private string AV104INT_CCSEmpresa3 ;
      private string AV105INT_Nombres3 ;
      private string AV106INT_ClienteNORA3 ;
      private string AV107INT_Apellidos3 ;
      private string AV108INT_NombreEmpresa3 ;
      private string AV110INT_ALL_Codigo3 ;
      private string AV111INT_ALL_Descripcion3 ;
      private string AV116INT_ALL_TipoRepuesto3 ;
      private string AV117INT_ALL_Servicio3 ;
      private string AV118INT_ALL_Asesor3 ;
      private string AV119INT_ALL_Mecanico3 ;
      private string AV120TFtbCountry ;
      private string AV121TFtbCountry_Sel ;
      private string AV122TFCCSGrupoID ;
      private string AV123TFCCSGrupoID_Sel ;
      private string AV128TFINT_TipoDocto ;
      private string AV129TFINT_TipoDocto_Sel ;
      private string AV130TFINT_Numero ;
      private string AV131TFINT_Numero_Sel ;
      private string AV132TFINT_Rut ;
      private string AV133TFINT_Rut_Sel ;
      private string AV134TFINT_CCSNombre ;
      private string AV135TFINT_CCSNombre_Sel ;
      private string AV136TFINT_CCSEmpresa ;
      private string AV137TFINT_CCSEmpresa_Sel ;
      private string AV138TFINT_Nombres ;
      private string AV139TFINT_Nombres_Sel ;
      private string AV140TFINT_ClienteNORA ;
      private string AV141TFINT_ClienteNORA_Sel ;
      private string AV142TFINT_Apellidos ;
      private string AV143TFINT_Apellidos_Sel ;
      private string AV144TFINT_NombreEmpresa ;
      private string AV145TFINT_NombreEmpresa_Sel ;
      private string AV148TFINT_ALL_Codigo ;
      private string AV149TFINT_ALL_Codigo_Sel ;
      private string AV150TFINT_ALL_Descripcion ;
      private string AV151TFINT_ALL_Descripcion_Sel ;
      private string AV160TFINT_ALL_TipoRepuesto ;
      private string AV161TFINT_ALL_TipoRepuesto_Sel ;
      private string AV162TFINT_ALL_Servicio ;
      private string AV163TFINT_ALL_Servicio_Sel ;
      private string AV164TFINT_ALL_Asesor ;
      private string AV165TFINT_ALL_Asesor_Sel ;
      private string AV166TFINT_ALL_Mecanico ;
      private string AV167TFINT_ALL_Mecanico_Sel ;
      private string AV172TFINT_UploadHora ;
      private string AV173TFINT_UploadHora_Sel ;
      private string AV178INT_UploadHora1 ;
      private string AV183INT_UploadHora2 ;
      private string AV188INT_UploadHora3 ;
      private string AV193Int_postventadetallewwds_1_dynamicfiltersselector1 ;
      private string AV195Int_postventadetallewwds_3_ccsgrupoid1 ;
      /// <summary>
      /// The lV fields hold the trimmed value plus "%" and sit next to the plain copy, which is
      /// kept so blankness can still be tested.
      /// </summary>
      private string lV195Int_postventadetallewwds_3_ccsgrupoid1 ;
      private string AV198Int_postventadetallewwds_6_int_tipodocto1 ;
      private string lV198Int_postventadetallewwds_6_int_tipodocto1 ;
      private string AV199Int_postventadetallewwds_7_int_numero1 ;
      private string lV199Int_postventadetallewwds_7_int_numero1 ;
      private string AV200Int_postventadetallewwds_8_int_rut1 ;
      private string lV200Int_postventadetallewwds_8_int_rut1 ;
      private string AV201Int_postventadetallewwds_9_int_ccsnombre1 ;
      private string lV201Int_postventadetallewwds_9_int_ccsnombre1 ;
      private string AV202Int_postventadetallewwds_10_int_ccsempresa1 ;
      private string lV202Int_postventadetallewwds_10_int_ccsempresa1 ;
      private string AV203Int_postventadetallewwds_11_int_nombres1 ;
      private string lV203Int_postventadetallewwds_11_int_nombres1 ;
      private string AV204Int_postventadetallewwds_12_int_clientenora1 ;
      private string lV204Int_postventadetallewwds_12_int_clientenora1 ;
      private string AV205Int_postventadetallewwds_13_int_apellidos1 ;
      private string lV205Int_postventadetallewwds_13_int_apellidos1 ;
      private string AV206Int_postventadetallewwds_14_int_nombreempresa1 ;
      private string lV206Int_postventadetallewwds_14_int_nombreempresa1 ;
      private string AV208Int_postventadetallewwds_16_int_all_codigo1 ;
      private string lV208Int_postventadetallewwds_16_int_all_codigo1 ;
      private string AV209Int_postventadetallewwds_17_int_all_descripcion1 ;
      private string lV209Int_postventadetallewwds_17_int_all_descripcion1 ;
      private string AV214Int_postventadetallewwds_22_int_all_tiporepuesto1 ;
      private string lV214Int_postventadetallewwds_22_int_all_tiporepuesto1 ;
      private string AV215Int_postventadetallewwds_23_int_all_servicio1 ;
      private string lV215Int_postventadetallewwds_23_int_all_servicio1 ;
      private string AV216Int_postventadetallewwds_24_int_all_asesor1 ;
      private string lV216Int_postventadetallewwds_24_int_all_asesor1 ;
      private string AV217Int_postventadetallewwds_25_int_all_mecanico1 ;
      private string lV217Int_postventadetallewwds_25_int_all_mecanico1 ;
      private string AV224Int_postventadetallewwds_32_int_uploadhora1 ;
      private string lV224Int_postventadetallewwds_32_int_uploadhora1 ;
      private string AV226Int_postventadetallewwds_34_dynamicfiltersselector2 ;
      private string AV228Int_postventadetallewwds_36_ccsgrupoid2 ;
      private string lV228Int_postventadetallewwds_36_ccsgrupoid2 ;
      private string AV231Int_postventadetallewwds_39_int_tipodocto2 ;
      private string lV231Int_postventadetallewwds_39_int_tipodocto2 ;
      private string AV232Int_postventadetallewwds_40_int_numero2 ;
      private string lV232Int_postventadetallewwds_40_int_numero2 ;
      private string AV233Int_postventadetallewwds_41_int_rut2 ;
      private string lV233Int_postventadetallewwds_41_int_rut2 ;
      private string AV234Int_postventadetallewwds_42_int_ccsnombre2 ;
      private string lV234Int_postventadetallewwds_42_int_ccsnombre2 ;
      private string AV235Int_postventadetallewwds_43_int_ccsempresa2 ;
      private string lV235Int_postventadetallewwds_43_int_ccsempresa2 ;
      private string AV236Int_postventadetallewwds_44_int_nombres2 ;
      private string lV236Int_postventadetallewwds_44_int_nombres2 ;
      private string AV237Int_postventadetallewwds_45_int_clientenora2 ;
      private string lV237Int_postventadetallewwds_45_int_clientenora2 ;
      private string AV238Int_postventadetallewwds_46_int_apellidos2 ;
      private string lV238Int_postventadetallewwds_46_int_apellidos2 ;
      private string AV239Int_postventadetallewwds_47_int_nombreempresa2 ;
      private string lV239Int_postventadetallewwds_47_int_nombreempresa2 ;
      private string AV241Int_postventadetallewwds_49_int_all_codigo2 ;
      private string lV241Int_postventadetallewwds_49_int_all_codigo2 ;
      private string AV242Int_postventadetallewwds_50_int_all_descripcion2 ;
      private string lV242Int_postventadetallewwds_50_int_all_descripcion2 ;
      private string AV247Int_postventadetallewwds_55_int_all_tiporepuesto2 ;
      private string lV247Int_postventadetallewwds_55_int_all_tiporepuesto2 ;
      private string AV248Int_postventadetallewwds_56_int_all_servicio2 ;
      private string lV248Int_postventadetallewwds_56_int_all_servicio2 ;
      private string AV249Int_postventadetallewwds_57_int_all_asesor2 ;
      private string lV249Int_postventadetallewwds_57_int_all_asesor2 ;
      private string AV250Int_postventadetallewwds_58_int_all_mecanico2 ;
      private string lV250Int_postventadetallewwds_58_int_all_mecanico2 ;
      private string AV257Int_postventadetallewwds_65_int_uploadhora2 ;
      private string lV257Int_postventadetallewwds_65_int_uploadhora2 ;
      private string AV259Int_postventadetallewwds_67_dynamicfiltersselector3 ;
      private string AV261Int_postventadetallewwds_69_ccsgrupoid3 ;
      private string lV261Int_postventadetallewwds_69_ccsgrupoid3 ;
      private string AV264Int_postventadetallewwds_72_int_tipodocto3 ;
      private string lV264Int_postventadetallewwds_72_int_tipodocto3 ;
      private string AV265Int_postventadetallewwds_73_int_numero3 ;
      private string lV265Int_postventadetallewwds_73_int_numero3 ;
      private string AV266Int_postventadetallewwds_74_int_rut3 ;
      private string lV266Int_postventadetallewwds_74_int_rut3 ;
      private string AV267Int_postventadetallewwds_75_int_ccsnombre3 ;
      private string lV267Int_postventadetallewwds_75_int_ccsnombre3 ;
      private string AV268Int_postventadetallewwds_76_int_ccsempresa3 ;
      private string lV268Int_postventadetallewwds_76_int_ccsempresa3 ;
      private string AV269Int_postventadetallewwds_77_int_nombres3 ;
      private string lV269Int_postventadetallewwds_77_int_nombres3 ;
      private string AV270Int_postventadetallewwds_78_int_clientenora3 ;
      private string lV270Int_postventadetallewwds_78_int_clientenora3 ;
      private string AV271Int_postventadetallewwds_79_int_apellidos3 ;
      private string lV271Int_postventadetallewwds_79_int_apellidos3 ;
      private string AV272Int_postventadetallewwds_80_int_nombreempresa3 ;
      private string lV272Int_postventadetallewwds_80_int_nombreempresa3 ;
      private string AV274Int_postventadetallewwds_82_int_all_codigo3 ;
      private string lV274Int_postventadetallewwds_82_int_all_codigo3 ;
      private string AV275Int_postventadetallewwds_83_int_all_descripcion3 ;
      private string lV275Int_postventadetallewwds_83_int_all_descripcion3 ;
      private string AV280Int_postventadetallewwds_88_int_all_tiporepuesto3 ;
      private string lV280Int_postventadetallewwds_88_int_all_tiporepuesto3 ;
      private string AV281Int_postventadetallewwds_89_int_all_servicio3 ;
      private string lV281Int_postventadetallewwds_89_int_all_servicio3 ;
      private string AV282Int_postventadetallewwds_90_int_all_asesor3 ;
      private string lV282Int_postventadetallewwds_90_int_all_asesor3 ;
      private string AV283Int_postventadetallewwds_91_int_all_mecanico3 ;
      private string lV283Int_postventadetallewwds_91_int_all_mecanico3 ;
      private string AV290Int_postventadetallewwds_98_int_uploadhora3 ;
      private string lV290Int_postventadetallewwds_98_int_uploadhora3 ;
      private string AV291Int_postventadetallewwds_99_tftbcountry ;
      private string lV291Int_postventadetallewwds_99_tftbcountry ;
      private string AV292Int_postventadetallewwds_100_tftbcountry_sel ;
      private string AV293Int_postventadetallewwds_101_tfccsgrupoid ;
      private string lV293Int_postventadetallewwds_101_tfccsgrupoid ;
      private string AV294Int_postventadetallewwds_102_tfccsgrupoid_sel ;
      private string AV299Int_postventadetallewwds_107_tfint_tipodocto ;
      private string lV299Int_postventadetallewwds_107_tfint_tipodocto ;
      private string AV300Int_postventadetallewwds_108_tfint_tipodocto_sel ;
      private string AV301Int_postventadetallewwds_109_tfint_numero ;
      private string lV301Int_postventadetallewwds_109_tfint_numero ;
      private string AV302Int_postventadetallewwds_110_tfint_numero_sel ;
      private string AV303Int_postventadetallewwds_111_tfint_rut ;
      private string lV303Int_postventadetallewwds_111_tfint_rut ;
      private string AV304Int_postventadetallewwds_112_tfint_rut_sel ;
      private string AV305Int_postventadetallewwds_113_tfint_ccsnombre ;
      private string lV305Int_postventadetallewwds_113_tfint_ccsnombre ;
      private string AV306Int_postventadetallewwds_114_tfint_ccsnombre_sel ;
      private string AV307Int_postventadetallewwds_115_tfint_ccsempresa ;
      private string lV307Int_postventadetallewwds_115_tfint_ccsempresa ;
      private string AV308Int_postventadetallewwds_116_tfint_ccsempresa_sel ;
      private string AV309Int_postventadetallewwds_117_tfint_nombres ;
      private string lV309Int_postventadetallewwds_117_tfint_nombres ;
      private string AV310Int_postventadetallewwds_118_tfint_nombres_sel ;
      private string AV311Int_postventadetallewwds_119_tfint_clientenora ;
      private string lV311Int_postventadetallewwds_119_tfint_clientenora ;
      private string AV312Int_postventadetallewwds_120_tfint_clientenora_sel ;
      private string AV313Int_postventadetallewwds_121_tfint_apellidos ;
      private string lV313Int_postventadetallewwds_121_tfint_apellidos ;
      private string AV314Int_postventadetallewwds_122_tfint_apellidos_sel ;
      private string AV315Int_postventadetallewwds_123_tfint_nombreempresa ;
      private string lV315Int_postventadetallewwds_123_tfint_nombreempresa ;
      private string AV316Int_postventadetallewwds_124_tfint_nombreempresa_sel ;
      private string AV319Int_postventadetallewwds_127_tfint_all_codigo ;
      private string lV319Int_postventadetallewwds_127_tfint_all_codigo ;
      private string AV320Int_postventadetallewwds_128_tfint_all_codigo_sel ;
      private string AV321Int_postventadetallewwds_129_tfint_all_descripcion ;
      private string lV321Int_postventadetallewwds_129_tfint_all_descripcion ;
      private string AV322Int_postventadetallewwds_130_tfint_all_descripcion_sel ;
      private string AV331Int_postventadetallewwds_139_tfint_all_tiporepuesto ;
      private string lV331Int_postventadetallewwds_139_tfint_all_tiporepuesto ;
      private string AV332Int_postventadetallewwds_140_tfint_all_tiporepuesto_sel ;
      private string AV333Int_postventadetallewwds_141_tfint_all_servicio ;
      private string lV333Int_postventadetallewwds_141_tfint_all_servicio ;
      private string AV334Int_postventadetallewwds_142_tfint_all_servicio_sel ;
      private string AV335Int_postventadetallewwds_143_tfint_all_asesor ;
      private string lV335Int_postventadetallewwds_143_tfint_all_asesor ;
      private string AV336Int_postventadetallewwds_144_tfint_all_asesor_sel ;
      private string AV337Int_postventadetallewwds_145_tfint_all_mecanico ;
      private string lV337Int_postventadetallewwds_145_tfint_all_mecanico ;
      private string AV338Int_postventadetallewwds_146_tfint_all_mecanico_sel ;
      private string AV345Int_postventadetallewwds_153_tfint_uploadhora ;
      private string lV345Int_postventadetallewwds_153_tfint_uploadhora ;
      private string AV346Int_postventadetallewwds_154_tfint_uploadhora_sel ;
      private string A416INT_Numero ;
      private string A417INT_Nombres ;
      private string A418INT_Apellidos ;
      private string A419INT_NombreEmpresa ;
      private string A544INT_TipoDocto ;
      private string A545INT_Rut ;
      private string A546INT_ClienteNORA ;
      private string A950INT_ALL_Codigo ;
      private string A951INT_ALL_Descripcion ;
      private string A956INT_ALL_TipoRepuesto ;
      private string A957INT_ALL_Servicio ;
      private string A958INT_ALL_Asesor ;
      private string A959INT_ALL_Mecanico ;
      private string A960INT_CCSNombre ;
      private string A962INT_CCSEmpresa ;
      private string A994INT_UploadHora ;
      /// <summary>
      /// Shared stop flag. Each routine clears it on entry, and callers test it after each call to
      /// end the chain.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Appends " DESC" to a chosen ORDER BY column. It is not used with the default order.
      /// </summary>
      private bool AV30OrderedDsc ;
      /// <summary>
      /// Slot enable flags from S131, copied into the wwds flags by S161.
      /// </summary>
      private bool AV38DynamicFiltersEnabled2 ;
      private bool AV46DynamicFiltersEnabled3 ;
      /// <summary>
      /// DateTime.MinValue in any date bound means that bound is absent.
      /// </summary>
      private DateTime AV36INT_OT_FechaCierre1 ;
      private DateTime AV37INT_OT_FechaCierre_To1 ;
      private DateTime AV44INT_OT_FechaCierre2 ;
      private DateTime AV45INT_OT_FechaCierre_To2 ;
      private DateTime AV52INT_OT_FechaCierre3 ;
      private DateTime AV53INT_OT_FechaCierre_To3 ;
      private DateTime AV58TFINT_OT_FechaCierre ;
      private DateTime AV59TFINT_OT_FechaCierre_To ;
      private DateTime AV168TFINT_FechaCreacion ;
      private DateTime AV169TFINT_FechaCreacion_To ;
      private DateTime AV170TFINT_UploadFecha ;
      private DateTime AV171TFINT_UploadFecha_To ;
      private DateTime AV174INT_FechaCreacion1 ;
      private DateTime AV175INT_FechaCreacion_To1 ;
      private DateTime AV176INT_UploadFecha1 ;
      private DateTime AV177INT_UploadFecha_To1 ;
      private DateTime AV179INT_FechaCreacion2 ;
      private DateTime AV180INT_FechaCreacion_To2 ;
      private DateTime AV181INT_UploadFecha2 ;
      private DateTime AV182INT_UploadFecha_To2 ;
      private DateTime AV184INT_FechaCreacion3 ;
      private DateTime AV185INT_FechaCreacion_To3 ;
      private DateTime AV186INT_UploadFecha3 ;
      private DateTime AV187INT_UploadFecha_To3 ;
      private DateTime AV218Int_postventadetallewwds_26_int_fechacreacion1 ;
      private DateTime AV219Int_postventadetallewwds_27_int_fechacreacion_to1 ;
      private DateTime AV220Int_postventadetallewwds_28_int_ot_fechacierre1 ;
      private DateTime AV221Int_postventadetallewwds_29_int_ot_fechacierre_to1 ;
      private DateTime AV222Int_postventadetallewwds_30_int_uploadfecha1 ;
      private DateTime AV223Int_postventadetallewwds_31_int_uploadfecha_to1 ;
      private DateTime AV251Int_postventadetallewwds_59_int_fechacreacion2 ;
      private DateTime AV252Int_postventadetallewwds_60_int_fechacreacion_to2 ;
      private DateTime AV253Int_postventadetallewwds_61_int_ot_fechacierre2 ;
      private DateTime AV254Int_postventadetallewwds_62_int_ot_fechacierre_to2 ;
      private DateTime AV255Int_postventadetallewwds_63_int_uploadfecha2 ;
      private DateTime AV256Int_postventadetallewwds_64_int_uploadfecha_to2 ;
      private DateTime AV284Int_postventadetallewwds_92_int_fechacreacion3 ;
      private DateTime AV285Int_postventadetallewwds_93_int_fechacreacion_to3 ;
      private DateTime AV286Int_postventadetallewwds_94_int_ot_fechacierre3 ;
      private DateTime AV287Int_postventadetallewwds_95_int_ot_fechacierre_to3 ;
      private DateTime AV288Int_postventadetallewwds_96_int_uploadfecha3 ;
      private DateTime AV289Int_postventadetallewwds_97_int_uploadfecha_to3 ;
      private DateTime AV339Int_postventadetallewwds_147_tfint_fechacreacion ;
      private DateTime AV340Int_postventadetallewwds_148_tfint_fechacreacion_to ;
      private DateTime AV341Int_postventadetallewwds_149_tfint_ot_fechacierre ;
      private DateTime AV342Int_postventadetallewwds_150_tfint_ot_fechacierre_to ;
      private DateTime AV343Int_postventadetallewwds_151_tfint_uploadfecha ;
      private DateTime AV344Int_postventadetallewwds_152_tfint_uploadfecha_to ;
      private DateTime A433INT_FechaCreacion ;
      private DateTime A437INT_OT_FechaCierre ;
      private DateTime A993INT_UploadFecha ;
      /// <summary>
      /// Data access for cursor 0: dynParam, execute, getStatus, readNext and close.
      /// </summary>
      private DataStoreProvider pr_default ;
      /// <summary>
      /// Output file. S111 sets its Source and opens it for writing, and S161 writes one line per
      /// row to it.
      /// </summary>
      private GxFile AV11TextFile ;
      private GxHttpResponse AV28HttpResponse ;
      private IGxSession AV20Session ;
      /// <summary>
      /// Decides which columns are written, and in what order, by its Columns collection and each
      /// column's Isvisible flag.
      /// </summary>
      private wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelector ;
      private wwpbaseobjects.SdtWWPColumnsSelector AV17ColumnsSelectorAux ;
      private wwpbaseobjects.SdtWWPColumnsSelector_Column AV18ColumnsSelector_Column ;
      private wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Source of the dynamic filters S131 reads, at most three of them.
      /// </summary>
      private wwpbaseobjects.SdtWWPGridState AV56GridState ;
      private wwpbaseobjects.SdtWWPGridState_DynamicFilter AV54GridStateDynamicFilter ;
      private wwpbaseobjects.SdtWWPGridState_FilterValue AV57GridStateFilterValue ;
      /// <summary>
      /// Cursor P00BI2 row buffers. Element [0] holds the current row's value, which is copied into
      /// the matching A field each pass.
      /// </summary>
      private DateTime[] P00BI2_A433INT_FechaCreacion ;
      private DateTime[] P00BI2_A437INT_OT_FechaCierre ;
      private DateTime[] P00BI2_A993INT_UploadFecha ;
      /// <summary>
      /// Null flags for the 20 nullable columns, in the same order as the wasNull reads in
      /// getResults.
      /// </summary>
      private bool[] P00BI2_n417INT_Nombres ;
      private bool[] P00BI2_n418INT_Apellidos ;
      private bool[] P00BI2_n419INT_NombreEmpresa ;
      private bool[] P00BI2_n433INT_FechaCreacion ;
      private bool[] P00BI2_n437INT_OT_FechaCierre ;
      private bool[] P00BI2_n546INT_ClienteNORA ;
      private bool[] P00BI2_n950INT_ALL_Codigo ;
      private bool[] P00BI2_n951INT_ALL_Descripcion ;
      private bool[] P00BI2_n952INT_ALL_Cantidad ;
      private bool[] P00BI2_n953INT_ALL_Precio ;
      private bool[] P00BI2_n954INT_ALL_Descuento ;
      private bool[] P00BI2_n955INT_ALL_Total ;
      private bool[] P00BI2_n956INT_ALL_TipoRepuesto ;
      private bool[] P00BI2_n957INT_ALL_Servicio ;
      private bool[] P00BI2_n958INT_ALL_Asesor ;
      private bool[] P00BI2_n959INT_ALL_Mecanico ;
      private bool[] P00BI2_n960INT_CCSNombre ;
      private bool[] P00BI2_n962INT_CCSEmpresa ;
      private bool[] P00BI2_n993INT_UploadFecha ;
      private bool[] P00BI2_n994INT_UploadHora ;
      private decimal[] P00BI2_A952INT_ALL_Cantidad ;
      private decimal[] P00BI2_A953INT_ALL_Precio ;
      private decimal[] P00BI2_A954INT_ALL_Descuento ;
      private decimal[] P00BI2_A955INT_ALL_Total ;
      private int[] P00BI2_A3CCSCodigo ;
      private int[] P00BI2_A968INT_Agente ;
      private short[] P00BI2_A944INT_ALL_Linea ;
      private string[] P00BI2_A1tbCountry ;
      private string[] P00BI2_A2CCSGrupoID ;
      private string[] P00BI2_A416INT_Numero ;
      private string[] P00BI2_A417INT_Nombres ;
      private string[] P00BI2_A418INT_Apellidos ;
      private string[] P00BI2_A419INT_NombreEmpresa ;
      private string[] P00BI2_A544INT_TipoDocto ;
      private string[] P00BI2_A545INT_Rut ;
      private string[] P00BI2_A546INT_ClienteNORA ;
      private string[] P00BI2_A950INT_ALL_Codigo ;
      private string[] P00BI2_A951INT_ALL_Descripcion ;
      private string[] P00BI2_A956INT_ALL_TipoRepuesto ;
      private string[] P00BI2_A957INT_ALL_Servicio ;
      private string[] P00BI2_A958INT_ALL_Asesor ;
      private string[] P00BI2_A959INT_ALL_Mecanico ;
      private string[] P00BI2_A960INT_CCSNombre ;
      private string[] P00BI2_A962INT_CCSEmpresa ;
      private string[] P00BI2_A994INT_UploadHora ;
   }

   /// <summary>
   /// Fixed SELECT text and result-column mapping for the export cursor.
   /// </summary>
   public class int_postventadetallewwexportcsv__default : DataStoreHelperBase
   {
      /// <summary>
      /// Appends the first constraint object to the fixed SELECT. In the export path this is the
      /// WHERE and ORDER BY text passed in through dynParam.
      /// </summary>
      public override string getDynamicStatement( int cursor ,
                                                  Object[] dynConstraints )
      {
         // The 28 columns are listed in a fixed order, and getResults reads them by position 1 to
         // 28. A column added, removed or moved here also needs its ordinal changed there.
         return "SELECT tbCountry, INT_UploadHora, INT_UploadFecha, INT_OT_FechaCierre, INT_FechaCreacion, INT_ALL_Mecanico, INT_ALL_Asesor, INT_ALL_Servicio, INT_ALL_TipoRepuesto, INT_ALL_Total, INT_ALL_Descuento, INT_ALL_Precio, INT_ALL_Cantidad, INT_ALL_Descripcion, INT_ALL_Codigo, INT_ALL_Linea, INT_NombreEmpresa, INT_Apellidos, INT_ClienteNORA, INT_Nombres, INT_CCSEmpresa, INT_CCSNombre, INT_Rut, INT_Numero, INT_TipoDocto, INT_Agente, CCSCodigo, CCSGrupoID FROM INT_POSTVENTADETALLE" + (string)dynConstraints[0] ;
      }

      /// <summary>
      /// Reads the current row by column position into 48 buffer slots: the 28 values, plus a
      /// wasNull flag right after each of the 20 nullable ones. Columns 1, 16 and 23 to 28 get no
      /// flag. For example buf[1] receives INT_UploadHora and buf[2] its null flag.
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         ((string[]) buf[0])[0] = rslt.getVarchar(1);
         ((string[]) buf[1])[0] = rslt.getVarchar(2);
         ((bool[]) buf[2])[0] = rslt.wasNull(2);
         ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
         ((bool[]) buf[4])[0] = rslt.wasNull(3);
         ((DateTime[]) buf[5])[0] = rslt.getGXDate(4);
         ((bool[]) buf[6])[0] = rslt.wasNull(4);
         ((DateTime[]) buf[7])[0] = rslt.getGXDate(5);
         ((bool[]) buf[8])[0] = rslt.wasNull(5);
         ((string[]) buf[9])[0] = rslt.getVarchar(6);
         ((bool[]) buf[10])[0] = rslt.wasNull(6);
         ((string[]) buf[11])[0] = rslt.getVarchar(7);
         ((bool[]) buf[12])[0] = rslt.wasNull(7);
         ((string[]) buf[13])[0] = rslt.getVarchar(8);
         ((bool[]) buf[14])[0] = rslt.wasNull(8);
         ((string[]) buf[15])[0] = rslt.getVarchar(9);
         ((bool[]) buf[16])[0] = rslt.wasNull(9);
         ((decimal[]) buf[17])[0] = rslt.getDecimal(10);
         ((bool[]) buf[18])[0] = rslt.wasNull(10);
         ((decimal[]) buf[19])[0] = rslt.getDecimal(11);
         ((bool[]) buf[20])[0] = rslt.wasNull(11);
         ((decimal[]) buf[21])[0] = rslt.getDecimal(12);
         ((bool[]) buf[22])[0] = rslt.wasNull(12);
         ((decimal[]) buf[23])[0] = rslt.getDecimal(13);
         ((bool[]) buf[24])[0] = rslt.wasNull(13);
         ((string[]) buf[25])[0] = rslt.getVarchar(14);
         ((bool[]) buf[26])[0] = rslt.wasNull(14);
         ((string[]) buf[27])[0] = rslt.getVarchar(15);
         ((bool[]) buf[28])[0] = rslt.wasNull(15);
         ((short[]) buf[29])[0] = rslt.getShort(16);
         ((string[]) buf[30])[0] = rslt.getVarchar(17);
         ((bool[]) buf[31])[0] = rslt.wasNull(17);
         ((string[]) buf[32])[0] = rslt.getVarchar(18);
         ((bool[]) buf[33])[0] = rslt.wasNull(18);
         ((string[]) buf[34])[0] = rslt.getVarchar(19);
         ((bool[]) buf[35])[0] = rslt.wasNull(19);
         ((string[]) buf[36])[0] = rslt.getVarchar(20);
         ((bool[]) buf[37])[0] = rslt.wasNull(20);
         ((string[]) buf[38])[0] = rslt.getVarchar(21);
         ((bool[]) buf[39])[0] = rslt.wasNull(21);
         ((string[]) buf[40])[0] = rslt.getVarchar(22);
         ((bool[]) buf[41])[0] = rslt.wasNull(22);
         ((string[]) buf[42])[0] = rslt.getVarchar(23);
         ((string[]) buf[43])[0] = rslt.getVarchar(24);
         ((string[]) buf[44])[0] = rslt.getVarchar(25);
         ((int[]) buf[45])[0] = rslt.getInt(26);
         ((int[]) buf[46])[0] = rslt.getInt(27);
         ((string[]) buf[47])[0] = rslt.getVarchar(28);
      }

   }

}
