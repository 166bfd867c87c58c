/*
 * Request that asks for a recommendation. The caller sends a company code, a company name and a
 * free-text message as three string body elements, and caller context is passed through the
 * constructors to the RequestMessageDataContract base. No field is checked here, so null or empty
 * strings are sent as they are.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System;
    using System.IO;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Common;


    [MessageContract()]
    public partial class AskForARecommendationRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Set independently of CompanyName. Nothing in this class keeps the two consistent.
        /// </summary>
        private string _companyCode;

        private string _companyName;

        /// <summary>
        /// Free text with no length limit or content check applied in this class.
        /// </summary>
        private string _message;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must provide an IRequestCaller or a RequestMessageInfo to
        /// build the request.
        /// </summary>
        protected AskForARecommendationRequestMessageGenerated()
        {
        }

        public AskForARecommendationRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public AskForARecommendationRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }

        [MessageBodyMember()]
        public string CompanyName
        {
            get
            {
                return this._companyName;
            }
            set
            {
                this._companyName = value;
            }
        }

        [MessageBodyMember()]
        public string Message
        {
            get
            {
                return this._message;
            }
            set
            {
                this._message = value;
            }
        }

        /// <summary>
        /// Has no MessageBodyMember, so it is never written into the body; it only holds
        /// unrecognised data.
        /// </summary>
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
