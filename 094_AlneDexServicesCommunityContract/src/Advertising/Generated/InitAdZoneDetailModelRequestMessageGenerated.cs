/*
 * Describes a small WCF message contract request with two body parts, a nullable 64-bit zone id
 * and an init action name string. Caller data goes to the RequestMessageDataContract base through
 * the constructors. The class in the parent namespace adds no members and only forwards the two
 * public constructors, so both share the same parts and the same construction rules.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract]
public class InitAdZoneDetailModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
{
        #region Data members
        
        #region Nullable<Int64> ZoneId
        /// <summary>
        /// Nullable, so a request can be sent with no id at all. Null and zero are different
        /// values, and nothing here rejects either or checks that the id exists.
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
        /// Left out of the body because it has no MessageBodyMember attribute; NonSerialized keeps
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
        /// Protected, so outside code must pass either a caller or request info to create the
        /// message.
        /// </summary>
        protected InitAdZoneDetailModelRequestMessageGenerated() { }
        public InitAdZoneDetailModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        public InitAdZoneDetailModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion      
}
}

namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>
    /// Forwards both constructors unchanged and declares no body parts of its own.
    /// </summary>
    [MessageContractAttribute()]
    public class InitAdZoneDetailModelRequestMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.InitAdZoneDetailModelRequestMessageGenerated
    {
        protected InitAdZoneDetailModelRequestMessage() { }
        public InitAdZoneDetailModelRequestMessage(IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        public InitAdZoneDetailModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
