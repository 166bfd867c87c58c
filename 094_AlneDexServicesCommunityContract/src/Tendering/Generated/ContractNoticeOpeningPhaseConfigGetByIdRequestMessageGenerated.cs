/*
 * Request message body for reading one opening phase configuration by id. Code outside a derived
 * class builds it through the caller or message-info constructor, then sets Id and optionally
 * GetAuditFields, and WCF writes both as body parts. The properties are plain storage with no
 * validation, so any long id and any of the three flag states are sent exactly as set.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    [System.ServiceModel.MessageContract()]
    public class ContractNoticeOpeningPhaseConfigGetByIdRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        //Fields

        private long _id;

        /// <summary>
        /// Null keeps the flag unspecified, which is distinct from an explicit false; a new
        /// instance starts with null.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        //Constructor

        /// <summary>
        /// Create the generated message
        /// </summary>
        protected ContractNoticeOpeningPhaseConfigGetByIdRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Create the generated message
        /// </summary>
        /// <param name="reqCaller">Reference to the object instance of the official caller user</param>
        public ContractNoticeOpeningPhaseConfigGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Create the generated message
        /// </summary>
        /// <param name="reqInfo">Reference to the object instance of the message info caller user</param>
        public ContractNoticeOpeningPhaseConfigGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        //Properties

        [System.ServiceModel.MessageBodyMember()]
        public long Id
        {
            // Returns the stored value; an id that was never set reads as 0.
            get
            {
                return this._id;
            }
            // Any long is stored unchanged, including 0 and negative values; nothing here checks
            // that the id refers to an existing configuration.
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// With no Order given, body members are laid out alphabetically, so GetAuditFields comes
        /// before Id in the message body.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            // Assigning null returns the flag to the unspecified state; true and false are stored
            // as given.
            set
            {
                this._getAuditFields = value;
            }
        }

        /// <summary>
        /// Needed for IExtensibleDataObject; this property has no MessageBodyMember attribute, so
        /// it is not one of the message's body parts.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
