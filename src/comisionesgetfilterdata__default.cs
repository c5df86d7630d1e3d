/*
 * Partial data store helper class that holds one static array of cursor definitions.
 */
#pragma warning disable 162

namespace GeneXus.Programs {
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   public partial class comisionesgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
    {
      /// <summary>
      /// Static, so every instance of the helper shares this one array.
      /// </summary>
      private static CursorDef[] def;
   }
}
