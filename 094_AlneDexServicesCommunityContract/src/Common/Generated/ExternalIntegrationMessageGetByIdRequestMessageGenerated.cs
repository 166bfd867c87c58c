/*
 * Defines the body of the ExternalIntegrationMessageGetById request: a long Id and a nullable
 * GetAuditFields flag, both MessageBodyMembers backed by plain properties. The public constructors
 * hand an IRequestCaller or RequestMessageInfo to RequestMessageDataContract and set neither body
 * member. The caller assigns the body members after construction.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    /// <summary>
	/// Request message for ExternalIntegrationMessageGetById operation. 
	/// </summary>
	[MessageContract()]
    public class ExternalIntegrationMessageGetByIdRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Data members 
        /// <summary>
        /// A long, so it cannot be null; when never assigned, the request asks for Id 0.
        /// </summary>
        private System.Int64 _id;
        /// <summary>
        /// Sent as null when unset, a third state next to true and false.
        /// </summary>
        private System.Boolean? _getAuditFields;
        #endregion

        /// <summary>
        /// Explicit deserialization constructor
        /// </summary>
        protected ExternalIntegrationMessageGetByIdRequestMessageGenerated()
        { }

        /// <summary>
        /// Forwards reqCaller unchanged to the base; the
        /// ExternalIntegrationMessageGetByIdRequestMessage constructor with the same parameter
        /// calls this one.
        /// </summary>
        public ExternalIntegrationMessageGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Like the IRequestCaller constructor, but forwards a RequestMessageInfo; Id stays 0 and
        /// GetAuditFields null here as well.
        /// </summary>
        public ExternalIntegrationMessageGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }

        #region Message's IN parameters
        /// <summary>
        /// Gets the ExternalIntegrationMessage's identifier.  
        /// </summary>
        [MessageBodyMember()]
        public System.Int64 Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// If true then audit information shall be retrieved. 
        /// </summary>
        [MessageBodyMember()]
        public System.Boolean? GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }

        #endregion
        #region Extension Data
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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
        #endregion
    }
}
