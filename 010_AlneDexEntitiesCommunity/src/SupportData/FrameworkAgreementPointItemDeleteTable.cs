/*
 * Wraps a sequence of numeric ids as a delete table for framework agreement point items by passing
 * them to the DeleteTable base constructor; the class adds no members of its own.
 */
using System.Collections;
using System.Security.Cryptography;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.Entities.Community.SupportData
{
    using Microsoft.SqlServer.Server;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Entities;

    public class FrameworkAgreementPointItemDeleteTable : DeleteTable
    {
        public FrameworkAgreementPointItemDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
}
