/*
 * Builds a delete table for amendment notice details from a sequence of long ids handed to the
 * DeleteTable base.
 */
using Microsoft.SqlServer.Server;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class AmendmentNoticeDetailDeleteTable : DeleteTable
    {
        public AmendmentNoticeDetailDeleteTable(IEnumerable<long> items) : base(items) { }
    }
}
