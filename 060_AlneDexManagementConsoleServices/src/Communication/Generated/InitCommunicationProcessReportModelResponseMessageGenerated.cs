/*
 * Response message contract whose body carries one inbox item. Apart from that item it holds only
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
    public class InitCommunicationProcessReportModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.Services.Contracts.Communications.InboxItemDataContract _inboxItem;
        
        /// <summary>
        /// Marked NonSerialized and given no MessageBodyMember, so neither field-based formatters
        /// nor the message body include it.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The only body member. The setter stores the given reference as is, with no copy and no
        /// null check.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Communications.InboxItemDataContract InboxItem
        {
            get
            {
                return this._inboxItem;
            }
            set
            {
                this._inboxItem = value;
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
