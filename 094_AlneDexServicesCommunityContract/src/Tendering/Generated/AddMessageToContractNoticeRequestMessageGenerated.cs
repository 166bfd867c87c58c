/*
 * Defines a WCF request message body of three parts: a procedure request identifier, a public
 * message contract and a list of document contracts as attachments. The accessors store and return
 * values without checks. The constructors only chain to the request message base, so callers fill
 * the parts after construction.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using AlneDex.Services.Community.Contracts;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AddMessageToContractNoticeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _procedureRequestUniqueIdentifierField;

        private Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageDataContract _publicMessageField;

        /// <summary>
        /// Attachment list. A null list and an empty list are different values, and nothing here
        /// substitutes one for the other.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> _attachmentsField;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Protected, so code outside the hierarchy must construct the message from a caller or
        /// message info.
        /// </summary>
        protected AddMessageToContractNoticeRequestMessageGenerated()
        {
        }

        public AddMessageToContractNoticeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public AddMessageToContractNoticeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }


        /// <summary>
        /// With no Order on the body members, WCF writes them alphabetically: Attachments,
        /// ProcedureRequestUniqueIdentifier, then PublicMessage.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProcedureRequestUniqueIdentifier
        {
            get
            {
                return this._procedureRequestUniqueIdentifierField;
            }
            set
            {
                this._procedureRequestUniqueIdentifierField = value;
            }
        }

        /// <summary>
        /// The setter keeps the reference it is given, so later changes the caller makes to that
        /// message object show through this property.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageDataContract PublicMessage
        {
            get
            {
                return this._publicMessageField;
            }
            set
            {
                this._publicMessageField = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> Attachments
        {
            get
            {
                return this._attachmentsField;
            }
            set
            {
                this._attachmentsField = value;
            }
        }

        /// <summary>
        /// Backs IExtensibleDataObject; the stored object is never read by this class.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
