/*
 * Request body for fetching one membership by numeric id, with an optional switch named
 * GetAuditFields. The public constructors forward their IRequestCaller or RequestMessageInfo to
 * the base request type and set neither body member, so Id starts at 0 and GetAuditFields at null.
 * The protected parameterless constructor is open only to subclasses, such as
 * MembershipGetByIdRequestMessage.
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
    public class MembershipGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Variables
        /// <summary>
        /// A value type defaulting to 0, so a request whose Id was never assigned asks for id 0
        /// rather than failing before it is sent.
        /// </summary>
        private long  _id;
        
        /// <summary>
        /// Nullable, so three states can be sent: true, false, or null when left unset. Null is a
        /// value of its own, not the same as false.
        /// </summary>
        private System.Nullable<bool>  _getAuditFields;

        /// <summary>
        /// NonSerialized keeps this field out of formatter serialization. The service model goes
        /// through ExtensionData.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        protected MembershipGetByIdRequestMessageGenerated() 
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public MembershipGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
                : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public MembershipGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
                : base(reqInfo)
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// long object represents propert Id
        /// </summary>
        [MessageBodyMemberAttribute()]
        public long Id
        {
            // Body members have no Order, so they are written alphabetically: GetAuditFields
            // before Id.
            get
            {
                return this._id;
            }

            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// bool object represents propert GetAuditFields
        /// </summary>
        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }

            set
            {
                this._getAuditFields = value;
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
