using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Server;

/// <summary>
/// Each public static method marked SqlFunction is exposed to T-SQL as a scalar or table-valued
/// function once the assembly is registered.
/// </summary>
public class UserDefinedFunctions
{
    [Microsoft.SqlServer.Server.SqlFunction()]
    public static SqlString fnHelloWorld()
    {
        return new SqlString("Hello World");
    }

    [Microsoft.SqlServer.Server.SqlFunction()]
    public static SqlDecimal fnToCelsius(SqlInt16 Fahrenheit)
    {
        // Division by 1.8 is done in double, so 212 gives 180 / 1.8 = 100; a null argument makes
        // the short cast throw.
        return new SqlDecimal(((short)Fahrenheit - 32) / 1.8);
    }

    [SqlFunction (FillRowMethodName = "FillTickerRow", TableDefinition = "TickerSymbol nvarchar(5), Value decimal")]
    public static System.Collections.IEnumerable fnPortfolioTable (SqlString TickersPacked)
    {
        // Packed Ticker string has a list of tickers delimited with a ;
        String[] TickerList;

        // create the Table object
        Object[] Table = new Object[3];

        // Parse the string to a string array using ; as a delimiter
        TickerList = TickersPacked.Value.Split(';');
        Array.Resize(ref Table, Math.Min(TickerList.Length, 3));

        // update the value table with the first 3 tickers
        Table[0] = new Object[2] {TickerList[0], 1};
        // Fewer than three tickers give fewer rows; tickers past the third are ignored.
        if (Table.Length > 1) Table[1] = new Object[2] { TickerList[1], 2 };
        if (Table.Length > 2) Table[2] = new Object[2] { TickerList[2], 3 };
        return Table;
        
    }

    // Fill Table Row Method
    public static void FillTickerRow(Object row, out SqlString TickerSymbol, out SqlDecimal Value)
    {
        // Each row is the two-element array built above: symbol, then its position 1 to 3 as the
        // value.
        Object[] Row = (Object[])row;
        TickerSymbol = new SqlString((string)Row[0]);
        Value = new SqlDecimal(Decimal.Parse(Row[1].ToString()));
    }

}
