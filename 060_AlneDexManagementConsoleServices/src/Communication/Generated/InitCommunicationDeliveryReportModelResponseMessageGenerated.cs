/*
 * Response message contract whose body carries one outbox item. Apart from that item it holds only
 * the extension data slot that IExtensibleDataObject requires.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Communication.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Communications;
    [MessageContract()]
    public class InitCommunicationDeliveryReportModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxItemDataContract _outboxItem;
        
        /// <summary>
        /// Marked NonSerialized so field-based [Serializable] formatters skip it. It also has no
        /// MessageBodyMember attribute, so WCF never writes it into the message.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// As a body member, this property is serialized as its own SOAP body element. The setter
        /// stores the reference it is given, with no copy and no check.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxItemDataContract OutboxItem
        {
            get
            {
                return this._outboxItem;
            }
            set
            {
                this._outboxItem = value;
            }
        }
        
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
