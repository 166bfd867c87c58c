using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    /// <summary>
    /// The request message used to call the CompanyEvaluationInstanceSearch method.
    /// </summary>
    [MessageContract]
    public abstract partial class CompanyEvaluationInstanceSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Initializes a new instance of CompanyEvaluationInstanceSearchRequestMessage.
        /// </summary>
        protected CompanyEvaluationInstanceSearchRequestMessageGenerated() : base() { }

        /// <summary>
        /// Initializes a new instance of CompanyEvaluationInstanceSearchRequestMessage.
        /// </summary>
        /// <param name="reqCaller">See <see cref="IRequestCaller"/></param>
        public CompanyEvaluationInstanceSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Initializes a new instance of CompanyEvaluationInstanceSearchRequestMessage.
        /// </summary>
        /// <param name="reqInfo">See <see cref="RequestMessageInfo"/></param>
        public CompanyEvaluationInstanceSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
    
        /// <summary>
        /// Message body.
        /// </summary>
        [MessageBodyMember]
        public CompanyEvaluationInstanceSearchQueryParametersDataContract QueryParameters;

        /// <summary>
        /// See <see cref="IExtensibleDataObject"/>.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

    }
}
