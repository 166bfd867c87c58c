/*
 * Describes a zone-keyed WCF message contract request with two body parts, a nullable 64-bit zone
 * id and an init action name string. Caller data goes to the RequestMessageDataContract base
 * through the constructors. The class in the parent namespace derives from this one with no
 * members of its own and forwards the two public constructors, so either type produces the same
 * message body.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract]
public class InitAdZoneEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
{
        #region Data members
        
        #region Nullable<Int64> ZoneId
        /// <summary>
        /// A null id is a valid value here and is sent as such. No range or existence check is
        /// made, so a negative or unknown id also passes through.
        /// </summary>
        private Nullable<System.Int64> _zoneId;
        
        [MessageBodyMemberAttribute]
        public Nullable<System.Int64> ZoneId
        {
            get
            {
                return this._zoneId;
            }
            set
            {
                this._zoneId = value;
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
        /// Excluded from the body by the missing MessageBodyMember attribute; it exists only for
        /// IExtensibleDataObject.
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
        /// Protected, so outside code must supply a caller or request info; the derived class's
        /// protected constructor chains here implicitly.
        /// </summary>
        protected InitAdZoneEditModelRequestMessageGenerated() { }
        public InitAdZoneEditModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        public InitAdZoneEditModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion      
}
}

namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>
    /// Adds no members and only forwards the constructors to the base.
    /// </summary>
    [MessageContractAttribute()]
    public class InitAdZoneEditModelRequestMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.InitAdZoneEditModelRequestMessageGenerated
    {
        protected InitAdZoneEditModelRequestMessage() { }
        public InitAdZoneEditModelRequestMessage(IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        public InitAdZoneEditModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
