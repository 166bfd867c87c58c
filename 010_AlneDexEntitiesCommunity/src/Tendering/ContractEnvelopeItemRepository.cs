/*
 * Concrete repository for contract envelope items that only forwards the database name to the
 * generated base class holding procedures and parameters.
 */
using Fenlalio.CommonLibrary.Entities;
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;
using System.CodeDom.Compiler;

namespace AlneDex.Entities.Community.Tendering
{
    public class ContractEnvelopeItemRepository : ContractEnvelopeItemRepositoryGenerated
    {
        public ContractEnvelopeItemRepository(string databaseName)
            : base(databaseName)
        {
        }
    }
}
