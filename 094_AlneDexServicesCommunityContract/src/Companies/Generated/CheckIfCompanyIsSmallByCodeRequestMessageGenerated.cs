/*
 * Base of the small-company request message. It extends the shared request contract with one
 * message body member, Code, and implements IExtensibleDataObject so that elements it does not
 * recognise can be kept when a message is read.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [MessageContract]
	public class CheckIfCompanyIsSmallByCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		protected CheckIfCompanyIsSmallByCodeRequestMessageGenerated()
			: base()
		{
		}

        public CheckIfCompanyIsSmallByCodeRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
            
        }

        public CheckIfCompanyIsSmallByCodeRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        /// <summary>
        /// Code is stored exactly as set, with no check on its value, so a null or empty value is
        /// accepted.
        /// </summary>
        private string _code;

        /// <summary>
        /// Marked as a message body member, so Code travels in the body of the message rather than
        /// in a header.
        /// </summary>
        [MessageBodyMember()]
        public System.String Code
        {
            set
            {
                _code = value;
            }
            get
            {
                return _code;
            }
        }

        /// <summary>
        /// This field holds the unknown elements the serializer collected. NonSerialized keeps it
        /// out of Serializable-style serialization.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            set
            {
                _extensionDataField = value;
            }
            get
            {
                return _extensionDataField;
            }
        }
    }
}
