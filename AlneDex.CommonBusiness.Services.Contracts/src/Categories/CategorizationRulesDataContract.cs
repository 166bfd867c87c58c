using System;
using System.Runtime.Serialization;

namespace AlneDex.CommonBusiness.Services.Contracts.Categories
{
    /// <summary>
    /// The categorization rule a category search is made under.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/categories")]
    [Serializable]
    public enum CategorizationRulesDataContract
    {
        [EnumMember]
        None,

        [EnumMember]
        Any,

        [EnumMember]
        Assigned,

        [EnumMember]
        CategorizationRuleFormulaTrust
    }
}
