using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    /// <summary>
    /// The response message used to call the CompanyEvaluationQuestionnaireActivate method.
    /// </summary>
    [MessageContract]
    public partial class CompanyEvaluationQuestionnaireActivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {    
        /// <summary>
        /// See <see cref="IExtensibleDataObject"/>.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }
    }
}
