/*
 * Request body for looking up membership detail by user code alone. Both public constructors only
 * forward their IRequestCaller or RequestMessageInfo to the base request type, leaving UserCode
 * null until assigned. The protected parameterless constructor can be used only by subclasses,
 * such as MembershipDetailGetByUserRequestMessage.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Web;
    using System.ServiceModel;
    using System.Web.Configuration;
    using System.Runtime.Serialization;
    using System.Resources;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    using System.Web.Routing;
    using System.Xml.Xsl;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System.Net.Security;

	/// <summary>
    ///Defines a Request message context to process a business request.
	/// </summary>
    [MessageContract()]
    public class MembershipDetailGetByUserRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Variables
        /// <summary>
        /// The only body member. It is not checked, so null or an empty string is sent as given.
        /// </summary>
        private string  _userCode;

        /// <summary>
        /// NonSerialized keeps this field out of formatter serialization. The service model reads
        /// and writes it through ExtensionData.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        protected MembershipDetailGetByUserRequestMessageGenerated() 
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public MembershipDetailGetByUserRequestMessageGenerated(IRequestCaller reqCaller)
                : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public MembershipDetailGetByUserRequestMessageGenerated(RequestMessageInfo reqInfo)
                : base(reqInfo)
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// string object represents propert UserCode
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }

            set
            {
                // Stores the string as given, with no trimming or case change.
                this._userCode = value;
            }
        }
        #endregion
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Extensibility member for serialization events.
        /// Enables save and reload via serialization.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                // Null until the serializer or calling code assigns it.
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        #endregion
    }
}
