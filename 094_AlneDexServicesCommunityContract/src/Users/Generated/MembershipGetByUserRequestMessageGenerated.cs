/*
 * Request body for listing a user's memberships. The user can be given by a nullable numeric
 * UserId, by UserCode, or by both, and the request also carries a nullable IsToSendRequest. The
 * public constructors forward their IRequestCaller or RequestMessageInfo to the base request type
 * and set no body member, so all three start null. Nothing here requires one identifier over the
 * other or checks that they agree. The protected parameterless constructor is open only to
 * subclasses, such as MembershipGetByUserRequestMessage.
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
    public class MembershipGetByUserRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Variables
        /// <summary>
        /// Nullable, so leaving it unset sends null, which is distinct from an id of 0.
        /// </summary>
        private System.Nullable<long>  _userId;
        
        /// <summary>
        /// Not checked. Null or empty is placed in the body as given, alongside whatever UserId
        /// holds.
        /// </summary>
        private string  _userCode;
        
        /// <summary>
        /// Nullable&lt;bool&gt;, unlike the plain bool of the same name on each result row, so the
        /// request can send true, false, or null.
        /// </summary>
        private System.Nullable<bool>  _isToSendRequest;

        /// <summary>
        /// NonSerialized keeps this field out of formatter serialization. The service model uses
        /// ExtensionData.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        protected MembershipGetByUserRequestMessageGenerated() 
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public MembershipGetByUserRequestMessageGenerated(IRequestCaller reqCaller)
                : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public MembershipGetByUserRequestMessageGenerated(RequestMessageInfo reqInfo)
                : base(reqInfo)
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// long object represents propert UserId
        /// </summary>
        [MessageBodyMemberAttribute()]
        public System.Nullable<long> UserId
        {
            // Body members have no Order, so they go out alphabetically: IsToSendRequest,
            // UserCode, UserId.
            get
            {
                return this._userId;
            }

            set
            {
                this._userId = value;
            }
        }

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
                this._userCode = value;
            }
        }

        /// <summary>
        /// bool object represents propert IsToSendRequest
        /// </summary>
        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> IsToSendRequest
        {
            get
            {
                return this._isToSendRequest;
            }

            set
            {
                this._isToSendRequest = value;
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
