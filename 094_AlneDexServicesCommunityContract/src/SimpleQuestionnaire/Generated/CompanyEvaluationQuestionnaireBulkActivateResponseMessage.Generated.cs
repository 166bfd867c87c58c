using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    /// <summary>
    /// The response message used to call the CompanyEvaluationQuestionnaireBulkActivate method.
    /// </summary>
    [MessageContract]
    public partial class CompanyEvaluationQuestionnaireBulkActivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {    
        /// <summary>
        /// The outcome is reported as text rather than as a fault; null or empty presumably means
        /// success, but only the service decides that.
        /// </summary>
        private string _errorMessage; 

        /// <summary>
        /// Message body.
        /// </summary>
        [MessageBodyMember]
        public string ErrorMessage
        {
            // Plain pass-through, with no trimming or defaulting.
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
