/*
               File: Comisiones_GetFilterData__Default
        Description: Get Filter Data
             Program type: Callable routine
*/
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class comisionesgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Builds the text of one SQL Server SELECT over PCCuentaCorrienteContratante and returns it
      /// together with a 47-slot array that records which optional clauses were left out. The WHERE
      /// part depends on which filter inputs hold a value. Three dynamic filter rows each pick a
      /// column by a selector string and a comparison by an operator number. The first row always
      /// takes part; the second and third take part only when their enabled flag is true.
      /// Per-column filters follow, each giving a bound, an exact value or a pattern. All chosen
      /// clauses are joined with "and", and rows come back ordered by the glosa column.
      /// </summary>
      protected object[] conditional_P001S3( IGxContext context ,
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
         // The WHERE body grows here one clause at a time. While it is still empty, the next
         // clause is written without a leading "and"; after the first clause, every later one gets
         // " and" in front. Each clause starts with a space and sits in parentheses, so the later
         // " WHERE" join and the "and" joins stay well spaced.
         string sWhereString = "" ;
         string scmdbuf ;
         short[] unusedParameters ;
         // Each optional block below owns one fixed index. The array starts as all zeros, and a
         // block writes 1 into its index only when it leaves its clause out, so a 0 means that
         // clause and its placeholder are in the text. Indexes 0 to 8 belong to the first dynamic
         // row, 9 to 17 to the second, 18 to 26 to the third, and 27 to 46 to the column filters.
         // With no filter set, every slot ends at 1 and the query is the bare SELECT with its
         // ORDER BY.
         unusedParameters = new short [47] ;
         // The twelve columns are named in a fixed order, and the result set presents them in
         // exactly this order. The last one, CuentaCorrienteId, is selected but no block below
         // filters on it.
         scmdbuf = "SELECT [CuentaCorrienteGlosa], [CuentaCorrienteComprobantePago], [CuentaCorrienteSaldo], [CuentaCorrienteHaber], [CuentaCorrienteDebe]," +
         " [CuentaCorrienteDebeHaber], [CuentaCorrienteTipoCambio], [CuentaCorrienteMonto], [MonedaOrigen], [CuentaCorrienteFecha], [cPlanPagoDocumentadoFo" +
         "lio], [CuentaCorrienteId] FROM [PCCuentaCorrienteContratante]";
         // First dynamic row, folio selector, operator 0: adds a plain like test that uses the
         // bound value as the whole pattern. The block is skipped when the folio text is empty or
         // made only of spaces, because RTrim reduces such text to empty. For example, "  " leaves
         // slot 0 at 1 and adds no clause.
         if ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "CPLANPAGODOCUMENTADOFOLIO") == 0 && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV114Comisionesds_3_cplanpagodocumentadofolio1)) )
         {
            // Every block below uses this same emptiness test; it is the only thing that chooses
            // between the "and"-prefixed form and the bare form of a clause.
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               // The like clauses use placeholders whose names begin with lV, not the AV name of
               // the matching input, while the exact and range comparisons use the AV names.
               sWhereString = sWhereString + " and ([cPlanPagoDocumentadoFolio] like @lV114Comisionesds_3_cplanpagodocumentadofolio1)";
            }
            else
            {
               sWhereString = sWhereString + " ([cPlanPagoDocumentadoFolio] like @lV114Comisionesds_3_cplanpagodocumentadofolio1)";
            }
         }
         else
         {
            // Slot 0 is set whenever any part of the condition fails: a different selector, a
            // different operator, or empty folio text.
            unusedParameters[0] = 1;
         }
         // Operator 1 for the same selector uses the same placeholder but puts '%' in front of it
         // in SQL, so any text may come before the value in the column. Operators 0 and 1 exclude
         // each other, so at most one of these two folio clauses is emitted and the shared
         // placeholder appears at most once.
         if ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "CPLANPAGODOCUMENTADOFOLIO") == 0 && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV114Comisionesds_3_cplanpagodocumentadofolio1)) )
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
         // For the date selector, operator 0 means a range: this block adds the lower bound (>=)
         // and the next block adds the upper bound (<=), each on its own. DateTime.MinValue counts
         // as "no date". Example: from set and to at MinValue gives only the >= clause, leaving
         // slot 2 at 0 and setting slot 3 to 1.
         if ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "CUENTACORRIENTEFECHA") == 0 && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV115Comisionesds_4_cuentacorrientefecha1) )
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
         // This is the upper bound of the operator 0 range. It reads the separate "to" date, while
         // every other date operator reads only the first date.
         if ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "CUENTACORRIENTEFECHA") == 0 && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV116Comisionesds_5_cuentacorrientefecha_to1) )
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
         // Operators 1, 2 and 3 compare the first date alone, using <, = and > respectively, and
         // ignore the "to" date. Each tests a different operator value, so at most one of the
         // three clauses is added per row, even though all three name the same placeholder.
         if ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "CUENTACORRIENTEFECHA") == 0 && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV115Comisionesds_4_cuentacorrientefecha1) )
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
         // Operator 2 keeps only rows whose date equals the first date exactly, including any time
         // part the column and the value carry.
         if ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "CUENTACORRIENTEFECHA") == 0 && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV115Comisionesds_4_cuentacorrientefecha1) )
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
         // Operator 3 keeps only rows strictly later than the first date. An operator number
         // outside 0 to 3 adds no date clause at all, and every date slot for this row ends at 1.
         if ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "CUENTACORRIENTEFECHA") == 0 && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV115Comisionesds_4_cuentacorrientefecha1) )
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
         // The currency selector follows the same two-operator pattern as the folio: operator 0
         // uses the value as the whole like pattern, and operator 1 puts '%' before it. Empty or
         // space-only text adds nothing and sets slot 7.
         if ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "MONEDAORIGEN") == 0 && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV117Comisionesds_6_monedaorigen1)) )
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
         // This is the leading-'%' form for the currency column; as with the folio, operators 0
         // and 1 exclude each other here.
         if ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "MONEDAORIGEN") == 0 && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV117Comisionesds_6_monedaorigen1)) )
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
         // The second dynamic row repeats the first row's nine blocks with its own selector,
         // operator and values, but each test also requires the enabled flag. When that flag is
         // false, all of slots 9 to 17 end at 1 whatever the row's values hold. Its placeholders
         // have different names from the first row's, so both rows can add a clause on the same
         // column. Example: row 1 folio with operator 0 and row 2 folio with operator 1 give two
         // folio clauses that must both hold.
         if ( AV118Comisionesds_7_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "CPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV121Comisionesds_10_cplanpagodocumentadofolio2)) )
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
         // Row 2's leading-'%' folio test, exclusive with the operator 0 block just above.
         if ( AV118Comisionesds_7_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "CPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV121Comisionesds_10_cplanpagodocumentadofolio2)) )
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
         // Row 2's date range works as in row 1: operator 0 adds >= and <= independently, and
         // MinValue suppresses either side.
         if ( AV118Comisionesds_7_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "CUENTACORRIENTEFECHA") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV122Comisionesds_11_cuentacorrientefecha2) )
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
         // Upper bound of row 2's range, read from its own "to" date.
         if ( AV118Comisionesds_7_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "CUENTACORRIENTEFECHA") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV123Comisionesds_12_cuentacorrientefecha_to2) )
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
         // Operators 1, 2 and 3 of row 2 compare its first date only, using <, = and >.
         if ( AV118Comisionesds_7_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "CUENTACORRIENTEFECHA") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV122Comisionesds_11_cuentacorrientefecha2) )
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
         // Exact date match for row 2, operator 2.
         if ( AV118Comisionesds_7_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "CUENTACORRIENTEFECHA") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV122Comisionesds_11_cuentacorrientefecha2) )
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
         // Operator 3 of row 2, a strictly-later comparison; at most one of the three single-date
         // clauses appears for this row.
         if ( AV118Comisionesds_7_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "CUENTACORRIENTEFECHA") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV122Comisionesds_11_cuentacorrientefecha2) )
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
         // Currency tests for row 2, gated by the enabled flag like the rest of the row, writing
         // slots 16 and 17.
         if ( AV118Comisionesds_7_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "MONEDAORIGEN") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Comisionesds_13_monedaorigen2)) )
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
         // Leading-'%' currency test for row 2.
         if ( AV118Comisionesds_7_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "MONEDAORIGEN") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Comisionesds_13_monedaorigen2)) )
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
         // The third dynamic row repeats the same nine blocks again, gated by its own enabled flag
         // and writing slots 18 to 26. The second and third flags are checked independently, so
         // the third row can add clauses even when the second row is off.
         if ( AV125Comisionesds_14_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "CPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Comisionesds_17_cplanpagodocumentadofolio3)) )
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
         // Row 3's leading-'%' folio test, exclusive with operator 0 above.
         if ( AV125Comisionesds_14_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "CPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Comisionesds_17_cplanpagodocumentadofolio3)) )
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
         // Row 3's date range, with independent from and to bounds.
         if ( AV125Comisionesds_14_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "CUENTACORRIENTEFECHA") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV129Comisionesds_18_cuentacorrientefecha3) )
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
         // Upper bound of row 3's range.
         if ( AV125Comisionesds_14_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "CUENTACORRIENTEFECHA") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV130Comisionesds_19_cuentacorrientefecha_to3) )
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
         // Row 3's single-date comparisons for operators 1 to 3, all reading its first date.
         if ( AV125Comisionesds_14_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "CUENTACORRIENTEFECHA") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV129Comisionesds_18_cuentacorrientefecha3) )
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
         // Exact date match for row 3.
         if ( AV125Comisionesds_14_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "CUENTACORRIENTEFECHA") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV129Comisionesds_18_cuentacorrientefecha3) )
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
         // Strictly-later comparison for row 3, the last date block of the dynamic rows.
         if ( AV125Comisionesds_14_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "CUENTACORRIENTEFECHA") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV129Comisionesds_18_cuentacorrientefecha3) )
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
         // Row 3's currency like tests, writing slots 25 and 26.
         if ( AV125Comisionesds_14_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "MONEDAORIGEN") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131Comisionesds_20_monedaorigen3)) )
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
         // Leading-'%' currency test for row 3, the last block that depends on a dynamic row.
         if ( AV125Comisionesds_14_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "MONEDAORIGEN") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131Comisionesds_20_monedaorigen3)) )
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
         // Column filters start here and apply regardless of the dynamic rows. For a text column,
         // a pair of inputs works together. When the exact value (_sel) is set, only the equality
         // clause is added and the free pattern text is ignored. Only when _sel is empty and the
         // pattern text is not does the like clause appear. Example: _sel "A1" with pattern "A"
         // gives the = clause, leaving slot 28 at 0 and setting slot 27 to 1.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV133Comisionesds_22_tfcplanpagodocumentadofolio_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Comisionesds_21_tfcplanpagodocumentadofolio)) )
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
         // This exact folio match takes precedence over the pattern above. Its placeholder carries
         // the AV name because the value is compared with =, not used as a like pattern.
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
         // The glosa column uses the same _sel-over-pattern rule, writing slots 29 and 30.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV135Comisionesds_24_tfcuentacorrienteglosa_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Comisionesds_23_tfcuentacorrienteglosa)) )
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
         // Exact glosa match; when set, it makes the glosa pattern block above add nothing.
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
         // The column date filter has independent from and to bounds, each left out when at
         // DateTime.MinValue. These add to any date clause from the dynamic rows, so both sets of
         // conditions must hold.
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
         // Upper date bound of the column filter, slot 32.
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
         // Currency column filter pair, slots 33 and 34, with the same _sel-over-pattern rule.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV139Comisionesds_28_tfmonedaorigen_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Comisionesds_27_tfmonedaorigen)) )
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
         // Exact currency match, taking precedence over the currency pattern.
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
         // For numeric columns, zero means "no bound", so a bound of exactly 0 cannot be
         // requested. Example: from 0 and to 100 adds only "<= 100", setting slot 35 to 1 and
         // leaving slot 36 at 0. The open lower end then also admits negative amounts. Each
         // numeric column below has a from/to pair that works the same way.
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
         // Upper amount bound, skipped when zero.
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
         // Exchange-rate bounds, with the same zero-means-absent rule, writing slots 37 and 38.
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
         // Upper exchange-rate bound.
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
         // The debit/credit type filter is a list of short values. The decision uses the count
         // passed in separately, not the collection itself, so that count controls whether the
         // list is applied. When the count is 0, nothing is added. ValueList writes the values
         // into the SQL text inside "[CuentaCorrienteDebeHaber] IN (...)", so this clause has no
         // placeholder and no slot, and slot 39 belongs to the debe bound below.
         if ( AV144Comisionesds_33_tfcuentacorrientedebehaber_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList(AV144Comisionesds_33_tfcuentacorrientedebehaber_sels, "[CuentaCorrienteDebeHaber] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList(AV144Comisionesds_33_tfcuentacorrientedebehaber_sels, "[CuentaCorrienteDebeHaber] IN (", ")") + ")";
            }
         }
         // Debe bounds, with zero meaning absent, writing slots 39 and 40.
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
         // Upper debe bound.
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
         // Haber bounds, writing slots 41 and 42.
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
         // Upper haber bound.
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
         // Saldo bounds, writing slots 43 and 44. A balance range meant to start or end at exactly
         // zero cannot be expressed, because 0 turns that bound off.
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
         // Upper saldo bound.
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
         // The comprobante pago pair uses the same _sel-over-pattern rule, writing slots 45 and
         // 46. These are the last two indexes, so all 47 entries of the array are assigned by some
         // block.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV152Comisionesds_41_tfcuentacorrientecomprobantepago_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Comisionesds_40_tfcuentacorrientecomprobantepago)) )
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
         // Exact comprobante pago match, the last optional clause of the query.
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
         // " WHERE" is appended only when at least one clause was added. The clause text already
         // starts with a space, so the result reads "WHERE (". With no clause, the query has no
         // WHERE and returns every row of the table.
         if ( StringUtil.StrCmp(sWhereString, "") != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // ORDER BY must follow the optional WHERE, as SQL requires. Rows arrive sorted by glosa,
         // so equal glosa values come next to each other.
         scmdbuf = scmdbuf + " ORDER BY [CuentaCorrienteGlosa]";
         // Element 0 holds the command text and element 1 holds the slot array.
         // The caller reads this array to decide which parameters to bind. Indexes that do not
         // line up with the blocks above would bind values to the wrong placeholders.
         return new Object[] {scmdbuf, unusedParameters} ;
      }

   }

}
