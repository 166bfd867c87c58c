/*
 * Sets the wire name CompanyEvaluationInstanceUpdate in the SimpleQuestionnaire namespace for the
 * update contract. Every data member comes from the base class. Without this Name, the contract
 * would be named after the type.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    /// <summary>
    /// The data contract used for the update of an entity CompanyEvaluationInstance.
    /// </summary>
    [Serializable]
    [DataContract(Name = "CompanyEvaluationInstanceUpdate", Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public class CompanyEvaluationInstanceUpdateDataContract : CompanyEvaluationInstanceUpdateDataContractGenerated
    {
        /// <summary>
        /// DataContractSerializer does not run this constructor when reading. It serves code that
        /// builds an update by hand.
        /// </summary>
        public CompanyEvaluationInstanceUpdateDataContract() : base() { }
    }
}
