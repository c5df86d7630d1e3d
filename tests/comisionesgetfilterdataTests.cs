/*
 * Checks comisionesgetfilterdata.Main end to end on a throwaway SQLite file. The constructor
 * creates the file, loads the schema and inserts four account rows. Each test calls Main through
 * run with the database path, a column name and name=value filters, and Dispose deletes the file.
 * xUnit builds a new instance for every test, so each test starts from the same four rows.
 * Expected results are the printed values joined with "|" in printing order, while refusals are
 * checked through the exit code and standard error.
 */
using System;
using System.IO;
using Mono.Data.Sqlite;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// Runs the start, as a user does, on a database made from the schema file.
   /// </summary>
   public class comisionesgetfilterdataTests : IDisposable
   {
      /// <summary>
      /// A fresh GUID name gives each instance its own file, so no test sees another's rows or the
      /// deletion that AMissingDatabaseIsRefused makes.
      /// </summary>
      private readonly String database = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");

      public comisionesgetfilterdataTests()
      {
         SqliteConnection.CreateFile(database);
         using ( SqliteConnection connection = new SqliteConnection("Data Source=" + database) )
         {
            connection.Open();
            // The schema is read from the test's base directory, so the .sql file must be copied
            // to the build output, or every test fails here.
            execute(connection, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PCCuentaCorrienteContratante.sql")));
            // id, folio, date, description, currency, amount, exchange rate, debit/credit kind, debit, credit, balance, voucher
            insert(connection, 1, "F-100", "2026-03-01 00:00:00", "Comision marzo", "CLP", 1000, 1, 1, 1000, 0, 1000, "CP-30");
            // Row 2 is the only USD row, the only one with a negative balance (-200) and one of
            // two credit rows of kind 2. The saldo range 0 to 1000 still includes it, because a
            // zero lower bound adds no condition.
            insert(connection, 2, "F-200", "2026-03-15 00:00:00", "Ajuste", "USD", 50, 900, 2, 0, 50, -200, "CP-10");
            insert(connection, 3, "X-100", "2026-04-02 00:00:00", "Comision abril", "CLP", 2000, 1, 1, 2000, 0, 3000, "CP-20");
            // Row 4's voucher XP-40 is the only one not starting with CP-, and its folio G-300
            // sorts between F-200 and X-100, which gives the order F-100|F-200|G-300|X-100.
            insert(connection, 4, "G-300", "2026-05-20 00:00:00", "Bono", "EUR", 300, 1000, 2, 0, 300, 2700, "XP-40");
         }
      }

      public void Dispose()
      {
         File.Delete(database);
      }

      private static void execute( SqliteConnection connection , String sql , params Object[] values )
      {
         using ( SqliteCommand command = new SqliteCommand(sql, connection) )
         {
            for ( int i = 0 ; i < values.Length ; i++ )
            {
               command.Parameters.AddWithValue("@p" + i, values[i]);
            }
            command.ExecuteNonQuery();
         }
      }

      private static void insert( SqliteConnection connection , params Object[] values )
      {
         // Values bind in the column-list order, so each insert passes twelve values in the order
         // of the constructor's comment. Dates go in as 'yyyy-MM-dd HH:mm:ss' text, the form the
         // provider's DateTime bindings compare against.
         execute(connection, "INSERT INTO PCCuentaCorrienteContratante (CuentaCorrienteId, cPlanPagoDocumentadoFolio, CuentaCorrienteFecha, CuentaCorrienteGlosa, MonedaOrigen, CuentaCorrienteMonto, CuentaCorrienteTipoCambio, CuentaCorrienteDebeHaber, CuentaCorrienteDebe, CuentaCorrienteHaber, CuentaCorrienteSaldo, CuentaCorrienteComprobantePago) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11)", values);
      }

      /// <summary>
      /// Runs Main on the test database and returns its exit code, standard output and error.
      /// </summary>
      private Tuple<int, String, String> run( String column , params String[] filters )
      {
         String[] args = new String[filters.Length + 2];
         args[0] = database;
         args[1] = column;
         filters.CopyTo(args, 2);
         TextWriter output = Console.Out, error = Console.Error;
         StringWriter printed = new StringWriter(), complained = new StringWriter();
         // Output is redirected so Main's prints can be compared, and the finally block restores
         // the original writers even when Main throws.
         Console.SetOut(printed);
         Console.SetError(complained);
         try
         {
            return Tuple.Create(comisionesgetfilterdata.Main(args), printed.ToString(), complained.ToString());
         }
         finally
         {
            Console.SetOut(output);
            Console.SetError(error);
         }
      }

      /// <summary>
      /// The values printed, joined with "|".
      /// </summary>
      private String values( String column , params String[] filters )
      {
         Tuple<int, String, String> result = run(column, filters);
         Assert.Equal("", result.Item3);
         Assert.Equal(0, result.Item1);
         // Dropping empty entries makes a trailing newline vanish and makes no output give "",
         // which the exact voucher case CP-2 expects.
         return String.Join("|", result.Item2.Split(new[] {Environment.NewLine}, StringSplitOptions.RemoveEmptyEntries));
      }

      [Fact]
      public void FolioValuesComeInFolioOrder()
      {
         Assert.Equal("F-100|F-200|G-300|X-100", values("CPLANPAGODOCUMENTADOFOLIO"));
      }

      [Fact]
      public void DescriptionValuesOfTheFilteredRows()
      {
         Assert.Equal("Comision abril|Comision marzo", values("CUENTACORRIENTEGLOSA", "dynamicfiltersselector1=MONEDAORIGEN", "monedaorigen1=CL"));
      }

      [Fact]
      public void CurrencyValuesArePrintedOnceEach()
      {
         Assert.Equal("CLP|EUR|USD", values("MONEDAORIGEN"));
      }

      [Fact]
      public void PaymentVoucherValuesOfTheFilteredRows()
      {
         Assert.Equal("CP-10|XP-40", values("CUENTACORRIENTECOMPROBANTEPAGO", "tfcuentacorrientedebehaber_sels=2"));
      }

      [Theory]
      [InlineData("CPLANPAGODOCUMENTADOFOLIO", "0", "cplanpagodocumentadofolio1=F-", "F-100|F-200")]
      [InlineData("CPLANPAGODOCUMENTADOFOLIO", "1", "cplanpagodocumentadofolio1=100", "F-100|X-100")]
      [InlineData("MONEDAORIGEN", "0", "monedaorigen1=U", "F-200")]
      [InlineData("MONEDAORIGEN", "1", "monedaorigen1=U", "F-200|G-300")]
      public void TextFiltersMatchFromTheStartOrAnywhere( String selector , String op , String value , String expected )
      {
         // Operator 0 matches from the start and 1 anywhere. With folio value 100, operator 1
         // finds F-100 and X-100; with currency U it finds USD and EUR.
         Assert.Equal(expected, values("CPLANPAGODOCUMENTADOFOLIO", "dynamicfiltersselector1=" + selector, "dynamicfiltersoperator1=" + op, value));
      }

      [Theory]
      [InlineData("0", "cuentacorrientefecha1=2026-03-15", "F-200|G-300|X-100")]
      [InlineData("0", "cuentacorrientefecha_to1=2026-03-15", "F-100|F-200")]
      [InlineData("1", "cuentacorrientefecha1=2026-03-15", "F-100")]
      [InlineData("2", "cuentacorrientefecha1=2026-03-15", "F-200")]
      [InlineData("3", "cuentacorrientefecha1=2026-03-15", "G-300|X-100")]
      public void DateFilterRangesAndComparisons( String op , String value , String expected )
      {
         // Operator 0 is a from/to range, 1 is before, 2 is on and 3 is after. For 2026-03-15,
         // before gives F-100 (03-01), on gives F-200, and after gives X-100 and G-300, printed in
         // folio order.
         Assert.Equal(expected, values("CPLANPAGODOCUMENTADOFOLIO", "dynamicfiltersselector1=CUENTACORRIENTEFECHA", "dynamicfiltersoperator1=" + op, value));
      }

      [Fact]
      public void ColumnDateRangeTakesBothBounds()
      {
         Assert.Equal("F-200|X-100", values("CPLANPAGODOCUMENTADOFOLIO", "tfcuentacorrientefecha=2026-03-02", "tfcuentacorrientefecha_to=2026-04-30"));
      }

      [Theory]
      [InlineData("2", "false", "F-100|F-200|G-300|X-100")]
      [InlineData("2", "true", "F-100|X-100")]
      [InlineData("3", "false", "F-100|F-200|G-300|X-100")]
      [InlineData("3", "true", "F-100|X-100")]
      public void SecondAndThirdFiltersApplyOnlyWhenEnabled( String filter , String enabled , String expected )
      {
         Assert.Equal(expected, values("CPLANPAGODOCUMENTADOFOLIO", "dynamicfiltersenabled" + filter + "=" + enabled, "dynamicfiltersselector" + filter + "=MONEDAORIGEN", "monedaorigen" + filter + "=CLP"));
      }

      [Theory]
      [InlineData("tfcplanpagodocumentadofolio", "F-", "X-100", "F-100|F-200", "X-100")]
      [InlineData("tfcuentacorrienteglosa", "Comision", "Bono", "F-100|X-100", "G-300")]
      [InlineData("tfmonedaorigen", "C", "USD", "F-100|X-100", "F-200")]
      [InlineData("tfcuentacorrientecomprobantepago", "CP-", "CP-2", "F-100|F-200|X-100", "")]
      public void ColumnTextFiltersStartWithTheValueUnlessAnExactOneIsChosen( String filter , String like , String exact , String liked , String chosen )
      {
         Assert.Equal(liked, values("CPLANPAGODOCUMENTADOFOLIO", filter + "=" + like));
         // An exact value replaces the start-with value rather than adding to it. With
         // tfcplanpagodocumentadofolio=F- and _sel=X-100 only X-100 prints, and voucher _sel=CP-2
         // matches nothing because CP-20 is not equal to it.
         Assert.Equal(chosen, values("CPLANPAGODOCUMENTADOFOLIO", filter + "=" + like, filter + "_sel=" + exact));
      }

      [Theory]
      [InlineData("tfcuentacorrientemonto", "100", "1000", "F-100|G-300")]
      [InlineData("tfcuentacorrientetipocambio", "1", "900", "F-100|F-200|X-100")]
      [InlineData("tfcuentacorrientedebe", "1500", "0", "X-100")]
      [InlineData("tfcuentacorrientehaber", "0", "50", "F-100|F-200|X-100")]
      [InlineData("tfcuentacorrientesaldo", "0", "1000", "F-100|F-200")]
      public void NumericRangesTreatZeroAsUnset( String filter , String from , String to , String expected )
      {
         // A zero bound adds no condition. Debit 1500 to 0 keeps only debits of at least 1500
         // (X-100 with 2000), and saldo 0 to 1000 keeps the balances 1000 and -200.
         Assert.Equal(expected, values("CPLANPAGODOCUMENTADOFOLIO", filter + "=" + from, filter + "_to=" + to));
      }

      [Fact]
      public void DebitCreditKindsFormAnInList()
      {
         Assert.Equal("F-100|X-100", values("CPLANPAGODOCUMENTADOFOLIO", "tfcuentacorrientedebehaber_sels=1"));
         Assert.Equal("F-100|F-200|G-300|X-100", values("CPLANPAGODOCUMENTADOFOLIO", "tfcuentacorrientedebehaber_sels=1,2"));
      }

      [Fact]
      public void BlankValuesAddNoCondition()
      {
         Assert.Equal("F-100|F-200|G-300|X-100", values("CPLANPAGODOCUMENTADOFOLIO", "dynamicfiltersselector1=CPLANPAGODOCUMENTADOFOLIO", "cplanpagodocumentadofolio1=   "));
         // A value made only of spaces counts as blank, so the blank _sel leaves tfmonedaorigen=US
         // in force and only USD's folio F-200 prints.
         Assert.Equal("F-200", values("CPLANPAGODOCUMENTADOFOLIO", "tfmonedaorigen=US", "tfmonedaorigen_sel=  "));
      }

      [Theory]
      [InlineData("FOLIO", "dynamicfiltersoperator1=0", "unknown column: FOLIO")]
      [InlineData("MONEDAORIGEN", "monedaorigen=CLP", "unknown filter: monedaorigen")]
      [InlineData("MONEDAORIGEN", "tfcuentacorrientemonto=1,5", "bad value for tfcuentacorrientemonto: 1,5")]
      public void UnknownNamesAndBadValuesAreRefused( String column , String filter , String message )
      {
         Tuple<int, String, String> result = run(column, filter);
         Assert.Equal(1, result.Item1);
         Assert.Equal("", result.Item2);
         // A refused call prints nothing to standard output, exits with 1 and writes a single
         // message, trimmed here of its line ending.
         Assert.Equal(message, result.Item3.Trim());
      }

      [Fact]
      public void AMissingDatabaseIsRefused()
      {
         File.Delete(database);
         Tuple<int, String, String> result = run("MONEDAORIGEN");
         Assert.Equal(1, result.Item1);
         Assert.StartsWith("cannot read " + database + ": ", result.Item3);
      }
   }
}
