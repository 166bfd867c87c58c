/*
 * Describes an ad zone search request as a WCF message contract. Five properties each become a
 * body part: a zone search parameters object and four strings. Caller data goes to the
 * RequestMessageDataContract base through the constructors. The class in the parent namespace
 * derives from this one, adds no members and forwards both public constructors, so the two types
 * send identical bodies. The properties are plain storage with no checks, and they are set after
 * construction and before the message is serialized.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract]
public class InitAdZoneManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
{
        #region Data members
        
        #region AdZoneSearchQueryParametersDataContract InitialSearchParameters
        /// <summary>
        /// Takes zone search parameters rather than ad type ones; null is accepted with no check,
        /// so validation belongs to the code that handles the request.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchQueryParametersDataContract _initialSearchParameters;
        
        /// <summary>
        /// Each MessageBodyMember property becomes its own body element; removing the attribute
        /// would drop the value from the message.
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
        /// Null and empty strings are both stored unchanged, and the two stay distinct.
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
        /// <summary>
        /// Like the other strings, no format or length is enforced here.
        /// </summary>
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
        /// Has no MessageBodyMember attribute, so it is not a body part; NonSerialized keeps the
        /// backing field out of field-based formatter serialization.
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
        /// Protected, so outside code cannot skip the caller arguments, while the derived class can
        /// still chain to it.
        /// </summary>
        protected InitAdZoneManagementBulkActionModelRequestMessageGenerated() { }
        /// <summary>
        /// Passes the caller unchanged to the base constructor; any null handling is the base's.
        /// </summary>
        public InitAdZoneManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        /// <summary>
        /// Alternative to the caller overload that starts from request info; both only forward to
        /// the base.
        /// </summary>
        public InitAdZoneManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion      
}
}

namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>
    /// Adds no body parts; it exists as the type in the parent namespace with the same
    /// constructors.
    /// </summary>
    [MessageContractAttribute()]
    public class InitAdZoneManagementBulkActionModelRequestMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.InitAdZoneManagementBulkActionModelRequestMessageGenerated
    {
        protected InitAdZoneManagementBulkActionModelRequestMessage() { }
        public InitAdZoneManagementBulkActionModelRequestMessage(IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        public InitAdZoneManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
