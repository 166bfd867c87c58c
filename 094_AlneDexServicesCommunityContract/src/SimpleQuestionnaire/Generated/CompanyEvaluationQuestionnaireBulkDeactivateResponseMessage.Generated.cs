using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    /// <summary>
    /// The response message used to call the CompanyEvaluationQuestionnaireBulkDeactivate method.
    /// </summary>
    [MessageContract]
    public partial class CompanyEvaluationQuestionnaireBulkDeactivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {    
        /// <summary>
        /// Failures come back as text in the body, not as a SOAP fault.
        /// </summary>
        private string _errorMessage; 

        /// <summary>
        /// Message body.
        /// </summary>
        [MessageBodyMember]
        public string ErrorMessage
        {
            // Plain pass-through; callers must check for null themselves.
            get
            {
                return this._errorMessage;
            }
            set
            {
                this._errorMessage = value;
            }
        }

        /// <summary>
        /// See <see cref="IExtensibleDataObject"/>.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }
    }
}
