using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Server;

[Serializable()]
[SqlUserDefinedType(Format.Native)]
public struct typBakersDozen : INullable
{
    // Type created in Program 5.3

    // Null property
    private bool m_Null;


    // For this cookie donut type, this is the real count of donuts ordered, not what's in fulfillment
    private double m_RealQty;


    /// <summary>
    /// Shows the delivered count, not the stored ordered count: 25 ordered displays as 27.
    /// </summary>
    public override string ToString()
    {
        // For display purposes 
        return (m_RealQty + (long)m_RealQty / 12).ToString();
    }

    // Null Property - part of the INullable Interface
    public bool IsNull
    {
        get
        {
            return m_Null;
        }
    }

    // Create Null Value - part of the INullable Interface
    public static typBakersDozen Null
    {
        get
        {
            typBakersDozen h = new typBakersDozen();
            h.m_Null = true;
            return h;
        }
    }

    // RealQty Parse:
    // For this version and type, pack donut order in straight string form

    public static typBakersDozen Parse(SqlString s)
    {
        if (s.IsNull) return Null;
        typBakersDozen u = new typBakersDozen();
        u.RealQty = Double.Parse((string)s);
        return u;
    }

    // Alternate Parse using a SqlDouble for a SQL Server INSERT
    // Used when testing inserts through T-SQL
    public static typBakersDozen ParseDouble(SqlDouble d)
    {
        if (d.IsNull)
            return Null;
        typBakersDozen u = new typBakersDozen();
        u.RealQty = (double) d;
        return u;
    }

    // m_RealQty get and set accessors
    public double RealQty
    {
        get
        {
            return m_RealQty;
        }
        set
        {
            m_RealQty = value;
        }
    }

    // Public accessor for Adjusted Qty, a factory made cookie donut count
    // The get accessor generates the count and the set all returns the RealQty based on the adjusted qty
    public double AdjustedQty
    {
        get
        {
            // Adds one per full dozen ordered: 24 gives 26, 11 gives 11.
            return m_RealQty + (long)m_RealQty / 12;
        }
        set
        {
            // Zero is stored unchanged; any other count drops one per thirteen, so 24 becomes 23.
            if (value == 0) // Only possible if the value is themostly zeroes since it's a factory cookie
                m_RealQty = value;
            else
                m_RealQty = value - (long)value / 13;
        }
    }

}
