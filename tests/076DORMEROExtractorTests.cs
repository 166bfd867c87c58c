/*
 * Tests DORMEROParser on small CSV files written to the temp folder. The first two rows define the
 * field names, first for receipt headers and then for lines. Each "header" row starts a receipt,
 * and the "line" rows after it are attached to that receipt. Values are looked up by definition
 * name, so the second test can swap the column order.
 */
using System.Collections.Generic;
using System.IO;
using AlneDex.WindowsServices.DORMEROExtractorService.Helper;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>
    /// The DORMERO extractor (076) reads each downloaded COUPA file with its parser before it maps
    /// the receipts to the importer's contract.
    /// </summary>
    [TestFixture]
    public class DORMEROExtractorTests
    {
        [Test]
        public void ParserGroupsLinesUnderTheirReceiptAndReadsFieldsByDefinitionName()
        {
            // A random file name keeps runs apart, and finally deletes the file.
            string path = Path.Combine(Path.GetTempPath(), "alnedex-dormero-" + Path.GetRandomFileName() + ".csv");
            File.WriteAllLines(path, new[]
            {
                "\"type\",\"receipt-id\",\"supplier-name\"",
                "\"type\",\"line-num\",\"item\"",
                "\"header\",\"R1\",\"ACME\"",
                "\"line\",\"1\",\"Bolts\"",
                "\"line\",\"2\",\"Nuts\"",
                "\"header\",\"R2\",\"Beta\"",
                "\"line\",\"1\",\"Gears\""
            });
            try
            {
                DORMEROParser parser = new DORMEROParser(path);
                parser.AnalyzeFile();

                // Two header rows give two receipts. Gears goes to R2 and not to R1.
                Assert.That(parser.TotalReceipts, Is.EqualTo(2));
                Assert.That(parser.Receipts.Count, Is.EqualTo(2));
                object value;
                parser.Receipts[0].GetField("receipt-id", out value);
                Assert.That(value, Is.EqualTo("R1"));
                Assert.That(parser.Receipts[0].Lines.Count, Is.EqualTo(2));
                parser.Receipts[0].Lines[1].GetField("item", out value);
                Assert.That(value, Is.EqualTo("Nuts"));
                // Through dynamic, the dashed name supplier-name is read as supplier_name.
                dynamic second = parser.Receipts[1];
                Assert.That((string)second.supplier_name, Is.EqualTo("Beta"));
                Assert.That(parser.Receipts[1].Lines.Count, Is.EqualTo(1));
                // A name that no definition has throws KeyNotFoundException instead of giving a
                // value.
                Assert.Throws<KeyNotFoundException>(() => parser.Receipts[0].GetField("unknown", out value));
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Test]
        public void QuotedValueWithACommaIsReadAsOneField()
        {
            string path = Path.Combine(Path.GetTempPath(), "alnedex-dormero-" + Path.GetRandomFileName() + ".csv");
            // The columns are in a different order from the first test, and the quoted values
            // contain commas that must not split fields.
            File.WriteAllLines(path, new[]
            {
                "\"type\",\"supplier-name\",\"receipt-id\"",
                "\"type\",\"item\",\"line-num\"",
                "\"header\",\"ACME, Inc.\",\"R1\"",
                "\"line\",\"Bolts, steel\",\"1\""
            });
            try
            {
                DORMEROParser parser = new DORMEROParser(path);
                parser.AnalyzeFile();

                object value;
                parser.Receipts[0].GetField("supplier-name", out value);
                Assert.That(value, Is.EqualTo("ACME, Inc."));
                parser.Receipts[0].GetField("receipt-id", out value);
                Assert.That(value, Is.EqualTo("R1"));
                parser.Receipts[0].Lines[0].GetField("line-num", out value);
                Assert.That(value, Is.EqualTo("1"));
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
