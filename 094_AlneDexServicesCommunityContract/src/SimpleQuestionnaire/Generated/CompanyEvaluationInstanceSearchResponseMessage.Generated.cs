/*
 * Carries the results of a CompanyEvaluationInstanceSearch call as one message body member, a list
 * of result-set contracts. It also holds an ExtensionData slot for IExtensibleDataObject.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    /// <summary>
    /// The response message used to call the CompanyEvaluationInstanceSearch method.
    /// </summary>
    [MessageContract]
    public partial class CompanyEvaluationInstanceSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {    
        /// <summary>
        /// Starts as null. A response that never gets a list assigned carries null rather than an
        /// empty list, and callers must tell the two apart.
        /// </summary>
        private CustomListDataContract<CompanyEvaluationInstanceSearchQueryResultSetDataContract> _queryResult; 

        /// <summary>
        /// Message body.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<CompanyEvaluationInstanceSearchQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// See <see cref="IExtensibleDataObject"/>.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }
    }
}
