/*
 * Repository that adds no behavior of its own; its only constructor passes the database name
 * straight to the generated base.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using System;
using System.Data.Common;

namespace AlneDex.Entities.Community.Tendering
{
    public class ContractDetailModificationDetailRepository : ContractDetailModificationDetailRepositoryGenerated
    {
        public ContractDetailModificationDetailRepository(String databaseName) : base(databaseName) { }
    }
}
