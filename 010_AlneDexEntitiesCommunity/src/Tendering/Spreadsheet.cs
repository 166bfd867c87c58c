/*
 * Serializable Spreadsheet entity whose only behavior of its own is taking each unique identifier
 * from a named counter.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System.CodeDom.Compiler;


namespace AlneDex.Entities.Community.Tendering
{
    [Serializable]
    public class Spreadsheet : SpreadsheetGenerated
    {

        /// <summary>
        /// Each call returns Counter's next value for
        /// CounterName.REFERENCEDATA_SPREADSHEET_UNIQUEID.
        /// </summary>
        public override string GenerateUniqueIdentifier()
        {
            return Counter.NextValue(CounterName.REFERENCEDATA_SPREADSHEET_UNIQUEID);
        }

        public Spreadsheet()
        {
        }
    }
}
