using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    /// <summary>
    /// The response message used to call the CompanyEvaluationQuestionnaireBulkDelete method.
    /// </summary>
    [MessageContract]
    public partial class CompanyEvaluationQuestionnaireBulkDeleteResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {    
        /// <summary>
        /// Errors are reported as text in the response body.
        /// </summary>
        private string _errorMessage; 

        /// <summary>
        /// Message body.
        /// </summary>
        [MessageBodyMember]
        public string ErrorMessage
        {
            // Plain pass-through with no defaulting.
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
