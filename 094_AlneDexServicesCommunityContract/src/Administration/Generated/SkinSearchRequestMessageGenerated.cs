using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    /// <summary>
    /// Class generated to handle the SkinSearchRequestMessage class.
    /// </summary>
    /// <remarks>
    /// For internal use only.
    /// </remarks>
    [MessageContract()]
    public class  SkinSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// Empty constructor to enable serialization.
		/// </summary>
		protected SkinSearchRequestMessageGenerated()
		{
		}

		/// <summary>
		/// This constructor is useful when issuing an unchanged request (for instance, on session reopening) and on multilanguage.
		/// </summary>
		public SkinSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		/// <summary>
		/// This constructor is useful when issuing a changed request (for instance, for session change on multilanguage).
		/// </summary>
		public  SkinSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {

        }

		
        /// <summary>
        /// The whole search filter is one body member. If it is null, the message carries no
        /// parameters object.
        /// </summary>
        private SkinSearchQueryParametersDataContract _queryParameters;

        /// <summary>
        /// This field is skipped by binary serialization, so only the data contract path preserves
        /// unknown elements.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The filter is a message body member, so it travels in the SOAP body and not as a header.
        /// </summary>
        [MessageBodyMember()]
        public SkinSearchQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
            set
            {
                _queryParameters = value;
            }
        }

        /// <summary>
        /// This property holds unrecognised content for round-tripping through the data contract
        /// serializer.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
	}
}
