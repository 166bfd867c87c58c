/*
 * Wraps a sequence of long identifiers as a delete table by passing them unchanged to the
 * DeleteTable base constructor, adding no members.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Security.Cryptography;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Tendering
{
    public class AwardContractDetailDeleteTable : DeleteTable
    {
        public AwardContractDetailDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
}
