// Stand-in for the GeneXus runtime's application types (no registry serves that library):
// only the members that this project calls.
using System;

namespace GeneXus.Application
{
   /// <summary>
   /// The context every generated routine is handed. Here it names the database that the data
   /// store runs on.
   /// </summary>
   public interface IGxContext
   {
      String Database { get; }
   }

   /// <summary>
   /// A context on a SQLite database file, which stands in for the SQL Server database.
   /// </summary>
   public class GxContext : IGxContext
   {
      public GxContext( String database )
      {
         Database = database;
      }

      public String Database { get; }
   }
}
