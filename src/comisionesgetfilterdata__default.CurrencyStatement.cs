/*
 * Builds the SELECT text for the MONEDAORIGEN lookup: Main maps that column to cursor 2 and finds
 * this builder by reflection under the name conditional_P001S4. Main also reads the builder's
 * parameter list to learn each filter's command-line name and type, then passes the filter values,
 * each list's Count and unset row columns in that same parameter order. The builder tests each
 * filter against its unset value, joins the conditions it keeps with "and", and flags every
 * placeholder slot whose condition it leaves out. The text selects MonedaOrigen first and sorts by
 * it, which is what lets Main drop repeated values by comparing adjacent rows.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using System;
using System.ServiceModel.Web;
namespace GeneXus.Programs {
   public partial class comisionesgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Each AV parameter's name, once Main's filterName strips the AVnnnComisionesds_N_ prefix,
      /// is the NAME a caller writes on the command line, so renaming a parameter renames its
      /// filter; AV117Comisionesds_6_monedaorigen1 is set by monedaorigen1=USD. The declared type
      /// decides how Main parses the value: DateTime as yyyy-MM-dd, decimal with a point, bool as
      /// true or false, the short list as 1,2. The _Count parameter is not a filter: Main fills it
      /// with the Count of the list named before "_Count". Parameters starting with A but not AV
      /// get Main's unset value for their type.
      /// </summary>
      protected Object[] conditional_P001S4( IGxContext context ,
                                             short A47CuentaCorrienteDebeHaber ,
                                             GeneXus.Utils.GxSimpleCollection<short> AV144Comisionesds_33_tfcuentacorrientedebehaber_sels ,
                                             String AV112Comisionesds_1_dynamicfiltersselector1 ,
                                             short AV113Comisionesds_2_dynamicfiltersoperator1 ,
                                             String AV114Comisionesds_3_cplanpagodocumentadofolio1 ,
                                             DateTime AV115Comisionesds_4_cuentacorrientefecha1 ,
                                             DateTime AV116Comisionesds_5_cuentacorrientefecha_to1 ,
                                             String AV117Comisionesds_6_monedaorigen1 ,
                                             bool AV118Comisionesds_7_dynamicfiltersenabled2 ,
                                             String AV119Comisionesds_8_dynamicfiltersselector2 ,
                                             short AV120Comisionesds_9_dynamicfiltersoperator2 ,
                                             String AV121Comisionesds_10_cplanpagodocumentadofolio2 ,
                                             DateTime AV122Comisionesds_11_cuentacorrientefecha2 ,
                                             DateTime AV123Comisionesds_12_cuentacorrientefecha_to2 ,
                                             String AV124Comisionesds_13_monedaorigen2 ,
                                             bool AV125Comisionesds_14_dynamicfiltersenabled3 ,
                                             String AV126Comisionesds_15_dynamicfiltersselector3 ,
                                             short AV127Comisionesds_16_dynamicfiltersoperator3 ,
                                             String AV128Comisionesds_17_cplanpagodocumentadofolio3 ,
                                             DateTime AV129Comisionesds_18_cuentacorrientefecha3 ,
                                             DateTime AV130Comisionesds_19_cuentacorrientefecha_to3 ,
                                             String AV131Comisionesds_20_monedaorigen3 ,
                                             String AV133Comisionesds_22_tfcplanpagodocumentadofolio_sel ,
                                             String AV132Comisionesds_21_tfcplanpagodocumentadofolio ,
                                             String AV135Comisionesds_24_tfcuentacorrienteglosa_sel ,
                                             String AV134Comisionesds_23_tfcuentacorrienteglosa ,
                                             DateTime AV136Comisionesds_25_tfcuentacorrientefecha ,
                                             DateTime AV137Comisionesds_26_tfcuentacorrientefecha_to ,
                                             String AV139Comisionesds_28_tfmonedaorigen_sel ,
                                             String AV138Comisionesds_27_tfmonedaorigen ,
                                             decimal AV140Comisionesds_29_tfcuentacorrientemonto ,
                                             decimal AV141Comisionesds_30_tfcuentacorrientemonto_to ,
                                             decimal AV142Comisionesds_31_tfcuentacorrientetipocambio ,
                                             decimal AV143Comisionesds_32_tfcuentacorrientetipocambio_to ,
                                             int AV144Comisionesds_33_tfcuentacorrientedebehaber_sels_Count ,
                                             decimal AV145Comisionesds_34_tfcuentacorrientedebe ,
                                             decimal AV146Comisionesds_35_tfcuentacorrientedebe_to ,
                                             decimal AV147Comisionesds_36_tfcuentacorrientehaber ,
                                             decimal AV148Comisionesds_37_tfcuentacorrientehaber_to ,
                                             decimal AV149Comisionesds_38_tfcuentacorrientesaldo ,
                                             decimal AV150Comisionesds_39_tfcuentacorrientesaldo_to ,
                                             String AV152Comisionesds_41_tfcuentacorrientecomprobantepago_sel ,
                                             String AV151Comisionesds_40_tfcuentacorrientecomprobantepago ,
                                             String A60cPlanPagoDocumentadoFolio ,
                                             DateTime A40CuentaCorrienteFecha ,
                                             String A53MonedaOrigen ,
                                             String A46CuentaCorrienteGlosa ,
                                             decimal A51CuentaCorrienteMonto ,
                                             decimal A54CuentaCorrienteTipoCambio ,
                                             decimal A48CuentaCorrienteDebe ,
                                             decimal A49CuentaCorrienteHaber ,
                                             decimal A50CuentaCorrienteSaldo ,
                                             String A52CuentaCorrienteComprobantePago )
      {
         // Stays empty until the first condition is kept. Each step tests it for emptiness to
         // choose between a bare clause and one prefixed with " and", so the text never starts
         // with a dangling "and"; kept conditions A then B give " (A) and (B)".
         String sWhereString = "";
         String scmdbuf;
         // There is one slot for each step below that writes a placeholder, numbered 0 to 46 in
         // source order. A step that leaves its condition out sets its slot to 1, and a kept step
         // leaves it at 0. The IN step over CuentaCorrienteDebeHaber has no slot, so the slots
         // after it resume at 39. Adding or removing a step means renumbering every later slot and
         // changing the size 47 to match.
         short[] unusedParameters = new short[47];
         // MonedaOrigen must stay the first column, because Main prints row[0] of each row as the
         // lookup value; the other selected columns are not printed by Main.
         scmdbuf = "SELECT [MonedaOrigen], [CuentaCorrienteComprobantePago], [CuentaCorrienteSaldo], [CuentaCorrienteHaber], [CuentaCorrienteDebe], [CuentaCorrienteDebeHaber], [CuentaCorrienteTipoCambio], [CuentaCorrienteMonto], [CuentaCorrienteGlosa], [CuentaCorrienteFecha], [cPlanPagoDocumentadoFolio], [CuentaCorrienteId] FROM [PCCuentaCorrienteContratante]";
         // Dynamic filter 1 has no enabled flag, unlike filters 2 and 3. It applies whenever
         // selector1 names the column and the value is not blank after RTrim, so "   " counts as
         // blank. Operator 0 binds @lV114..., which Main fills with the right-trimmed value plus
         // '%'; for cplanpagodocumentadofolio1=AB the pattern is "AB%", matching folios that start
         // with AB.
         if ( ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "CPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV114Comisionesds_3_cplanpagodocumentadofolio1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([cPlanPagoDocumentadoFolio] like @lV114Comisionesds_3_cplanpagodocumentadofolio1)";
            }
            else
            {
               sWhereString = sWhereString + " ([cPlanPagoDocumentadoFolio] like @lV114Comisionesds_3_cplanpagodocumentadofolio1)";
            }
         }
         else
         {
            // The slot is also marked when selector1 names another column or the operator is not
            // 0. With the unset defaults (empty selector, operator 0) no selector matches, so
            // every slot of filter 1 ends up marked.
            unusedParameters[0] = 1;
         }
         // Operator 1 reuses the @lV114 placeholder of operator 0 and differs only in the '%' +
         // written ahead of it in the text. The two steps exclude each other because they test
         // different operator values, yet each keeps its own slot.
         if ( ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "CPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV114Comisionesds_3_cplanpagodocumentadofolio1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([cPlanPagoDocumentadoFolio] like '%' + @lV114Comisionesds_3_cplanpagodocumentadofolio1)";
            }
            else
            {
               sWhereString = sWhereString + " ([cPlanPagoDocumentadoFolio] like '%' + @lV114Comisionesds_3_cplanpagodocumentadofolio1)";
            }
         }
         else
         {
            unusedParameters[1] = 1;
         }
         // For the date selector, operator 0 forms a range from two independent bounds: this step
         // adds the lower bound from cuentacorrientefecha1, and the next adds the upper bound from
         // cuentacorrientefecha_to1. Each bound is added only when its date differs from
         // DateTime.MinValue, the unset value, so giving only the lower date leaves the range open
         // above. Because Main parses yyyy-MM-dd, 0001-01-01 reads as unset.
         if ( ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "CUENTACORRIENTEFECHA") == 0 ) && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV115Comisionesds_4_cuentacorrientefecha1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteFecha] >= @AV115Comisionesds_4_cuentacorrientefecha1)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteFecha] >= @AV115Comisionesds_4_cuentacorrientefecha1)";
            }
         }
         else
         {
            unusedParameters[2] = 1;
         }
         // Only operator 0 reads the _to date; operators 1 to 3 compare against
         // cuentacorrientefecha1 alone and ignore cuentacorrientefecha_to1.
         if ( ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "CUENTACORRIENTEFECHA") == 0 ) && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV116Comisionesds_5_cuentacorrientefecha_to1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteFecha] <= @AV116Comisionesds_5_cuentacorrientefecha_to1)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteFecha] <= @AV116Comisionesds_5_cuentacorrientefecha_to1)";
            }
         }
         else
         {
            unusedParameters[3] = 1;
         }
         // Operators 1, 2 and 3 map to <, = and > against the same @AV115 placeholder. Each
         // comparison still has its own slot, so one placeholder can stand behind several slots.
         // An operator above 3 matches none of these steps and adds no date condition.
         if ( ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "CUENTACORRIENTEFECHA") == 0 ) && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV115Comisionesds_4_cuentacorrientefecha1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteFecha] < @AV115Comisionesds_4_cuentacorrientefecha1)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteFecha] < @AV115Comisionesds_4_cuentacorrientefecha1)";
            }
         }
         else
         {
            unusedParameters[4] = 1;
         }
         // Operator 2 keeps only rows whose CuentaCorrienteFecha equals the given date exactly.
         if ( ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "CUENTACORRIENTEFECHA") == 0 ) && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV115Comisionesds_4_cuentacorrientefecha1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteFecha] = @AV115Comisionesds_4_cuentacorrientefecha1)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteFecha] = @AV115Comisionesds_4_cuentacorrientefecha1)";
            }
         }
         else
         {
            unusedParameters[5] = 1;
         }
         // Operator 3 is the strict counterpart of operator 0's lower bound: the given day itself
         // is excluded.
         if ( ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "CUENTACORRIENTEFECHA") == 0 ) && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV115Comisionesds_4_cuentacorrientefecha1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteFecha] > @AV115Comisionesds_4_cuentacorrientefecha1)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteFecha] > @AV115Comisionesds_4_cuentacorrientefecha1)";
            }
         }
         else
         {
            unusedParameters[6] = 1;
         }
         // The currency steps of filter 1 mirror the folio pair. Operator 0 matches @lV117 as the
         // right-trimmed value plus '%', so monedaorigen1=US binds "US%"; a value that is blank
         // after RTrim adds nothing.
         if ( ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "MONEDAORIGEN") == 0 ) && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV117Comisionesds_6_monedaorigen1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([MonedaOrigen] like @lV117Comisionesds_6_monedaorigen1)";
            }
            else
            {
               sWhereString = sWhereString + " ([MonedaOrigen] like @lV117Comisionesds_6_monedaorigen1)";
            }
         }
         else
         {
            unusedParameters[7] = 1;
         }
         // This is the last step of filter 1, on slot 8; filter 2 begins at slot 9.
         if ( ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "MONEDAORIGEN") == 0 ) && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV117Comisionesds_6_monedaorigen1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([MonedaOrigen] like '%' + @lV117Comisionesds_6_monedaorigen1)";
            }
            else
            {
               sWhereString = sWhereString + " ([MonedaOrigen] like '%' + @lV117Comisionesds_6_monedaorigen1)";
            }
         }
         else
         {
            unusedParameters[8] = 1;
         }
         // Filter 2 repeats the nine steps of filter 1 on slots 9 to 17, each also gated by
         // dynamicfiltersenabled2. That flag is false when unset, so a caller needs
         // dynamicfiltersenabled2=true besides selector2 and a value; otherwise all nine slots are
         // marked.
         if ( ( AV118Comisionesds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "CPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV121Comisionesds_10_cplanpagodocumentadofolio2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([cPlanPagoDocumentadoFolio] like @lV121Comisionesds_10_cplanpagodocumentadofolio2)";
            }
            else
            {
               sWhereString = sWhereString + " ([cPlanPagoDocumentadoFolio] like @lV121Comisionesds_10_cplanpagodocumentadofolio2)";
            }
         }
         else
         {
            unusedParameters[9] = 1;
         }
         if ( ( AV118Comisionesds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "CPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV121Comisionesds_10_cplanpagodocumentadofolio2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([cPlanPagoDocumentadoFolio] like '%' + @lV121Comisionesds_10_cplanpagodocumentadofolio2)";
            }
            else
            {
               sWhereString = sWhereString + " ([cPlanPagoDocumentadoFolio] like '%' + @lV121Comisionesds_10_cplanpagodocumentadofolio2)";
            }
         }
         else
         {
            unusedParameters[10] = 1;
         }
         // The date steps of filter 2 read cuentacorrientefecha2 and cuentacorrientefecha_to2 with
         // the same operator map as filter 1: 0 gives a range, 1 gives <, 2 gives =, 3 gives >.
         if ( ( AV118Comisionesds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "CUENTACORRIENTEFECHA") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV122Comisionesds_11_cuentacorrientefecha2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteFecha] >= @AV122Comisionesds_11_cuentacorrientefecha2)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteFecha] >= @AV122Comisionesds_11_cuentacorrientefecha2)";
            }
         }
         else
         {
            unusedParameters[11] = 1;
         }
         // As in filter 1, the upper bound is read only under operator 0, and either bound may be
         // given without the other.
         if ( ( AV118Comisionesds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "CUENTACORRIENTEFECHA") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV123Comisionesds_12_cuentacorrientefecha_to2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteFecha] <= @AV123Comisionesds_12_cuentacorrientefecha_to2)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteFecha] <= @AV123Comisionesds_12_cuentacorrientefecha_to2)";
            }
         }
         else
         {
            unusedParameters[12] = 1;
         }
         if ( ( AV118Comisionesds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "CUENTACORRIENTEFECHA") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV122Comisionesds_11_cuentacorrientefecha2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteFecha] < @AV122Comisionesds_11_cuentacorrientefecha2)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteFecha] < @AV122Comisionesds_11_cuentacorrientefecha2)";
            }
         }
         else
         {
            unusedParameters[13] = 1;
         }
         if ( ( AV118Comisionesds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "CUENTACORRIENTEFECHA") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV122Comisionesds_11_cuentacorrientefecha2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteFecha] = @AV122Comisionesds_11_cuentacorrientefecha2)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteFecha] = @AV122Comisionesds_11_cuentacorrientefecha2)";
            }
         }
         else
         {
            unusedParameters[14] = 1;
         }
         if ( ( AV118Comisionesds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "CUENTACORRIENTEFECHA") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV122Comisionesds_11_cuentacorrientefecha2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteFecha] > @AV122Comisionesds_11_cuentacorrientefecha2)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteFecha] > @AV122Comisionesds_11_cuentacorrientefecha2)";
            }
         }
         else
         {
            unusedParameters[15] = 1;
         }
         if ( ( AV118Comisionesds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "MONEDAORIGEN") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV124Comisionesds_13_monedaorigen2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([MonedaOrigen] like @lV124Comisionesds_13_monedaorigen2)";
            }
            else
            {
               sWhereString = sWhereString + " ([MonedaOrigen] like @lV124Comisionesds_13_monedaorigen2)";
            }
         }
         else
         {
            unusedParameters[16] = 1;
         }
         if ( ( AV118Comisionesds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "MONEDAORIGEN") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV124Comisionesds_13_monedaorigen2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([MonedaOrigen] like '%' + @lV124Comisionesds_13_monedaorigen2)";
            }
            else
            {
               sWhereString = sWhereString + " ([MonedaOrigen] like '%' + @lV124Comisionesds_13_monedaorigen2)";
            }
         }
         else
         {
            unusedParameters[17] = 1;
         }
         // Filter 3 occupies slots 18 to 26 and is gated by dynamicfiltersenabled3. The three
         // filters are independent and every kept condition is joined with "and", so two filters
         // on the same column must both hold; two date filters on CuentaCorrienteFecha keep only
         // the overlap of their ranges.
         if ( ( AV125Comisionesds_14_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "CPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV128Comisionesds_17_cplanpagodocumentadofolio3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([cPlanPagoDocumentadoFolio] like @lV128Comisionesds_17_cplanpagodocumentadofolio3)";
            }
            else
            {
               sWhereString = sWhereString + " ([cPlanPagoDocumentadoFolio] like @lV128Comisionesds_17_cplanpagodocumentadofolio3)";
            }
         }
         else
         {
            unusedParameters[18] = 1;
         }
         if ( ( AV125Comisionesds_14_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "CPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV128Comisionesds_17_cplanpagodocumentadofolio3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([cPlanPagoDocumentadoFolio] like '%' + @lV128Comisionesds_17_cplanpagodocumentadofolio3)";
            }
            else
            {
               sWhereString = sWhereString + " ([cPlanPagoDocumentadoFolio] like '%' + @lV128Comisionesds_17_cplanpagodocumentadofolio3)";
            }
         }
         else
         {
            unusedParameters[19] = 1;
         }
         // The date steps of filter 3 follow the same rules, with cuentacorrientefecha3 and
         // cuentacorrientefecha_to3.
         if ( ( AV125Comisionesds_14_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "CUENTACORRIENTEFECHA") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV129Comisionesds_18_cuentacorrientefecha3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteFecha] >= @AV129Comisionesds_18_cuentacorrientefecha3)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteFecha] >= @AV129Comisionesds_18_cuentacorrientefecha3)";
            }
         }
         else
         {
            unusedParameters[20] = 1;
         }
         if ( ( AV125Comisionesds_14_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "CUENTACORRIENTEFECHA") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV130Comisionesds_19_cuentacorrientefecha_to3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteFecha] <= @AV130Comisionesds_19_cuentacorrientefecha_to3)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteFecha] <= @AV130Comisionesds_19_cuentacorrientefecha_to3)";
            }
         }
         else
         {
            unusedParameters[21] = 1;
         }
         if ( ( AV125Comisionesds_14_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "CUENTACORRIENTEFECHA") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV129Comisionesds_18_cuentacorrientefecha3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteFecha] < @AV129Comisionesds_18_cuentacorrientefecha3)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteFecha] < @AV129Comisionesds_18_cuentacorrientefecha3)";
            }
         }
         else
         {
            unusedParameters[22] = 1;
         }
         if ( ( AV125Comisionesds_14_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "CUENTACORRIENTEFECHA") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV129Comisionesds_18_cuentacorrientefecha3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteFecha] = @AV129Comisionesds_18_cuentacorrientefecha3)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteFecha] = @AV129Comisionesds_18_cuentacorrientefecha3)";
            }
         }
         else
         {
            unusedParameters[23] = 1;
         }
         if ( ( AV125Comisionesds_14_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "CUENTACORRIENTEFECHA") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV129Comisionesds_18_cuentacorrientefecha3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteFecha] > @AV129Comisionesds_18_cuentacorrientefecha3)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteFecha] > @AV129Comisionesds_18_cuentacorrientefecha3)";
            }
         }
         else
         {
            unusedParameters[24] = 1;
         }
         // The currency steps of filter 3 close the dynamic filters on slots 25 and 26.
         if ( ( AV125Comisionesds_14_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "MONEDAORIGEN") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV131Comisionesds_20_monedaorigen3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([MonedaOrigen] like @lV131Comisionesds_20_monedaorigen3)";
            }
            else
            {
               sWhereString = sWhereString + " ([MonedaOrigen] like @lV131Comisionesds_20_monedaorigen3)";
            }
         }
         else
         {
            unusedParameters[25] = 1;
         }
         if ( ( AV125Comisionesds_14_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "MONEDAORIGEN") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV131Comisionesds_20_monedaorigen3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([MonedaOrigen] like '%' + @lV131Comisionesds_20_monedaorigen3)";
            }
            else
            {
               sWhereString = sWhereString + " ([MonedaOrigen] like '%' + @lV131Comisionesds_20_monedaorigen3)";
            }
         }
         else
         {
            unusedParameters[26] = 1;
         }
         // The column filters start here. Each text column comes as a pair: a _sel value that asks
         // for equality whenever it is not blank, and a plain value used as a LIKE pattern only
         // while _sel is blank. Given tfcplanpagodocumentadofolio=A together with
         // tfcplanpagodocumentadofolio_sel=A-17, only the equality step is kept and slot 27 is
         // marked.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV133Comisionesds_22_tfcplanpagodocumentadofolio_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV132Comisionesds_21_tfcplanpagodocumentadofolio))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([cPlanPagoDocumentadoFolio] like @lV132Comisionesds_21_tfcplanpagodocumentadofolio)";
            }
            else
            {
               sWhereString = sWhereString + " ([cPlanPagoDocumentadoFolio] like @lV132Comisionesds_21_tfcplanpagodocumentadofolio)";
            }
         }
         else
         {
            unusedParameters[27] = 1;
         }
         // Equality binds the _sel value as given, with no '%' added, because Main adds '%' only
         // to placeholders starting with @lV and this one starts with @AV. Trailing spaces stay in
         // the bound value even though the blank test trims them.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV133Comisionesds_22_tfcplanpagodocumentadofolio_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([cPlanPagoDocumentadoFolio] = @AV133Comisionesds_22_tfcplanpagodocumentadofolio_sel)";
            }
            else
            {
               sWhereString = sWhereString + " ([cPlanPagoDocumentadoFolio] = @AV133Comisionesds_22_tfcplanpagodocumentadofolio_sel)";
            }
         }
         else
         {
            unusedParameters[28] = 1;
         }
         // The glosa pair on slots 29 and 30 follows the same rule: a non-blank _sel replaces the
         // pattern.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV135Comisionesds_24_tfcuentacorrienteglosa_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV134Comisionesds_23_tfcuentacorrienteglosa))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteGlosa] like @lV134Comisionesds_23_tfcuentacorrienteglosa)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteGlosa] like @lV134Comisionesds_23_tfcuentacorrienteglosa)";
            }
         }
         else
         {
            unusedParameters[29] = 1;
         }
         // The exact glosa must match the stored text character for character, with trailing
         // spaces included.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV135Comisionesds_24_tfcuentacorrienteglosa_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteGlosa] = @AV135Comisionesds_24_tfcuentacorrienteglosa_sel)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteGlosa] = @AV135Comisionesds_24_tfcuentacorrienteglosa_sel)";
            }
         }
         else
         {
            unusedParameters[30] = 1;
         }
         // The column's own date range: each bound applies by itself once it differs from
         // DateTime.MinValue, and because the comparison is >= the bound day is kept.
         if ( ! (DateTime.MinValue==AV136Comisionesds_25_tfcuentacorrientefecha) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteFecha] >= @AV136Comisionesds_25_tfcuentacorrientefecha)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteFecha] >= @AV136Comisionesds_25_tfcuentacorrientefecha)";
            }
         }
         else
         {
            unusedParameters[31] = 1;
         }
         // The upper bound uses <=, so a range from D to D keeps the rows dated D.
         if ( ! (DateTime.MinValue==AV137Comisionesds_26_tfcuentacorrientefecha_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteFecha] <= @AV137Comisionesds_26_tfcuentacorrientefecha_to)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteFecha] <= @AV137Comisionesds_26_tfcuentacorrientefecha_to)";
            }
         }
         else
         {
            unusedParameters[32] = 1;
         }
         // This pair filters the very column the cursor lists, so it narrows the output itself:
         // tfmonedaorigen=U makes the listing show only currencies starting with U.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV139Comisionesds_28_tfmonedaorigen_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV138Comisionesds_27_tfmonedaorigen))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([MonedaOrigen] like @lV138Comisionesds_27_tfmonedaorigen)";
            }
            else
            {
               sWhereString = sWhereString + " ([MonedaOrigen] like @lV138Comisionesds_27_tfmonedaorigen)";
            }
         }
         else
         {
            unusedParameters[33] = 1;
         }
         // With tfmonedaorigen_sel set, the listing can hold at most that one value, since the
         // rows are all equal on MonedaOrigen and Main prints a value only once.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV139Comisionesds_28_tfmonedaorigen_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([MonedaOrigen] = @AV139Comisionesds_28_tfmonedaorigen_sel)";
            }
            else
            {
               sWhereString = sWhereString + " ([MonedaOrigen] = @AV139Comisionesds_28_tfmonedaorigen_sel)";
            }
         }
         else
         {
            unusedParameters[34] = 1;
         }
         // Numeric bounds treat 0 as unset, since 0 is what Main passes for a decimal not given,
         // so a bound of exactly 0 adds no condition. Main parses these values with an optional
         // sign and a point, so tfcuentacorrientemonto=-10.5 binds -10.5 to the >= bound.
         if ( ! (0==AV140Comisionesds_29_tfcuentacorrientemonto) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteMonto] >= @AV140Comisionesds_29_tfcuentacorrientemonto)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteMonto] >= @AV140Comisionesds_29_tfcuentacorrientemonto)";
            }
         }
         else
         {
            unusedParameters[35] = 1;
         }
         // Either bound may be given alone: tfcuentacorrientemonto_to=100 with no lower bound
         // keeps every amount up to 100, negatives included.
         if ( ! (0==AV141Comisionesds_30_tfcuentacorrientemonto_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteMonto] <= @AV141Comisionesds_30_tfcuentacorrientemonto_to)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteMonto] <= @AV141Comisionesds_30_tfcuentacorrientemonto_to)";
            }
         }
         else
         {
            unusedParameters[36] = 1;
         }
         // The exchange-rate bounds on slots 37 and 38 follow the same 0-as-unset rule.
         if ( ! (0==AV142Comisionesds_31_tfcuentacorrientetipocambio) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteTipoCambio] >= @AV142Comisionesds_31_tfcuentacorrientetipocambio)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteTipoCambio] >= @AV142Comisionesds_31_tfcuentacorrientetipocambio)";
            }
         }
         else
         {
            unusedParameters[37] = 1;
         }
         // A lower bound larger than the upper one yields a condition no row can meet, and the
         // listing comes out empty.
         if ( ! (0==AV143Comisionesds_32_tfcuentacorrientetipocambio_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteTipoCambio] <= @AV143Comisionesds_32_tfcuentacorrientetipocambio_to)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteTipoCambio] <= @AV143Comisionesds_32_tfcuentacorrientetipocambio_to)";
            }
         }
         else
         {
            unusedParameters[38] = 1;
         }
         // The debit/credit kinds are tested through the list's Count, which Main computes from
         // the parsed list rather than reading from the command line, so the empty unset list adds
         // nothing. tfcuentacorrientedebehaber_sels=1,2 gives Count 2 and a
         // CuentaCorrienteDebeHaber IN condition over those values.
         if ( AV144Comisionesds_33_tfcuentacorrientedebehaber_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The list's values reach the text through GxDbmsUtils.ValueList rather than an @
               // placeholder, which is why this step has no slot and the numbering resumes at 39.
               // A kind that does not parse as a short is rejected by Main with "bad value" before
               // this builder runs.
               sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList(AV144Comisionesds_33_tfcuentacorrientedebehaber_sels, "[CuentaCorrienteDebeHaber] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList(AV144Comisionesds_33_tfcuentacorrientedebehaber_sels, "[CuentaCorrienteDebeHaber] IN (", ")") + ")";
            }
         }
         // The Debe, Haber and Saldo bounds on slots 39 to 44 follow the numeric rule: 0 is unset
         // and each bound stands alone.
         if ( ! (0==AV145Comisionesds_34_tfcuentacorrientedebe) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteDebe] >= @AV145Comisionesds_34_tfcuentacorrientedebe)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteDebe] >= @AV145Comisionesds_34_tfcuentacorrientedebe)";
            }
         }
         else
         {
            unusedParameters[39] = 1;
         }
         if ( ! (0==AV146Comisionesds_35_tfcuentacorrientedebe_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteDebe] <= @AV146Comisionesds_35_tfcuentacorrientedebe_to)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteDebe] <= @AV146Comisionesds_35_tfcuentacorrientedebe_to)";
            }
         }
         else
         {
            unusedParameters[40] = 1;
         }
         // The Haber bounds take slots 41 and 42; a nonzero value given for one bound does not
         // require the other.
         if ( ! (0==AV147Comisionesds_36_tfcuentacorrientehaber) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteHaber] >= @AV147Comisionesds_36_tfcuentacorrientehaber)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteHaber] >= @AV147Comisionesds_36_tfcuentacorrientehaber)";
            }
         }
         else
         {
            unusedParameters[41] = 1;
         }
         if ( ! (0==AV148Comisionesds_37_tfcuentacorrientehaber_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteHaber] <= @AV148Comisionesds_37_tfcuentacorrientehaber_to)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteHaber] <= @AV148Comisionesds_37_tfcuentacorrientehaber_to)";
            }
         }
         else
         {
            unusedParameters[42] = 1;
         }
         // Saldo is signed like the other amounts, so a negative lower bound such as -50 is a real
         // condition, while 0 is not.
         if ( ! (0==AV149Comisionesds_38_tfcuentacorrientesaldo) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteSaldo] >= @AV149Comisionesds_38_tfcuentacorrientesaldo)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteSaldo] >= @AV149Comisionesds_38_tfcuentacorrientesaldo)";
            }
         }
         else
         {
            unusedParameters[43] = 1;
         }
         if ( ! (0==AV150Comisionesds_39_tfcuentacorrientesaldo_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteSaldo] <= @AV150Comisionesds_39_tfcuentacorrientesaldo_to)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteSaldo] <= @AV150Comisionesds_39_tfcuentacorrientesaldo_to)";
            }
         }
         else
         {
            unusedParameters[44] = 1;
         }
         // The last pair, on the comprobante column, uses slots 45 and 46 under the rule that _sel
         // overrides the pattern.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV152Comisionesds_41_tfcuentacorrientecomprobantepago_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV151Comisionesds_40_tfcuentacorrientecomprobantepago))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteComprobantePago] like @lV151Comisionesds_40_tfcuentacorrientecomprobantepago)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteComprobantePago] like @lV151Comisionesds_40_tfcuentacorrientecomprobantepago)";
            }
         }
         else
         {
            unusedParameters[45] = 1;
         }
         // Slot 46 is the array's last index, so this step fills the size 47 exactly.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV152Comisionesds_41_tfcuentacorrientecomprobantepago_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CuentaCorrienteComprobantePago] = @AV152Comisionesds_41_tfcuentacorrientecomprobantepago_sel)";
            }
            else
            {
               sWhereString = sWhereString + " ([CuentaCorrienteComprobantePago] = @AV152Comisionesds_41_tfcuentacorrientecomprobantepago_sel)";
            }
         }
         else
         {
            unusedParameters[46] = 1;
         }
         // When no condition is kept, WHERE is left out entirely, and an all-unset call lists
         // MonedaOrigen from every row of PCCuentaCorrienteContratante. sWhereString always begins
         // with a space, so " WHERE" needs none after it.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Sorting by the listed column puts equal values on adjacent rows. Main prints a value
         // only when it differs from the previous row's, so without this ORDER BY the output could
         // repeat a currency.
         scmdbuf = scmdbuf + " ORDER BY [MonedaOrigen]";
         // The command text goes out together with the slot flags; the flags line up with the
         // steps that wrote the text, so both come from this single pass over the filters.
         return new Object[] {scmdbuf, unusedParameters} ;
      }

   }

}
