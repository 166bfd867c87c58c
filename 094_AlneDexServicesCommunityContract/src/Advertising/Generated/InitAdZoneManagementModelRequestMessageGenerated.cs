/*
 * Describes an ad zone search request as a WCF message contract with five body parts: a zone
 * search parameters object and four strings. Caller data goes to the RequestMessageDataContract
 * base through the constructors. The class in the parent namespace derives from this one with no
 * members of its own and only forwards the two public constructors, so either type yields the same
 * body. Callers construct it with a caller or request info and assign the properties before the
 * message is serialized; no setter validates its value.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract]
public class InitAdZoneManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
{
        #region Data members
        
        #region AdZoneSearchQueryParametersDataContract InitialSearchParameters
        /// <summary>
        /// Null is accepted with no check; any check on the zone search parameters belongs to the
        /// code that handles the request.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchQueryParametersDataContract _initialSearchParameters;
        
        /// <summary>
        /// Marked as a body member so it is written as its own body element; without the attribute
        /// a message contract leaves the property out.
        /// </summary>
        [MessageBodyMemberAttribute]
        public AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchQueryParametersDataContract InitialSearchParameters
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
        /// Stored unchanged, with null and empty kept distinct.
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
        /// No MessageBodyMember attribute, so it is not sent as a body part; NonSerialized keeps
        /// the field out of field-based formatter serialization.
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
        /// Protected, so creating the request from outside requires either a caller or request
        /// info.
        /// </summary>
        protected InitAdZoneManagementModelRequestMessageGenerated() { }
        /// <summary>
        /// Only forwards the caller to the base; nothing in this class inspects it.
        /// </summary>
        public InitAdZoneManagementModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        public InitAdZoneManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion      
}
}

namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>
    /// Declares no body parts; it mirrors the base's constructors and shares all five parts.
    /// </summary>
    [MessageContractAttribute()]
    public class InitAdZoneManagementModelRequestMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.InitAdZoneManagementModelRequestMessageGenerated
    {
        /// <summary>
        /// Chains implicitly to the protected parameterless base constructor, so outside code can
        /// create the message only through the two public overloads.
        /// </summary>
        protected InitAdZoneManagementModelRequestMessage() { }
        public InitAdZoneManagementModelRequestMessage(IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        public InitAdZoneManagementModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
