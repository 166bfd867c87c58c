/*
 * Describes an ad type search request as a WCF message contract. Five properties each become their
 * own body part: one search parameters object and four strings. Caller data goes to the
 * RequestMessageDataContract base through the constructors. The class in the parent namespace
 * derives from this one, adds no members and only forwards the two public constructors, so both
 * types carry the same body parts. A caller builds the message with either a caller or a request
 * info, then assigns the properties before the message is serialized.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract]
public class InitAdTypeManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
{
        #region Data members
        
        #region AdTypeSearchQueryParametersDataContract InitialSearchParameters
        /// <summary>
        /// The setter takes any value, null included, with no check, so any validation of the
        /// initial search parameters has to happen in the code that handles the message.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchQueryParametersDataContract _initialSearchParameters;
        
        /// <summary>
        /// MessageBodyMember makes the property its own element in the message body; in a message
        /// contract a property without this or a header attribute is not written at all.
        /// </summary>
        [MessageBodyMemberAttribute]
        public AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchQueryParametersDataContract InitialSearchParameters
        {
            get
            {
                return this._initialSearchParameters;
            }
            set
            {
                this._initialSearchParameters = value;
            }
        }
        #endregion
        #region String PerpectiveName
        /// <summary>
        /// Strings are stored as given: null and empty stay distinct, and neither is rejected here.
        /// </summary>
        private System.String _perpectiveName;
        
        [MessageBodyMemberAttribute]
        public System.String PerpectiveName
        {
            get
            {
                return this._perpectiveName;
            }
            set
            {
                this._perpectiveName = value;
            }
        }
        #endregion
        #region String LoggedUserCode
        private System.String _loggedUserCode;
        
        [MessageBodyMemberAttribute]
        public System.String LoggedUserCode
        {
            get
            {
                return this._loggedUserCode;
            }
            set
            {
                this._loggedUserCode = value;
            }
        }
        #endregion
        #region String ControllerScreenCode
        private System.String _controllerScreenCode;
        
        [MessageBodyMemberAttribute]
        public System.String ControllerScreenCode
        {
            get
            {
                return this._controllerScreenCode;
            }
            set
            {
                this._controllerScreenCode = value;
            }
        }
        #endregion
        #region String ControllerInitActionName
        private System.String _controllerInitActionName;
        
        [MessageBodyMemberAttribute]
        public System.String ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
            }
        }
        #endregion
        /// <summary>
        /// ExtensionData has no MessageBodyMember attribute, so it is not one of the body parts and
        /// only satisfies IExtensibleDataObject; NonSerialized keeps its backing field out of
        /// field-based formatter serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField;  }
            set { this._extensionDataField = value; }
        }
        #endregion

        #region CopyCtorChild
        /// <summary>
        /// Protected, so outside code cannot create the request without going through one of the
        /// two public overloads, while the derived class can still chain to it.
        /// </summary>
        protected InitAdTypeManagementModelRequestMessageGenerated() { }
        /// <summary>
        /// Hands the caller straight to the base constructor; nothing in this class reads or checks
        /// it, so null handling is left to the base.
        /// </summary>
        public InitAdTypeManagementModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        /// <summary>
        /// Same as the caller overload but starts from request info instead; both only forward to
        /// the base.
        /// </summary>
        public InitAdTypeManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion      
}
}

namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>
    /// Declares no members of its own, so its body is exactly the base's parts; anything added here
    /// reaches the wire only if it carries MessageBodyMember.
    /// </summary>
    [MessageContractAttribute()]
    public class InitAdTypeManagementModelRequestMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.InitAdTypeManagementModelRequestMessageGenerated
    {
        /// <summary>
        /// Chains implicitly to the protected parameterless base constructor, which keeps this type
        /// creatable from outside only through the two public overloads.
        /// </summary>
        protected InitAdTypeManagementModelRequestMessage() { }
        public InitAdTypeManagementModelRequestMessage(IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        public InitAdTypeManagementModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
