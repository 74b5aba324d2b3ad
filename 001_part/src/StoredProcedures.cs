/*
 * Two procedures read Person.Contact over the caller's own context connection and return results
 * through SqlContext.Pipe. spContacts streams every row between two text messages, and
 * spContactCount sends the count as a one-column record named ContactCount.
 */
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Server;

public class StoredProcedures
{

    [Microsoft.SqlServer.Server.SqlProcedure()]
    public static void spContacts()
    {
        SqlConnection conn = new SqlConnection("context connection=true");
        SqlCommand cmd = new SqlCommand("Select * from Person.Contact", conn);
        conn.Open();
        SqlDataReader rdr = cmd.ExecuteReader();

        SqlContext.Pipe.Send("Starting data dump");
        SqlContext.Pipe.Send(rdr);
        SqlContext.Pipe.Send("Data dump complete");

        rdr.Close();
        conn.Close();
    }


    [Microsoft.SqlServer.Server.SqlProcedure()]
    public static void spContactCount()
    {
        // 3 things to create a SQL CLR Stored Proc.  SqlConnection, SqlCommand, SqlDataRecord
        SqlConnection cn = new SqlConnection("context connection=true");
        SqlCommand cmd = new SqlCommand("Select Count(*) from Person.Contact", cn);
        SqlDataRecord rec = new SqlDataRecord(new SqlMetaData("ContactCount", SqlDbType.Int));
        cn.Open();
        // COUNT(*) returns an int in SQL Server, so the boxed scalar can be cast straight to int
        // before being stored in the record's only column.
        rec.SetInt32(0, (int)cmd.ExecuteScalar());
        SqlContext.Pipe.Send(rec);
        cn.Close();
    }
}
