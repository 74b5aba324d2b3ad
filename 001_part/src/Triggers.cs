/*
 * Trigger bodies report on the statement that fired them by sending text messages through
 * SqlContext.Pipe. trgUpdateContact reads DELETED and INSERTED over the context connection, sends
 * the old and new FirstName and ModifiedDate, then sends whether each column was updated.
 * trgCreateTable, a database-level trigger on CREATE TABLE, sends the event's XML data.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Server;

public class Triggers
{
    public static void trgUpdateContact()
    {

        SqlTriggerContext context = SqlContext.TriggerContext;

        string OldFirstname="";
        string NewFirstname = "";
        string OldModDate = "";
        string NewModDate = "";
        SqlConnection con = new SqlConnection("context connection=true");
        SqlCommand oldcmd = new SqlCommand("SELECT FirstName, ModifiedDate from DELETED", con);
        SqlCommand newcmd = new SqlCommand("SELECT FirstName, ModifiedDate from INSERTED", con);

        con.Open();
        SqlDataReader delRead = oldcmd.ExecuteReader();
        // Only the first row is read, so a multi-row update reports one row; with no row, the
        // empty strings are sent.
        if (delRead.Read())
        {
            OldFirstname = (string)delRead[0];
            OldModDate = delRead[1].ToString();
        }
        // Closed before the next reader opens, as the context connection holds one open reader at
        // a time.
        delRead.Close();

        SqlDataReader insRead = newcmd.ExecuteReader();
        if (insRead.Read())
        {
            NewFirstname = (string)insRead[0];
            NewModDate = insRead[1].ToString();
        }

        insRead.Close();
        con.Close();

        SqlContext.Pipe.Send("Old Value of FirstName:" + OldFirstname);
        SqlContext.Pipe.Send("New Value of FirstName:" + NewFirstname);
        SqlContext.Pipe.Send("Old Value of ModifiedDate:" + OldModDate);
        SqlContext.Pipe.Send("New Value of ModifiedDate:" + NewModDate);

        for (int j = 0; j <= context.ColumnCount - 1; j++)
        {
            SqlContext.Pipe.Send("Column " + j.ToString() + ": " + context.IsUpdatedColumn(j).ToString());
        }
    }

    [Microsoft.SqlServer.Server.SqlTrigger(Target = "DATABASE", Event = "FOR CREATE_TABLE")]
    public static void trgCreateTable()
    {
        SqlTriggerContext tc = SqlContext.TriggerContext;
        if (tc.EventData != null)
        {
            SqlContext.Pipe.Send("Event Data: " + tc.EventData.Value.ToString());
        }
    }
}
