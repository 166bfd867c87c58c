namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.SupportData;

    
    /// <summary>
    /// <para>There are no comments for AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchRequestMessage in the schema.</para>
    /// </summary>
    [MessageContractAttribute()]
    public class SupportDataSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The only body member; headers and caller details come from RequestMessageDataContract.
        /// </summary>
        private SupportDataSearchQueryParametersDataContract _queryParameters;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected parameterless constructor, kept for the serializer and subclasses; callers use
        /// the constructors that take a caller or request info.
        /// </summary>
        protected SupportDataSearchRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// <para>Constructor which initializes a new instance of the AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchRequestMessage class.</para>
        /// </summary>
        public SupportDataSearchRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// <para>Constructor which initializes a new instance of the AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchRequestMessage class.</para>
        /// </summary>
        public SupportDataSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// MessageBodyMember places the parameters in the SOAP body; a null value is sent as an
        /// empty body element.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public SupportDataSearchQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Container for extensible fields.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Keeps elements this version does not know, so they survive a round trip through this
            // message.
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
