using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text.RegularExpressions;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using Mono.Data.Sqlite;
namespace GeneXus.Programs {
   /// <summary>
   /// The routine that gets the grid's filter data: it lists the values of one column of
   /// PCCuentaCorrienteContratante from the rows that pass the grid's filters.
   ///   comisionesgetfilterdata DATABASE COLUMN [NAME=VALUE ...]
   /// </summary>
   public class comisionesgetfilterdata
   {
      /// <summary>
      /// The columns by the names that the dynamic-filter selectors use; the index is the cursor.
      /// </summary>
      private static readonly String[] columns = new String[] {"CPLANPAGODOCUMENTADOFOLIO", "CUENTACORRIENTEGLOSA", "MONEDAORIGEN", "CUENTACORRIENTECOMPROBANTEPAGO"};

      public static int Main( String[] args )
      {
         if ( args.Length < 2 )
         {
            Console.Error.WriteLine("usage: comisionesgetfilterdata DATABASE COLUMN [NAME=VALUE ...]");
            return 1;
         }
         int cursor = Array.IndexOf(columns, args[1]);
         if ( cursor < 0 )
         {
            Console.Error.WriteLine("unknown column: " + args[1]);
            return 1;
         }
         // The parameters of the cursor's builder (cursor 0 is conditional_P001S2) give the order, the
         // types and, after their AVnnnComisionesds_N_ prefix, the names of the filters.
         ParameterInfo[] builderParms = typeof(comisionesgetfilterdata__default).GetMethod("conditional_P001S" + (cursor + 2), BindingFlags.Instance | BindingFlags.NonPublic).GetParameters();
         Dictionary<String, Object> filters = new Dictionary<String, Object>();
         foreach ( ParameterInfo parm in builderParms )
         {
            if ( parm.Name.StartsWith("AV") && ! parm.Name.EndsWith("_Count") )
            {
               filters[filterName(parm.Name)] = unset(parm.ParameterType);
            }
         }
         for ( int i = 2 ; i < args.Length ; i++ )
         {
            int equals = args[i].IndexOf('=');
            String name = ( equals < 0 ) ? args[i] : args[i].Substring(0, equals);
            if ( ! filters.ContainsKey(name) )
            {
               Console.Error.WriteLine("unknown filter: " + name);
               return 1;
            }
            String value = ( equals < 0 ) ? "" : args[i].Substring(equals + 1);
            try
            {
               filters[name] = parse(filters[name], value);
            }
            catch ( Exception e ) when ( e is FormatException || e is OverflowException )
            {
               Console.Error.WriteLine("bad value for " + name + ": " + value);
               return 1;
            }
         }
         // The dynamic constraints: the filters in the builders' order, the debit/credit list's
         // Count, and the row columns (A...) unset.
         List<Object> dynConstraints = new List<Object>();
         for ( int i = 1 ; i < builderParms.Length ; i++ )
         {
            String name = builderParms[i].Name;
            if ( name.EndsWith("_Count") )
            {
               dynConstraints.Add(((GxSimpleCollection<short>)filters[filterName(name.Substring(0, name.Length - "_Count".Length))]).Count);
            }
            else
            {
               dynConstraints.Add(name.StartsWith("AV") ? filters[filterName(name)] : unset(builderParms[i].ParameterType));
            }
         }
         // The parameter values, in the order of the cursor's list. An @lV... parameter is a LIKE
         // pattern: the right-trimmed filter value followed by '%'.
         comisionesgetfilterdata__default helper = new comisionesgetfilterdata__default();
         List<Object> parms = new List<Object>();
         foreach ( Object[] parmBind in helper.getCursors()[cursor].ParmBinds )
         {
            String name = (String)parmBind[0];
            Object value = filters[filterName(name)];
            parms.Add(name.StartsWith("@lV") ? StringUtil.RTrim((String)value) + "%" : value);
         }
         DataStoreProvider pr_default = new DataStoreProvider(new GxContext(args[0]), helper);
         List<Object[]> rows;
         try
         {
            rows = pr_default.execute(cursor, dynConstraints.ToArray(), parms.ToArray());
         }
         catch ( SqliteException e )
         {
            // Mono.Data.Sqlite puts SQLite's own message on a second line, as in
            // "SQLite error\r\nno such table: ...": the error is told on one.
            Console.Error.WriteLine("cannot read " + args[0] + ": " + e.Message.Replace("\r\n", ": "));
            return 1;
         }
         // The rows come ordered by the column, so a repeated value stands on adjacent rows.
         String previous = null;
         foreach ( Object[] row in rows )
         {
            String value = Convert.ToString(row[0], CultureInfo.InvariantCulture);
            if ( value != previous )
            {
               Console.WriteLine(value);
            }
            previous = value;
         }
         return 0;
      }

      /// <summary>
      /// The filter's name in a builder parameter's or a cursor parameter's name:
      /// "@lV114Comisionesds_3_cplanpagodocumentadofolio1" names cplanpagodocumentadofolio1.
      /// </summary>
      private static String filterName( String parmName )
      {
         return Regex.Replace(parmName, "^@?[lA]V[0-9]+Comisionesds_[0-9]+_", "");
      }

      /// <summary>
      /// The value that the builders read as "not set": blank text, DateTime.MinValue, 0, false or
      /// an empty list.
      /// </summary>
      private static Object unset( Type type )
      {
         return ( type == typeof(String) ) ? "" : Activator.CreateInstance(type);
      }

      /// <summary>
      /// Reads a filter's value as the type of its unset value: dates as yyyy-MM-dd, numbers with
      /// a point, flags as true or false and the debit/credit kinds as a comma list such as 1,2.
      /// </summary>
      private static Object parse( Object unsetValue , String value )
      {
         if ( unsetValue is String )
         {
            return value;
         }
         if ( unsetValue is DateTime )
         {
            return DateTime.ParseExact(value, "yyyy-MM-dd", CultureInfo.InvariantCulture);
         }
         if ( unsetValue is GxSimpleCollection<short> )
         {
            GxSimpleCollection<short> kinds = new GxSimpleCollection<short>();
            foreach ( String kind in value.Split(',') )
            {
               kinds.Add(short.Parse(kind, CultureInfo.InvariantCulture));
            }
            return kinds;
         }
         if ( unsetValue is decimal )
         {
            return decimal.Parse(value, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture);
         }
         return Convert.ChangeType(value, unsetValue.GetType(), CultureInfo.InvariantCulture);
      }
   }
}
