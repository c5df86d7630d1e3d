// Stand-in for the GeneXus runtime's data layer (no registry serves that library): only the
// members that this project calls.
using System;
using System.Collections;
using System.Globalization;

namespace GeneXus.Data
{
   public static class GxErrorMask
   {
      public const int GX_NOMASK = 0;
      public const int GX_MASKLOOPLOCK = 1;
   }

   /// <summary>
   /// The SQL Server dialect, in which the generated SQL is written.
   /// </summary>
   public class GxSqlServer
   {
   }

   public class GxDbmsUtils
   {
      public GxDbmsUtils( GxSqlServer dbms )
      {
      }

      /// <summary>
      /// Writes the list's values comma-separated, as SQL Server reads them, between prefix and
      /// suffix: ValueList({1, 2}, "[Column] IN (", ")") gives "[Column] IN (1, 2)".
      /// </summary>
      public String ValueList( IList list , String prefix , String suffix )
      {
         String[] values = new String[list.Count];
         for ( int i = 0 ; i < list.Count ; i++ )
         {
            values[i] = Convert.ToString(list[i], CultureInfo.InvariantCulture);
         }
         return prefix + String.Join(", ", values) + suffix;
      }
   }
}
