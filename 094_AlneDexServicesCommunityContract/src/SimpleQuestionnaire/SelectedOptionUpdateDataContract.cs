/*
 * Update contract for a selected option, serialized under the name SelectedOptionUpdate. Unlike
 * the create contract, its Generated base adds a required VersionNumber. It is the update type
 * used by SelectedOptionCUDListDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    #region SelectedOptionUpdateDataContract
    /// <summary>
    /// Data Contract of SelectedOption : SelectedOption Information.
    /// </summary>
    [DataContract(Name="SelectedOptionUpdate", Namespace = "http://contracts.example/community/SimpleQuestionnaire")]
    [Serializable()]
    public class SelectedOptionUpdateDataContract: Generated.SelectedOptionUpdateDataContractGenerated
    {
        #region Constructors
        /// <summary>
        /// Id and VersionNumber start at 0 until assigned.
        /// </summary>
        public SelectedOptionUpdateDataContract() {}
        #endregion Constructors
    }
    #endregion SelectedOptionUpdateDataContract
}
