using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Server;

[Serializable()]
[SqlUserDefinedType(Format.Native)]
public struct typPoint : INullable
{
    // Chapter 4 - Native Format - User Defined Type - typPoint

    // Null property
    private bool m_Null;

    // Our 2 properties for this type
    private double m_x;
    private double m_y;

    /// <summary>
    /// Text form is x:y, the same form Parse reads back, so values round-trip through strings.
    /// </summary>
    public override string ToString()
    {
        if (this.IsNull) return ("NULL");
        else return (m_x + ":" + m_y);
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
    public static typPoint Null
    {
        get
        {
            // A new struct has both coordinates zero; only the flag tells the null point apart
            // from the point 0:0.
            typPoint h = new typPoint();
            h.m_Null = true;
            return h;
        }
    }

    // typPoint Parse: 

    public static typPoint Parse(SqlString s)
    {
        // Only the first two colon-separated parts are read; input without a colon makes the
        // second index throw, and extra parts are ignored.
        if (s.IsNull) return Null;
        typPoint u = new typPoint();
        char[] separators;
        separators = new char[1];
        separators[0] = ':';
        string s1;
        s1 = (string)s;
        string[] strarr = s1.Split(separators);
        // Double.Parse uses the current culture, so the decimal separator must match what ToString
        // produced.
        u.X = Double.Parse(strarr[0]);
        u.Y = Double.Parse(strarr[1]);
        return u;
    }


    // SUM method for Point: Sum of X and Y

    public static double Sum(typPoint p)
    {

        // A null point has zero coordinates here, so it sums to 0 rather than NULL.
        return p.X + p.Y;
    }

    // x Accessor Property
    public double X
    {
        get
        {
            return m_x;
        }
        set
        {
            m_x = value;
        }
    }

    // y Accessor Property
    public double Y
    {
        get
        {
            return m_y;
        }
        set
        {
            m_y = value;
        }
    }

}
