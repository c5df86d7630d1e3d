// Stand-in for the GeneXus runtime's utility types (no registry serves that library): only the
// members that this project calls.
using System;
using System.Collections.Generic;

namespace GeneXus.Utils
{
   /// <summary>
   /// A list of simple values, such as the debit/credit kinds chosen in the grid. It is a
   /// System.Collections.IList, which GxDbmsUtils.ValueList reads.
   /// </summary>
   public class GxSimpleCollection<T> : List<T>
   {
   }

   public static class StringUtil
   {
      /// <summary>
      /// Compares two strings ordinally: 0 when they are equal.
      /// </summary>
      public static int StrCmp( String a , String b )
      {
         return String.CompareOrdinal(a, b);
      }

      /// <summary>
      /// Drops trailing blanks, so a value made only of spaces becomes empty.
      /// </summary>
      public static String RTrim( String s )
      {
         return s.TrimEnd(' ');
      }
   }
}
