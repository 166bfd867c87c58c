using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    /// <summary>
    /// The response message used to call the CompanyEvaluationQuestionnaireCheckIfReferenceIsValid method.
    /// </summary>
    [MessageContract]
    public partial class CompanyEvaluationQuestionnaireCheckIfReferenceIsValidResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {    
        /// <summary>
        /// A null result is possible and must be handled by callers before they read
        /// ReferenceExists.
        /// </summary>
        private CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSetDataContract _queryResult; 

        /// <summary>
        /// Gets or sets if the query returned results and those results.
        /// </summary>
        [MessageBodyMember]
        public CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSetDataContract QueryResult 
        {
            // Plain pass-through, with no defaulting to an empty result.
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value ;
            } 
        } 
            
        /// <summary>
        /// See <see cref="IExtensibleDataObject"/>.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }
    }
}
