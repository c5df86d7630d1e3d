// Stand-in for the GeneXus runtime's data store, which runs a helper's cursors. SQL Server can't
// run here, so the statements run on a SQLite file through Mono.Data.Sqlite.
using System;
using System.Collections.Generic;
using GeneXus.Application;
using Mono.Data.Sqlite;

namespace GeneXus.Data.NTier
{
   public class DataStoreProvider
   {
      private readonly IGxContext context;
      private readonly IDataStoreHelper helper;

      public DataStoreProvider( IGxContext context , IDataStoreHelper helper )
      {
         this.context = context;
         this.helper = helper;
      }

      /// <summary>
      /// Runs a dynamic cursor and returns its rows in order, each row's columns as the SELECT lists
      /// them. parms holds one value for each entry of the cursor's parameter list; value i is bound
      /// under entry i's name unless the statement's flag i is 1, which means that the text leaves it
      /// out.
      /// </summary>
      public List<Object[]> execute( int cursor , Object[] dynConstraints , Object[] parms )
      {
         Object[] statement = helper.getDynamicStatement(cursor, context, dynConstraints);
         short[] unusedParameters = (short[])statement[1];
         Object[] parmBinds = helper.getCursors()[cursor].ParmBinds;
         List<Object[]> rows = new List<Object[]>();
         using ( SqliteConnection connection = new SqliteConnection("Data Source=" + context.Database + ";FailIfMissing=True") )
         using ( SqliteCommand command = connection.CreateCommand() )
         {
            // SQL Server joins strings with +, SQLite with ||; the rest of the text reads the same.
            command.CommandText = ((String)statement[0]).Replace("'%' + @", "'%' || @");
            for ( int i = 0 ; i < parms.Length ; i++ )
            {
               if ( unusedParameters[i] == 0 )
               {
                  // Mono.Data.Sqlite binds a DateTime as 'yyyy-MM-dd HH:mm:ss' text, the form in
                  // which the dates are stored, so that comparisons hold.
                  command.Parameters.AddWithValue((String)((Object[])parmBinds[i])[0], parms[i]);
               }
            }
            connection.Open();
            using ( SqliteDataReader reader = command.ExecuteReader() )
            {
               while ( reader.Read() )
               {
                  Object[] row = new Object[reader.FieldCount];
                  reader.GetValues(row);
                  rows.Add(row);
               }
            }
         }
         return rows;
      }
   }
}
