/*
 * Data contract for how a step shows one region: its name, a visible flag, whether it is an
 * approval region, and the conditions under which it is visible.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>
    /// How a step shows one region of its document.
    /// </summary>
    [DataContract]
    [Serializable]
    public class StepMetaDataRegionDataContract
    {
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Nullable, so an unset flag stays distinct from false.
        /// </summary>
        [DataMember]
        public bool? Visible { get; set; }

        [DataMember]
        public bool? IsApprovalRegion { get; set; }

        [DataMember]
        public CustomListDataContract<StepMetaDataConditionDataContract> VisibleConditions { get; set; }
    }
}
