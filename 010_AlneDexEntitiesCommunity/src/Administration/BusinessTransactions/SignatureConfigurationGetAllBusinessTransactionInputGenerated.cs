/*
 * Holds only the nullable audit-fields flag passed unchanged to the repository's GetAll.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class SignatureConfigurationGetAllBusinessTransactionInputGenerated
    {
        public Boolean? GetAuditFields
        {
            get;
            set;
        }
    }
}
