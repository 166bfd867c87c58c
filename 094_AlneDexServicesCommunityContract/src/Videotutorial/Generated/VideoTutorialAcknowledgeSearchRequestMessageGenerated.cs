/*
 * WCF request message whose single body part is the acknowledge search parameters. Its public
 * constructors forward an IRequestCaller or a RequestMessageInfo to RequestMessageDataContract.
 * The protected parameterless one lets subclasses create it empty.
 */
namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Videotutorial;
    using System.Diagnostics.CodeAnalysis;

    [MessageContract()]
    public class VideoTutorialAcknowledgeSearchRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
        private VideoTutorialAcknowledgeSearchQueryParametersDataContract _queryParameters;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the hierarchy has to supply a caller or request info.
        /// </summary>
        protected VideoTutorialAcknowledgeSearchRequestMessageGenerated()
        {
        }

        public VideoTutorialAcknowledgeSearchRequestMessageGenerated(IRequestCaller reqCaller)
                : 
                base(reqCaller)
        {
        }

        public VideoTutorialAcknowledgeSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
                : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Every constructor leaves this null, so it must be assigned before the search parameters
        /// reach the service.
        /// </summary>
        [MessageBodyMember()]
        public VideoTutorialAcknowledgeSearchQueryParametersDataContract QueryParameters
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
        
        public ExtensionDataObject ExtensionData
        {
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
