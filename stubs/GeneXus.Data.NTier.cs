// Stand-in for the GeneXus runtime's data-store layer (no registry serves that library): only the
// members that this project calls.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Data.NTier
{
   /// <summary>
   /// A generated data-store helper: it holds a routine's cursors and builds the statement of each
   /// dynamic one.
   /// </summary>
   public interface IDataStoreHelper
   {
      /// <summary>
      /// The cursor table; the array index is the cursor number.
      /// </summary>
      CursorDef[] getCursors( );

      /// <summary>
      /// Builds a cursor's statement from its dynamic constraints: [0] is the SQL text and [1] a
      /// short array in which a 1 marks a parameter that the text leaves out.
      /// </summary>
      Object[] getDynamicStatement( int cursor , IGxContext context , Object[] dynConstraints );
   }

   public abstract class DataStoreHelperBase
   {
   }

   public static class GxCacheFrequency
   {
      public const int OFF = 0;
   }
}

namespace GeneXus.Data.NTier.ADO
{
   /// <summary>
   /// One cursor of a data-store helper. It keeps the cursor's parameter list, each entry of which is
   /// name, SQL type, size and scale; the other arguments are taken as given and not read here.
   /// </summary>
   public class CursorDef
   {
      public CursorDef( String name , String stmt , bool arg3 , int errMask , bool arg5 , IDataStoreHelper parent , Object[] parmBinds , int blockSize , int cacheFrequency , bool arg10 , bool arg11 )
      {
         ParmBinds = parmBinds;
      }

      public Object[] ParmBinds { get; }
   }
}
