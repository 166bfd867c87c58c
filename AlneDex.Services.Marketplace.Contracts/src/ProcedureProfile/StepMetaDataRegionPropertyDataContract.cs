/*
 * Data contract for one document property within a step. It holds editable, required,
 * semi-required and visible flags and a default value. It also carries lists of conditions,
 * allowed values, value bounds and conditional default values.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>
    /// How a step shows one property of its document.
    /// </summary>
    [DataContract]
    [Serializable]
    public class StepMetaDataRegionPropertyDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public bool? Editable { get; set; }

        /// <summary>
        /// Nullable flags, so an unset flag stays distinct from false.
        /// </summary>
        [DataMember]
        public bool? Required { get; set; }

        [DataMember]
        public bool? SemiRequired { get; set; }

        [DataMember]
        public bool? Visible { get; set; }

        /// <summary>
        /// A plain default; DefaultValueRules below hold the defaults that depend on conditions.
        /// </summary>
        [DataMember]
        public string DefaultValue { get; set; }

        [DataMember]
        public CustomListDataContract<StepMetaDataConditionDataContract> RequiredConditions { get; set; }

        [DataMember]
        public CustomListDataContract<StepMetaDataConditionDataContract> VisibleConditions { get; set; }

        /// <summary>The only values (codes) the property may take; null: any value.</summary>
        [DataMember]
        public CustomListDataContract<string> RestrictListValues { get; set; }

        /// <summary>
        /// Minimum and maximum bounds, each of them nullable.
        /// </summary>
        [DataMember]
        public StepMetaDataSpecificRulesDataContract SpecificRules { get; set; }

        /// <summary>
        /// Each rule pairs a value with the conditions under which it is set.
        /// </summary>
        [DataMember]
        public CustomListDataContract<StepMetaDataDefaultValueRuleDataContract> DefaultValueRules { get; set; }
    }
}
