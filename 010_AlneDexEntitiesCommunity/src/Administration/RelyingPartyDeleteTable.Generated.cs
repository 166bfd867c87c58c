/*
 * Passes a sequence of long identifiers straight to the DeleteTable base; this class adds no state
 * or behavior of its own.
 */
namespace AlneDex.Entities.Community.Administration
{
    using System.Collections.Generic;
    using Microsoft.SqlServer.Server;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.Entities;

    public class RelyingPartyDeleteTable : DeleteTable
    {
        public RelyingPartyDeleteTable(IEnumerable<long> items) : base(items) {}
    }
}
