/*
 * Concrete Spreadsheet repository; its constructor only forwards the database name to the
 * generated base.
 */
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Tendering {
    public class SpreadsheetRepository : SpreadsheetRepositoryGenerated {
        public SpreadsheetRepository(string databaseName) : base(databaseName) { }
    }
}
