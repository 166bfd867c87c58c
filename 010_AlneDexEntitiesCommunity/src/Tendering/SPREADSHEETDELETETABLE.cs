/*
 * Passes a sequence of long values unchanged to the DeleteTable base constructor and declares
 * nothing else of its own.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Tendering
{
    public class SpreadsheetDeleteTable : DeleteTable
    {
        #region Constructors

        public SpreadsheetDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }

        #endregion
    }
}
