/*
 * WCF request message that carries the user acknowledge query parameters as its single body part.
 * Its three constructors mirror those of RequestMessageDataContract. The protected parameterless
 * one serves subclasses; the public ones hand an IRequestCaller or a RequestMessageInfo to the
 * base.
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
    public class VideoTutorialAcknowledgeGetUserAcknowledgesRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
        private VideoTutorialAcknowledgeGetUserAcknowledgesQueryParametersDataContract _queryParameters;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Because this is protected, outside code must build a request through a constructor that
        /// supplies a caller or request info.
        /// </summary>
        protected VideoTutorialAcknowledgeGetUserAcknowledgesRequestMessageGenerated()
        {
        }

        public VideoTutorialAcknowledgeGetUserAcknowledgesRequestMessageGenerated(IRequestCaller reqCaller)
                : 
                base(reqCaller)
        {
        }

        public VideoTutorialAcknowledgeGetUserAcknowledgesRequestMessageGenerated(RequestMessageInfo reqInfo)
                : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// None of the constructors set this, so it stays null until the caller assigns it.
        /// </summary>
        [MessageBodyMember()]
        public VideoTutorialAcknowledgeGetUserAcknowledgesQueryParametersDataContract QueryParameters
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
