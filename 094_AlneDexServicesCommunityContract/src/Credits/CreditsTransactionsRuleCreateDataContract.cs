/*
 * Hand-maintained layer over the generated rule create contract. It gives that contract the
 * serialized name CreditsTransactionsRuleCreate and adds a list type pairing the rule create and
 * update contracts.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Credits;

namespace AlneDex.Services.Community.Contracts.Credits
{
    [Serializable]
    [DataContract(Name = "CreditsTransactionsRuleCreate", Namespace = "http://www.contracts-vendor.example/community/Credits")]
    public class CreditsTransactionsRuleCreateDataContract : Generated.CreditsTransactionsRuleCreateDataContractGenerated
    {
        public CreditsTransactionsRuleCreateDataContract()
        {
        }
    }

    /// <summary>
    /// Binds CUDListDataContract to the rule create and update shapes, declaring no members of its
    /// own.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.contracts-vendor.example/community/Credits")]
    public class CreditsTransactionsRuleCUDListDataContract : CUDListDataContract<CreditsTransactionsRuleCreateDataContract, CreditsTransactionsRuleUpdateDataContract>
    {
        public CreditsTransactionsRuleCUDListDataContract()
        {
        }
    }
}
