/*
 * Wraps a sequence of long values as a DeleteTable, adding no behaviour beyond handing the items
 * to the base constructor.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering
{
    public class AttestationDocumentHistoryItemDeleteTable : DeleteTable
    {    
        public AttestationDocumentHistoryItemDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
}
