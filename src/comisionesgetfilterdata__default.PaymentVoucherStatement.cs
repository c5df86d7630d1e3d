/*
 * Builds the SQL text for a query over the PCCuentaCorrienteContratante table. Each row it returns
 * carries the voucher, balance, credit, debit, debit/credit type, exchange rate, amount,
 * description, origin currency, date, folio and id columns. The WHERE clause is put together one
 * condition at a time from three dynamic filter slots and a set of per-column filters, all joined
 * with "and". The rows are always ordered by CuentaCorrienteComprobantePago. The result pairs the
 * command text with a 47-entry flag array that marks which named placeholders were left out of the
 * text. Any code that runs the command has to bind values under the same names that appear here.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class comisionesgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Receives three dynamic filter slots, each made of a selector string, an operator code
		/// and its values. Slot 1 is always checked, while slots 2 and 3 also need their enabled
		/// flag to be true. It also receives the per-column filters, most as a
		/// like-text/selected-value pair or a from/to pair, plus the debit/credit selection list
		/// and its count. The flag array is laid out as entries 0-8 for slot 1, 9-17 for slot 2,
		/// 18-26 for slot 3 and 27-46 for the column filters. The debit/credit list has no entry
		/// because it uses no placeholder.
		/// </summary>
		protected Object[] conditional_P001S5(IGxContext context, short A47CuentaCorrienteDebeHaber ,
																			 GxSimpleCollection<short> AV144Comisionesds_33_tfcuentacorrientedebehaber_sels ,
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
			// Stays empty until the first condition is added. Every append checks it to decide
			// whether to put " and" in front, and each fragment begins with a space so that it can
			// follow " WHERE" directly.
			string sWhereString = "" ;
			string scmdbuf ;
			// Holds one entry per placeholder-bearing condition, in the order the checks run
			// below. An entry left at 0 means its condition is in the text, and an entry set to 1
			// means it was skipped. With no filters set, all 47 entries end up as 1.
			short[] unusedParameters = new short [47] ;
			// The column order in this SELECT is the order in which the row's values come back.
			// Adding or moving a column changes the position of every column after it.
			scmdbuf = "SELECT [CuentaCorrienteComprobantePago], [CuentaCorrienteSaldo], [CuentaCorrienteHaber], [CuentaCorrienteDebe], [CuentaCorrienteDebeHaber], [CuentaCorrienteTipoCambio], [CuentaCorrienteMonto], [CuentaCorrienteGlosa], [MonedaOrigen], [CuentaCorrienteFecha], [cPlanPagoDocumentadoFolio], [CuentaCorrienteId] FROM [PCCuentaCorrienteContratante]";
			// Slot 1, folio, operator 0 gives a LIKE against the value bound to @lV114…, a name
			// that differs from the AV114 argument. A value that is blank after RTrim, such as "
			// ", adds no condition and flags entry 0.
			if ( ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "CPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV114Comisionesds_3_cplanpagodocumentadofolio1)) )
			{
				// Every block uses this same two-way append. The first condition goes in without a
				// leading "and", and every later one gets " and " in front. For example, with two
				// filters set the clause reads " ([A] like @p1) and ([B] >= @p2)".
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
				// Flags entry 0 as not emitted. The placeholder @lV114… then does not appear in
				// the text unless operator 1 below adds it.
				unusedParameters[0] = 1;
			}
			// Operator 1 puts a '%' in front of the bound value inside the SQL. A bound value of
			// "123" with no wildcard of its own matches only folios that end in "123", such as
			// "A-123".
			if ( ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "CPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV114Comisionesds_3_cplanpagodocumentadofolio1)) )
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
			// For dates, operator 0 is a range made of two independent checks, one for the from
			// date and one for the to date. DateTime.MinValue counts as "not set". With only the
			// from date set, only ">=" is emitted and entry 3 is flagged.
			if ( ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "CUENTACORRIENTEFECHA") == 0 ) && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV115Comisionesds_4_cuentacorrientefecha1) )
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
			// This is the upper bound of the operator 0 range. It uses the separate to-date
			// argument and its own placeholder, so a maintainer adding a bound must keep the two
			// placeholder names distinct.
			if ( ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "CUENTACORRIENTEFECHA") == 0 ) && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV116Comisionesds_5_cuentacorrientefecha_to1) )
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
			// Operators 1 to 3 use only the from-date argument and compare with <, = and > in
			// turn. The to-date is ignored for these operators even when it is set.
			if ( ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "CUENTACORRIENTEFECHA") == 0 ) && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV115Comisionesds_4_cuentacorrientefecha1) )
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
			// Operator 2 is an exact match on the from date. A stored value that includes a time
			// of day equals the argument only if the time matches too.
			if ( ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "CUENTACORRIENTEFECHA") == 0 ) && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV115Comisionesds_4_cuentacorrientefecha1) )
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
			// Operator 3 is a strict "after" test on the same from-date placeholder as the blocks
			// above. At most one of operators 1 to 3 can match a single operator code, so only one
			// of these conditions is ever emitted per slot.
			if ( ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "CUENTACORRIENTEFECHA") == 0 ) && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV115Comisionesds_4_cuentacorrientefecha1) )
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
			// The origin-currency filter follows the same pattern as the folio. Operator 0 binds
			// the pattern as given and operator 1 puts a wildcard in front. A blank value adds
			// nothing and flags entry 7, then entry 8.
			if ( ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "MONEDAORIGEN") == 0 ) && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV117Comisionesds_6_monedaorigen1)) )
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
			// When this block is skipped, entry 8 is the last of slot 1's nine entries. An
			// unmatched selector, such as any string other than the three names tested here, flags
			// all nine.
			if ( ( StringUtil.StrCmp(AV112Comisionesds_1_dynamicfiltersselector1, "MONEDAORIGEN") == 0 ) && ( AV113Comisionesds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV117Comisionesds_6_monedaorigen1)) )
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
			// Slot 2 repeats slot 1's nine checks, but each one also needs the enabled flag. If
			// that flag is false, entries 9 to 17 are all set to 1 whatever the selector and
			// values hold.
			if ( ( AV118Comisionesds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "CPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV121Comisionesds_10_cplanpagodocumentadofolio2)) )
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
			// Slot 2's suffix-style folio match uses its own @lV121… placeholder. If slots 1 and 2
			// both select the folio, both LIKE conditions are ANDed, so a row must satisfy both.
			if ( ( AV118Comisionesds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "CPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV121Comisionesds_10_cplanpagodocumentadofolio2)) )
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
			// Slot 2's date range works like slot 1's. The from and to checks are separate, and a
			// MinValue in either one drops only that side. Example: a to date set with the from
			// date at MinValue emits only "<=" and flags entry 11.
			if ( ( AV118Comisionesds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "CUENTACORRIENTEFECHA") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV122Comisionesds_11_cuentacorrientefecha2) )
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
			if ( ( AV118Comisionesds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "CUENTACORRIENTEFECHA") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV123Comisionesds_12_cuentacorrientefecha_to2) )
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
			// Operators 1 to 3 for slot 2 reuse the from-date placeholder @AV122…, so at most one
			// of the three can appear in the text.
			if ( ( AV118Comisionesds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "CUENTACORRIENTEFECHA") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV122Comisionesds_11_cuentacorrientefecha2) )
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
			if ( ( AV118Comisionesds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "CUENTACORRIENTEFECHA") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV122Comisionesds_11_cuentacorrientefecha2) )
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
			if ( ( AV118Comisionesds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "CUENTACORRIENTEFECHA") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV122Comisionesds_11_cuentacorrientefecha2) )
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
			// The slot 2 currency conditions are flagged in entries 16 and 17. Once these two
			// blocks have run, every slot 2 entry has been decided.
			if ( ( AV118Comisionesds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "MONEDAORIGEN") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Comisionesds_13_monedaorigen2)) )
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
			if ( ( AV118Comisionesds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Comisionesds_8_dynamicfiltersselector2, "MONEDAORIGEN") == 0 ) && ( AV120Comisionesds_9_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Comisionesds_13_monedaorigen2)) )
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
			// Slot 3 is gated on its own enabled flag, independently of slot 2. Slot 3 can still
			// add conditions while slot 2 is disabled.
			if ( ( AV125Comisionesds_14_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "CPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Comisionesds_17_cplanpagodocumentadofolio3)) )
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
			if ( ( AV125Comisionesds_14_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "CPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Comisionesds_17_cplanpagodocumentadofolio3)) )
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
			// Slot 3's date range runs the same from/to pair as the other slots. If slot 1 also
			// filters dates, the conditions stack. For example, slot 1 ">= 10th" with slot 3 "<=
			// 20th" leaves only the 10th to the 20th.
			if ( ( AV125Comisionesds_14_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "CUENTACORRIENTEFECHA") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV129Comisionesds_18_cuentacorrientefecha3) )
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
			if ( ( AV125Comisionesds_14_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "CUENTACORRIENTEFECHA") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV130Comisionesds_19_cuentacorrientefecha_to3) )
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
			// These are slot 3's single-date comparisons, operators 1 to 3, all bound to @AV129….
			// Entries 22 to 24 record which of them were skipped.
			if ( ( AV125Comisionesds_14_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "CUENTACORRIENTEFECHA") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV129Comisionesds_18_cuentacorrientefecha3) )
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
			if ( ( AV125Comisionesds_14_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "CUENTACORRIENTEFECHA") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV129Comisionesds_18_cuentacorrientefecha3) )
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
			if ( ( AV125Comisionesds_14_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "CUENTACORRIENTEFECHA") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV129Comisionesds_18_cuentacorrientefecha3) )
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
			// The slot 3 currency conditions close the dynamic-filter part in entries 25 and 26.
			// Everything after this point applies whether or not any slot is enabled.
			if ( ( AV125Comisionesds_14_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "MONEDAORIGEN") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131Comisionesds_20_monedaorigen3)) )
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
			if ( ( AV125Comisionesds_14_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126Comisionesds_15_dynamicfiltersselector3, "MONEDAORIGEN") == 0 ) && ( AV127Comisionesds_16_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131Comisionesds_20_monedaorigen3)) )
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
			// The column filters start here. The like-text applies only while the selected value
			// is blank, and a non-blank selected value replaces it with an exact match. Example:
			// text "12" and selection "A-12" give only "= A-12" and flag entry 27.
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
			// An exact match uses the AV-named placeholder directly, with no wildcard added, so
			// trailing spaces or letter case must match however the database compares equality.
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
			// The description uses the same text/selection pair as the folio. Entries 29 and 30
			// can never both stay at 0, because the two conditions exclude each other.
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
			// The from/to date column filter is separate from the dynamic slots and ANDs with any
			// slot date condition. For example, a slot ">= 10th" and this ">= 1st" together keep
			// only rows from the 10th on.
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
			// This is the upper date bound. A to date that is earlier than the from date leaves
			// the range empty and yields no rows, and the code does not reject that.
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
			// The currency text/selection pair works like the folio pair above, so a non-blank
			// selection disables the LIKE branch and flags entry 33.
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
			// For the numeric ranges, zero means "not set". That makes a bound of exactly 0
			// impossible to request, while negative bounds do apply. Example: from 0 and to 500
			// emits only "<= 500" and flags entry 35.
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
			// The upper amount bound is tested on its own. A to value below a non-zero from value
			// produces contradictory conditions and returns no rows.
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
			// The exchange-rate range works like the amount range, with zero meaning "no bound",
			// and uses entries 37 and 38.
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
			// The debit/credit selection is written into the SQL as literal values by ValueList
			// inside "[CuentaCorrienteDebeHaber] IN ( … )", not bound as a placeholder, so it
			// takes no flag entry. The test reads the separately passed count, not the collection
			// itself, so the two must agree. A count of 0 adds nothing.
			if ( AV144Comisionesds_33_tfcuentacorrientedebehaber_sels_Count > 0 )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					// The GxSqlServer instance given to GxDbmsUtils sets how ValueList formats the
					// literal values. The extra outer parentheses keep the IN list as a single
					// term among the "and" conditions.
					sWhereString = sWhereString + " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV144Comisionesds_33_tfcuentacorrientedebehaber_sels, "[CuentaCorrienteDebeHaber] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV144Comisionesds_33_tfcuentacorrientedebehaber_sels, "[CuentaCorrienteDebeHaber] IN (", ")") + ")";
				}
			}
			// Flag numbering picks up at 39 here because the list block above used none. Inserting
			// a new placeholder condition anywhere shifts every index after it.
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
			// This upper debit bound follows the zero-means-unset rule. It is flagged in entry 40
			// when skipped.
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
			// The credit range is flagged in entries 41 and 42 and is independent of the debit
			// range, so both can narrow the same row.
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
			// The balance range is flagged in entries 43 and 44. A balance filter of exactly 0
			// cannot be expressed, because 0 turns the bound off.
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
			// The voucher text/selection pair uses entries 45 and 46. These are the last flag
			// entries, and they fill all 47 slots of the array.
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
			// An exact voucher match takes priority over the LIKE text above. The LIKE condition
			// is emitted only when this selection is blank.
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
			// The WHERE clause is added only when at least one condition was emitted. Because
			// every fragment starts with a space, the text reads "… FROM
			// [PCCuentaCorrienteContratante] WHERE ([…] …)".
			if ( StringUtil.StrCmp(sWhereString, "") != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// The ORDER BY is appended after the optional WHERE clause in every case, so rows come
			// sorted by voucher even when no filter is set.
			scmdbuf = scmdbuf + " ORDER BY [CuentaCorrienteComprobantePago]";
			// Position 0 of the result holds the finished command text and position 1 holds the
			// 47-entry flag array, in that order.
			return new Object[] {scmdbuf, unusedParameters} ;
		}

	}
}
