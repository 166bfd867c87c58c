/*
 * Holds the Int64 record id and a nullable audit-fields flag, both passed unchanged to the
 * repository's GetById.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class SignatureConfigurationGetByIdBusinessTransactionInputGenerated
    {
        public Int64 Id
        {
            get;
            set;
        }

        public Boolean? GetAuditFields
        {
            get;
            set;
        }
    }
}
