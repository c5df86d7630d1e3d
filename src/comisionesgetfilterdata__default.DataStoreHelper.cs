/*
 * Builds the SQL statement for each of the four dynamic cursors of the commission filter-data
 * routine and hands out the cursor table. A caller such as DataStoreProvider.execute first calls
 * getDynamicStatement with a cursor number and a flat object array of constraints. The method
 * unpacks that array by position into the shared conditional parameter list and passes it to one
 * of four builders. The caller then reads getCursors()[cursor].ParmBinds to name the parameters it
 * binds. Both calls are indexed by the same cursor number, so the builder at index i and the
 * CursorDef at index i must describe the same cursor.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class comisionesgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The parameter list that the four statement builders, conditional_P001S2 to
      /// conditional_P001S5, share.
      /// </summary>
      private delegate Object[] conditional( IGxContext context ,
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
                                              string A52CuentaCorrienteComprobantePago );

      /// <summary>
      /// Builds the cursor table through cursorDefinitions() and hands it on. The array index is the
      /// cursor number: 0 is P001S2 (folio), 1 is P001S3 (description), 2 is P001S4 (currency) and 3
      /// is P001S5 (payment voucher).
      /// </summary>
      public CursorDef[] getCursors( )
      {
         // cursorDefinitions runs on every call before def is read, so def is never returned
         // without that call having run first. DataStoreProvider.execute calls getCursors once per
         // execution, after it has already built the statement through getDynamicStatement.
         cursorDefinitions();
         // The array held in def is returned as it is, not copied. The provider only indexes it by
         // cursor number and reads that entry's ParmBinds.
         return def;
      }

      /// <summary>
      /// Builds the statement of cursor 0 to 3 through conditional_P001S2 to conditional_P001S5. The
      /// dynamic constraints come in the order of those methods' parameters after the context.
      /// </summary>
      public Object[] getDynamicStatement( int cursor ,
                                           IGxContext context ,
                                           Object[] dynConstraints )
      {
         // Array position is the cursor number, so this order fixes which builder answers each
         // cursor. For example, cursor 2 reaches conditional_P001S4, the currency cursor. A cursor
         // outside 0 to 3 throws IndexOutOfRangeException on the next line instead of yielding an
         // empty statement. The array is created anew on each call.
         conditional[] builders = new conditional[] {conditional_P001S2, conditional_P001S3, conditional_P001S4, conditional_P001S5};
         // Each constraint is unboxed by position with an exact-type cast, so the caller must box
         // exactly these types: an int at index 0 fails the cast to short with
         // InvalidCastException, and null at a short, bool, int, DateTime or decimal position
         // throws NullReferenceException, while null strings pass. At least 53 entries, 0 to 52,
         // are needed. Index 34 carries the count of the collection at index 1 on its own. In each
         // text column filter the exact value comes before the partial one: index 22 fills
         // AV133Comisionesds_22_tfcplanpagodocumentadofolio_sel and index 23 fills
         // AV132Comisionesds_21_tfcplanpagodocumentadofolio, following the delegate's order, not
         // the suffix numbers.
         return builders[cursor]( context ,
                                  (short)dynConstraints[0] ,
                                  (GxSimpleCollection<short>)dynConstraints[1] ,
                                  (string)dynConstraints[2] ,
                                  (short)dynConstraints[3] ,
                                  (string)dynConstraints[4] ,
                                  (DateTime)dynConstraints[5] ,
                                  (DateTime)dynConstraints[6] ,
                                  (string)dynConstraints[7] ,
                                  (bool)dynConstraints[8] ,
                                  (string)dynConstraints[9] ,
                                  (short)dynConstraints[10] ,
                                  (string)dynConstraints[11] ,
                                  (DateTime)dynConstraints[12] ,
                                  (DateTime)dynConstraints[13] ,
                                  (string)dynConstraints[14] ,
                                  (bool)dynConstraints[15] ,
                                  (string)dynConstraints[16] ,
                                  (short)dynConstraints[17] ,
                                  (string)dynConstraints[18] ,
                                  (DateTime)dynConstraints[19] ,
                                  (DateTime)dynConstraints[20] ,
                                  (string)dynConstraints[21] ,
                                  (string)dynConstraints[22] ,
                                  (string)dynConstraints[23] ,
                                  (string)dynConstraints[24] ,
                                  (string)dynConstraints[25] ,
                                  (DateTime)dynConstraints[26] ,
                                  (DateTime)dynConstraints[27] ,
                                  (string)dynConstraints[28] ,
                                  (string)dynConstraints[29] ,
                                  (decimal)dynConstraints[30] ,
                                  (decimal)dynConstraints[31] ,
                                  (decimal)dynConstraints[32] ,
                                  (decimal)dynConstraints[33] ,
                                  (int)dynConstraints[34] ,
                                  (decimal)dynConstraints[35] ,
                                  (decimal)dynConstraints[36] ,
                                  (decimal)dynConstraints[37] ,
                                  (decimal)dynConstraints[38] ,
                                  (decimal)dynConstraints[39] ,
                                  (decimal)dynConstraints[40] ,
                                  (string)dynConstraints[41] ,
                                  (string)dynConstraints[42] ,
                                  (string)dynConstraints[43] ,
                                  (DateTime)dynConstraints[44] ,
                                  (string)dynConstraints[45] ,
                                  (string)dynConstraints[46] ,
                                  (decimal)dynConstraints[47] ,
                                  (decimal)dynConstraints[48] ,
                                  (decimal)dynConstraints[49] ,
                                  (decimal)dynConstraints[50] ,
                                  (decimal)dynConstraints[51] ,
                                  (string)dynConstraints[52] );
      }

   }

}
