/*
 * Read contract for a selected option, serialized under the name SelectedOption. All fields come
 * from the Generated base: Id and QuestionOptionUniqueIdentifier are marked required, while
 * QuestionLineUniqueIdentifier and QuestionAnswerSelectedOptionsId are optional.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    #region SelectedOptionDataContract
    /// <summary>
    /// Data Contract of SelectedOption : SelectedOption Information.
    /// </summary>
    [DataContract(Name="SelectedOption", Namespace = "http://contracts.example/community/SimpleQuestionnaire")]
    [Serializable()]
    public class SelectedOptionDataContract: Generated.SelectedOptionDataContractGenerated
    {
        #region Constructors
        /// <summary>
        /// Id starts at 0 and both identifiers start null until assigned.
        /// </summary>
        public SelectedOptionDataContract() {}
        #endregion Constructors
    }
    #endregion SelectedOptionDataContract
}
