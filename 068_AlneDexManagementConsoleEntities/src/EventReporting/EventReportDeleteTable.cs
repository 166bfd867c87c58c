/*
 * Wraps a sequence of event report ids in the library's DeleteTable type and adds nothing of its
 * own, so all row handling comes from the base.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Microsoft.SqlServer.Server;


namespace AlneDex.ManagementConsole.Entities.EventReporting
{
    #region delete table
    public class EventReportDeleteTable : DeleteTable
    {
        public EventReportDeleteTable(IEnumerable<long> items) : base(items)
        {
            
        }
    }
    #endregion
}
