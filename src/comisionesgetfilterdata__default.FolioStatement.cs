/*
 * Builds the SQL text for a filtered, sorted read of the PCCuentaCorrienteContratante table from a
 * set of user filter inputs. conditional_P001S2 starts from a fixed SELECT and checks each filter
 * in a fixed order. Every filter that carries a value adds one predicate, and the predicates are
 * joined with "and". The method then closes the text with an ORDER BY on the folio column. Next to
 * the text it returns a 47-entry flag array that records, block by block, which parameterized
 * predicates were left out. No state outlives a call, so the result depends only on the arguments
 * passed in.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class comisionesgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: the finished SQL string first, then the short flag array. A
      /// flag stays 0 when its predicate, and so its @-named parameter, is in the text, and becomes
      /// 1 when that block was skipped. Filter values go into the text only as named parameters.
      /// The one exception is the debit/credit type list, which GxDbmsUtils.ValueList writes into
      /// the string directly. Three dynamic slots (selector, operator, value) come first, followed
      /// by per-column filters whose names start with tf.
      /// </summary>
      protected Object[] conditional_P001S2( IGxContext context ,
                                             short A47CuentaCorrienteDebeHaber ,
                                             GxSimpleCollection<short> AV144Comisionesds_33_tfcuentacorrientedebehaber_sels ,
                                             string AV112Comisionesds_1_dynamicfiltersselector1 ,
                                             short AV113Comisionesds_2_dynamicfiltersoperator1 ,
                                             string AV114Comisionesds_3_cplanpagodocumentadofolio1 ,
                                             DateTime AV115Comisionesds_4_cuentacorrientefecha1 ,
                                             DateTime AV116Comisionesds_5_cuentacorrientefecha_to1 ,
                                             string AV117Comisionesds_6_monedaorigen1 ,
                                             bool AV118Comisionesds_7_dynamicfiltersenabled2 ,
                                             string AV119Comisionesds_8_dynamicfiltersselector2 ,
                                             short AV120Comisionesds_9_dynamicfiltersoperator2 ,
                                             string AV121Comisionesds_10_cplanpagodocumentadofolio2 ,
                                             DateTime AV122Comisionesds_11_cuentacorrientefecha2 ,
                                             DateTime AV123Comisionesds_12_cuentacorrientefecha_to2 ,
                                             string AV124Comisionesds_13_monedaorigen2 ,
                                             bool AV125Comisionesds_14_dynamicfiltersenabled3 ,
                                             string AV126Comisionesds_15_dynamicfiltersselector3 ,
                                             short AV127Comisionesds_16_dynamicfiltersoperator3 ,
                                             string AV128Comisionesds_17_cplanpagodocumentadofolio3 ,
                                             DateTime AV129Comisionesds_18_cuentacorrientefecha3 ,
                                             DateTime AV130Comisionesds_19_cuentacorrientefecha_to3 ,
                                             string AV131Comisionesds_20_monedaorigen3 ,
                                             string AV133Comisionesds_22_tfcplanpagodocumentadofolio_sel ,
                                             string AV132Comisionesds_21_tfcplanpagodocumentadofolio ,
                                             string AV135Comisionesds_24_tfcuentacorrienteglosa_sel ,
                                             string AV134Comisionesds_23_tfcuentacorrienteglosa ,
                                             DateTime AV136Comisionesds_25_tfcuentacorrientefecha ,
                                             DateTime AV137Comisionesds_26_tfcuentacorrientefecha_to ,
                                             string AV139Comisionesds_28_tfmonedaorigen_sel ,
                                             string AV138Comisionesds_27_tfmonedaorigen ,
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
                                             string AV152Comisionesds_41_tfcuentacorrientecomprobantepago_sel ,
                                             string AV151Comisionesds_40_tfcuentacorrientecomprobantepago ,
                                             string A60cPlanPagoDocumentadoFolio ,
                                             DateTime A40CuentaCorrienteFecha ,
                                             string A53MonedaOrigen ,
                                             string A46CuentaCorrienteGlosa ,
                                             decimal A51CuentaCorrienteMonto ,
                                             decimal A54CuentaCorrienteTipoCambio ,
                                             decimal A48CuentaCorrienteDebe ,
                                             decimal A49CuentaCorrienteHaber ,
                                             decimal A50CuentaCorrienteSaldo ,
                                             string A52CuentaCorrienteComprobantePago )
      {
         String scmdbuf;
         // Collects the predicates in the order they are found. An empty string means no predicate
         // has been added yet, and every block tests exactly that to decide whether to write a
         // joining " and " or only a leading space.
         String sWhereString = "";
         short[] unusedParameters;
         // Holds one slot per parameterized block, numbered 0 to 46 in the order the blocks appear
         // below. The CuentaCorrienteDebeHaber list filter has no slot, so the numbering runs
         // straight from 38 (exchange-rate upper bound) to 39 (debit lower bound). A new flagged
         // block needs a new index and a larger array. Reordering blocks changes which predicate
         // each position stands for.
         unusedParameters = new short[47];
         // The column list is fixed and ends with CuentaCorrienteId. The WHERE clause, if any, and
         // the ORDER BY are appended to this string later, so nothing may be added after the table
         // name in between.
         scmdbuf = "SELECT [cPlanPagoDocumentadoFolio], [CuentaCorrienteComprobantePago], [CuentaCorrienteSaldo], [CuentaCorrienteHaber], [CuentaCorrienteDebe], [CuentaCorrienteDebeHaber], [CuentaCorrienteTipoCambio], [CuentaCorrienteMonto], [CuentaCorrienteGlosa], [MonedaOrigen], [CuentaCorrienteFecha], [CuentaCorrienteId] FROM [PCCuentaCorrienteContratante]";
         // The first dynamic slot has no enabled flag, unlike slots two and three, so its selector
         // alone decides whether it applies. The selector must equal the uppercase constant
         // exactly. Operator 0 on the folio gives a plain LIKE against the bound parameter.
         // Because of RTrim, a value made only of spaces counts as empty: "   " adds nothing and
         // sets flag 0.
         if ( ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "CPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114Comisionesds_3_cplanpagodocumentadofolio1)) ) )
         {
            // This empty-or-not test appears in every block. When something is already collected,
            // the new predicate is prefixed with " and ". Otherwise it gets only a leading space.
            // That space matters because the final assembly appends the collected text directly
            // after "WHERE", with no separator of its own.
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            // Flag 0 covers only this block. The same @lV114 parameter also appears in the
            // operator-1 block below, so one of flags 0 and 1 can be set while the parameter is
            // still in the text through the other block.
            unusedParameters[0] = 1;
         }
         // Operator 1 places a '%' wildcard before the bound value, so any text may come before it
         // in the column. Operators 0 and 1 exclude each other, so at most one of these two folio
         // predicates is ever added for the first slot.
         if ( ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "CPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114Comisionesds_3_cplanpagodocumentadofolio1)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // For the date selector, operator 0 means a range. The lower and upper halves are checked
         // separately, and each is added only if its own date differs from DateTime.MinValue,
         // which stands for an empty date. Example: lower date set and upper date MinValue gives
         // only ">= @AV115..."; flag 2 stays 0 and flag 3 becomes 1.
         if ( ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "CUENTACORRIENTEFECHA") == 0 ) && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV115Comisionesds_4_cuentacorrientefecha1) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // Upper half of the operator-0 range. It reads the separate _to argument and compares
         // with an inclusive <=, so a row whose date equals the upper bound is kept.
         if ( ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "CUENTACORRIENTEFECHA") == 0 ) && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV116Comisionesds_5_cuentacorrientefecha_to1) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // Operators 1, 2 and 3 use only the first date and compare with <, = and > in that order.
         // The _to value plays no part in them. For any of these operators both range blocks above
         // are flagged, even when both dates are filled in.
         if ( ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "CUENTACORRIENTEFECHA") == 0 ) && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 1 ) && ! ( (DateTime.MinValue==AV115Comisionesds_4_cuentacorrientefecha1) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // Operator 2 is a plain equality against the same parameter used by the range lower bound
         // and by the < and > cases. Only one of these blocks can fire for a given operator.
         if ( ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "CUENTACORRIENTEFECHA") == 0 ) && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 2 ) && ! ( (DateTime.MinValue==AV115Comisionesds_4_cuentacorrientefecha1) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // Operator 3 is a strict greater-than. An operator outside 0 to 3 matches none of the
         // five date blocks, so it adds no date predicate for this slot and sets flags 2 through
         // 6.
         if ( ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "CUENTACORRIENTEFECHA") == 0 ) && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 3 ) && ! ( (DateTime.MinValue==AV115Comisionesds_4_cuentacorrientefecha1) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // The currency selector supports only operators 0 and 1, with the same plain-LIKE and
         // leading-'%' scheme as the folio. Any other operator adds nothing and sets flags 7 and
         // 8.
         if ( ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "MONEDAORIGEN") == 0 ) && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV117Comisionesds_6_monedaorigen1)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // Leading-wildcard variant for the currency of the first slot. It shares @lV117 with the
         // block above, and at most one of the two fires.
         if ( ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "MONEDAORIGEN") == 0 ) && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV117Comisionesds_6_monedaorigen1)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // The second dynamic slot repeats the first slot's nine blocks but each also requires the
         // AV118 enabled flag. When that flag is false, flags 9 through 17 all become 1, whatever
         // the selector, operator or values hold.
         if ( ( AV118Comisionesds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "CPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV121Comisionesds_10_cplanpagodocumentadofolio2)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // Leading-wildcard folio match for the second slot, bound to @lV121 just like the plain
         // LIKE above.
         if ( ( AV118Comisionesds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "CPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV121Comisionesds_10_cplanpagodocumentadofolio2)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // Second-slot date range, built from its own dates AV122 and AV123. It is independent of
         // the first slot. If both slots pick the date selector, all their predicates are joined
         // with "and", so a row must satisfy both.
         if ( ( AV118Comisionesds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "CUENTACORRIENTEFECHA") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV122Comisionesds_11_cuentacorrientefecha2) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // Upper half of the second-slot range, inclusive, and skipped when AV123 is
         // DateTime.MinValue.
         if ( ( AV118Comisionesds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "CUENTACORRIENTEFECHA") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV123Comisionesds_12_cuentacorrientefecha_to2) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // Operators 1 to 3 of the second slot read only AV122. The _to date of this slot is
         // ignored for them, as in the first slot.
         if ( ( AV118Comisionesds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "CUENTACORRIENTEFECHA") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 1 ) && ! ( (DateTime.MinValue==AV122Comisionesds_11_cuentacorrientefecha2) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         if ( ( AV118Comisionesds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "CUENTACORRIENTEFECHA") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 2 ) && ! ( (DateTime.MinValue==AV122Comisionesds_11_cuentacorrientefecha2) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         if ( ( AV118Comisionesds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "CUENTACORRIENTEFECHA") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 3 ) && ! ( (DateTime.MinValue==AV122Comisionesds_11_cuentacorrientefecha2) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // Second-slot currency filter, again limited to operators 0 and 1 and gated by AV118.
         if ( ( AV118Comisionesds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "MONEDAORIGEN") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Comisionesds_13_monedaorigen2)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         if ( ( AV118Comisionesds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "MONEDAORIGEN") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Comisionesds_13_monedaorigen2)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // The third slot is gated by its own AV125 flag and uses flags 18 through 26. The enabled
         // flags are independent, so slot three can add predicates while slot two is disabled.
         // Example: selectors one and three both set to CUENTACORRIENTEFECHA with operator 3 give
         // two ">" predicates, and a row must pass both.
         if ( ( AV125Comisionesds_14_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "CPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Comisionesds_17_cplanpagodocumentadofolio3)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         if ( ( AV125Comisionesds_14_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "CPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Comisionesds_17_cplanpagodocumentadofolio3)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // Third-slot date range, with halves from AV129 and AV130 added independently.
         if ( ( AV125Comisionesds_14_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "CUENTACORRIENTEFECHA") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV129Comisionesds_18_cuentacorrientefecha3) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         if ( ( AV125Comisionesds_14_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "CUENTACORRIENTEFECHA") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV130Comisionesds_19_cuentacorrientefecha_to3) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // Third-slot operators 1 to 3 take only AV129 and compare with <, = and > in that order.
         if ( ( AV125Comisionesds_14_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "CUENTACORRIENTEFECHA") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 1 ) && ! ( (DateTime.MinValue==AV129Comisionesds_18_cuentacorrientefecha3) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         if ( ( AV125Comisionesds_14_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "CUENTACORRIENTEFECHA") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 2 ) && ! ( (DateTime.MinValue==AV129Comisionesds_18_cuentacorrientefecha3) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         if ( ( AV125Comisionesds_14_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "CUENTACORRIENTEFECHA") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 3 ) && ! ( (DateTime.MinValue==AV129Comisionesds_18_cuentacorrientefecha3) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // Third-slot currency filter, limited to operators 0 and 1 like the other slots.
         if ( ( AV125Comisionesds_14_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "MONEDAORIGEN") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV131Comisionesds_20_monedaorigen3)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         if ( ( AV125Comisionesds_14_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "MONEDAORIGEN") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV131Comisionesds_20_monedaorigen3)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // The per-column filters start here. Each text column has two inputs, a free-text value
         // matched with LIKE and a _sel value matched exactly. The LIKE is added only while _sel
         // is empty. Once _sel holds text, only the equality applies, the free text is ignored and
         // flag 27 is set.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV133Comisionesds_22_tfcplanpagodocumentadofolio_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Comisionesds_21_tfcplanpagodocumentadofolio)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // Exact match on the folio, bound as @AV133. It is added whenever _sel has non-blank
         // text, whether or not the free-text input is filled.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Comisionesds_22_tfcplanpagodocumentadofolio_sel)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // Same free-text and exact-value pairing for CuentaCorrienteGlosa, using flags 29 and 30.
         // A non-blank _sel again replaces the LIKE.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV135Comisionesds_24_tfcuentacorrienteglosa_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Comisionesds_23_tfcuentacorrienteglosa)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // Exact glosa match. RTrim means trailing spaces alone do not count as a value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Comisionesds_24_tfcuentacorrienteglosa_sel)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // Column date range. It is applied in addition to any dynamic-slot date predicates, all
         // joined with "and". DateTime.MinValue marks an unset bound, and each bound is added on
         // its own.
         if ( ! (DateTime.MinValue==AV136Comisionesds_25_tfcuentacorrientefecha) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // Inclusive upper bound of the column date range, flag 32.
         if ( ! (DateTime.MinValue==AV137Comisionesds_26_tfcuentacorrientefecha_to) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // Free-text and exact pairing for MonedaOrigen, with flags 33 and 34. This column filter
         // is separate from the dynamic-slot currency filters, and both may apply at once.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV139Comisionesds_28_tfmonedaorigen_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Comisionesds_27_tfmonedaorigen)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Comisionesds_28_tfmonedaorigen_sel)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // The numeric bounds treat 0 as "not set", so a bound of exactly 0 adds no predicate,
         // while negative values do. Example: amount from 0 to 500 produces only "<= @AV141...",
         // so flag 35 becomes 1 and flag 36 stays 0.
         if ( ! (0==AV140Comisionesds_29_tfcuentacorrientemonto) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // Inclusive upper bound on CuentaCorrienteMonto. It is checked independently of the lower
         // bound, so the code does not compare the two bounds with each other.
         if ( ! (0==AV141Comisionesds_30_tfcuentacorrientemonto_to) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // Exchange-rate bounds follow the same zero-means-unset rule, with flags 37 and 38.
         if ( ! (0==AV142Comisionesds_31_tfcuentacorrientetipocambio) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         if ( ! (0==AV143Comisionesds_32_tfcuentacorrientetipocambio_to) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // The debit/credit type filter is tested through the separate count argument, not the
         // collection itself, so both must describe the same list. A count of 0 adds no condition.
         // This block has no flag slot and no else branch.
         if ( AV144Comisionesds_33_tfcuentacorrientedebehaber_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               // ValueList, configured for SQL Server syntax, writes the collection's values
               // between "[CuentaCorrienteDebeHaber] IN (" and ")". The result is wrapped in
               // another pair of parentheses before being appended.
               sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV144Comisionesds_33_tfcuentacorrientedebehaber_sels, "[CuentaCorrienteDebeHaber] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV144Comisionesds_33_tfcuentacorrientedebehaber_sels, "[CuentaCorrienteDebeHaber] IN (", ")") + ")";
            }
         }
         // Debit bounds reuse the zero-means-unset rule and take flags 39 and 40, continuing the
         // numbering right after the exchange-rate slots.
         if ( ! (0==AV145Comisionesds_34_tfcuentacorrientedebe) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // Credit bounds, flags 41 and 42, each inclusive and each added only when nonzero.
         if ( ! (0==AV147Comisionesds_36_tfcuentacorrientehaber) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // Balance bounds, flags 43 and 44. A negative lower bound such as -100 still adds ">=
         // @AV149..." because only exactly 0 is skipped.
         if ( ! (0==AV149Comisionesds_38_tfcuentacorrientesaldo) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // Last free-text and exact pair, for CuentaCorrienteComprobantePago, setting the final
         // flags 45 and 46.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV152Comisionesds_41_tfcuentacorrientecomprobantepago_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Comisionesds_40_tfcuentacorrientecomprobantepago)) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV152Comisionesds_41_tfcuentacorrientecomprobantepago_sel)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
         // WHERE is written only when at least one predicate was collected. With every filter
         // empty, the text is the bare SELECT followed by the ORDER BY.
         if ( StringUtil.StrCmp(sWhereString, "") != 0 )
         {
            // sWhereString always starts with a space, so this yields " WHERE (...) and (...)"
            // with no separator added here.
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // The sort is appended last, after the optional WHERE, and is always present. It orders
         // by the folio column alone, so this text sets no order among rows that share a folio.
         scmdbuf = scmdbuf + " ORDER BY [cPlanPagoDocumentadoFolio]";
         // The string and the flag array are returned together. Position i of the flag array
         // belongs to the i-th flagged block above, in source order.
         return new Object[] {scmdbuf, unusedParameters} ;
      }

   }

}
