using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    #region SelectedOptionCreateDataContract
    /// <summary>
    /// Data Contract of SelectedOption : SelectedOption Information.
    /// </summary>
    [DataContract(Name="SelectedOptionCreate", Namespace = "http://contracts.example/community/SimpleQuestionnaire")]
    [Serializable()]
    public class SelectedOptionCreateDataContract: Generated.SelectedOptionCreateDataContractGenerated
    {
        #region Constructors
        /// <summary>
        /// The wire name comes from Name on this class, which gives "SelectedOptionCreate".
        /// Renaming it breaks existing clients. Inherited members stay under the generated base
        /// contract.
        /// </summary>
        public SelectedOptionCreateDataContract() {}
        #endregion Constructors
    }
    #endregion SelectedOptionCreateDataContract

    #region SelectedOptionCUDListDataContract
    /// <summary>
    /// Data Contract of a list of create, update and delete operations : Base class for create, update, delete operations on SelectedOption Information
    /// </summary>
    [DataContract(Namespace = "http://contracts.example/community/SimpleQuestionnaire")]
    [Serializable()]
    public class SelectedOptionCUDListDataContract : CUDListDataContract<SelectedOptionCreateDataContract, SelectedOptionUpdateDataContract>
    { }
    #endregion SelectedOptionCUDListDataContract
}
