/*
 * Reads the XML document named by the single argument into a new CLRDS, which checks the schema's
 * constraints as rows arrive. It then prints each of its four tables as the table name followed by
 * one tab-separated line per row. A failed read prints the exception message and the error text of
 * each row that carries one, and exits with 1. A good run exits with 0.
 */
using System;
using System.Data;
using System.Globalization;
using Chapter08;

namespace CLRDSExample
{
    /// <summary>
    /// Loads a CLRDS XML document into the typed tables, under the schema's rules, and prints
    /// their rows through the typed row properties.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Anything but exactly one argument is refused before any file is opened.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: CLRDS <document.xml>");
                return 1;
            }
            CLRDS ds = new CLRDS();
            try
            {
                ds.ReadXml(args[0]);
            }
            catch (Exception e)
            {
                // A broken rule fails as one ConstraintException; the rows that broke it carry
                // the reason.
                Console.Error.WriteLine(e.Message);
                // GetErrors returns only the rows whose error was set, so a table with no failing
                // row adds nothing here.
                foreach (DataTable table in ds.Tables)
                {
                    foreach (DataRow row in table.GetErrors())
                    {
                        Console.Error.WriteLine(table.TableName + ": " + row.RowError);
                    }
                }
                return 1;
            }

            Console.WriteLine(ds.spContacts.TableName);
            foreach (CLRDS.spContactsRow r in ds.spContacts)
            {
                // Each nullable column is tested with its Is...Null method first, because the
                // typed getter throws StrongTypingException on a null value. The null then reaches
                // Print, which writes NULL.
                Print(r.ContactID, r.NameStyle, r.IsTitleNull() ? null : r.Title, r.FirstName,
                    r.IsMiddleNameNull() ? null : r.MiddleName, r.LastName, r.IsSuffixNull() ? null : r.Suffix,
                    r.IsEmailAddressNull() ? null : r.EmailAddress, r.EmailPromotion, r.IsPhoneNull() ? null : r.Phone,
                    r.PasswordHash, r.PasswordSalt, r.IsAdditionalContactInfoNull() ? null : r.AdditionalContactInfo,
                    r.rowguid, r.ModifiedDate);
            }
            Console.WriteLine(ds.tblAggregateTest.TableName);
            foreach (CLRDS.tblAggregateTestRow r in ds.tblAggregateTest)
            {
                Print(r.IsOrderIdNull() ? null : r.OrderId, r.IsSUMNull() ? null : r.SUM, r.IsBakersDozenNull() ? null : r.BakersDozen);
            }
            Console.WriteLine(ds.tblPoint.TableName);
            foreach (CLRDS.tblPointRow r in ds.tblPoint)
            {
                Print(r.IsIDNull() ? null : r.ID, r.IsThePointNull() ? null : r.ThePoint);
            }
            Console.WriteLine(ds.fnPortfolioTable.TableName);
            foreach (CLRDS.fnPortfolioTableRow r in ds.fnPortfolioTable)
            {
                Print(r.IsTickerSymbolNull() ? null : r.TickerSymbol, r.IsValueNull() ? null : r.Value);
            }
            return 0;
        }

        /// <summary>Writes one row, values tab-separated, a null as NULL.</summary>
        private static void Print(params object[] values)
        {
            // The invariant culture keeps numbers and dates printing the same whatever the
            // machine's culture, so 1.5 prints as 1.5 and not 1,5.
            Console.WriteLine(string.Join("\t", Array.ConvertAll(values, v => v == null ? "NULL" : Convert.ToString(v, CultureInfo.InvariantCulture))));
        }
    }
}
