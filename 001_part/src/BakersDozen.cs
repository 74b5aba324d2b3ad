using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Server;

[Serializable()]
[SqlUserDefinedAggregate(Format.Native)]
public struct BakersDozen
{
    // Type created in Program 3.4

    // This will one GROUP of a Value for this Cookie Type
    private SqlInt32 DonutCount;


    public void Init()
    {
        // Initialize to a zero sum
        DonutCount = 0;
    }

    /// <summary>
    /// One free donut per full dozen, counted per row: 25 adds 25 + 2 = 27, while two rows of 6 add
    /// only 12.
    /// </summary>
    public void Accumulate(SqlInt32 Value)
    {
        // Add the Value to the DonutCount
        
        // Add one additional donut for every 12 donuts
        // Bakers dozen means that every time you order 1 dozen, you get 13
        // This code makes sure you'll have a dozen left after a group of 13 is accumilated

        // A NULL row is skipped, as SUM skips it
        if (!Value.IsNull)
            DonutCount += Value + (int) Value/12;
    }

    /// <summary>
    /// Partial groups from parallel plans are added as they stand, since each already holds its
    /// free donuts.
    /// </summary>
    public void Merge(BakersDozen Group)
    {
        DonutCount += Group.DonutCount;
    }

    public SqlInt32 Terminate()
    {
        return DonutCount;
    }

}
