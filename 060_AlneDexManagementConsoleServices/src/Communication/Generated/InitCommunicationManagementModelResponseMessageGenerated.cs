/*
 * Response message contract that returns, in one body, the current node, the node list, and three
 * result lists for inbox, outbox and queue messages, each with its own paging figures. Each of the
 * three lists has the same six members: items, search filter, page number, paging style, start
 * index and end index. Every member except ExtensionData is a separate SOAP body element, so the
 * three lists are paged independently of one another. All properties are plain field wrappers with
 * no validation, so any consistency between a list and its paging figures comes from whoever fills
 * the message.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Communication.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Communications;
    [MessageContract()]
    public class InitCommunicationManagementModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Same type as the elements of NodesList, so a single node value can be placed both here
        /// and in the list.
        /// </summary>
        private NodeConfigurationCommonDataDataContract _currentNode;
        
        /// <summary>
        /// Written with its full namespace, although the Configuration using directive also makes
        /// the short name available. Both spellings name the same type.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeConfigurationCommonDataDataContract> _nodesList;
        
        /// <summary>
        /// The inbox and outbox lists use the common library's management console element types.
        /// The queue message list instead holds this assembly's QueueMessageToProcessDataContract.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxItemManagementConsoleDataContract> _outboxItems;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<QueueMessageToProcessDataContract> _queueMessageItems;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Communications.InboxItemManagementConsoleDataContract> _inboxItems;
        
        /// <summary>
        /// These filters have the same types as the matching fields of the management model
        /// request, so a filter can be copied between request and response without conversion.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Communications.InboxItemSearchQueryParametersDataContract _inboxSearchParameters;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxItemSearchQueryParametersDataContract _outboxSearchParameters;
        
        private QueueMessageDashboardSearchQueryParametersDataContract _queueMessageSearchParameters;
        
        /// <summary>
        /// Page numbers are nullable, so each list's page number can be left out independently of
        /// the other two lists.
        /// </summary>
        private System.Nullable<int> _inboxPageNumber;
        
        private System.Nullable<int> _outboxPageNumber;
        
        private System.Nullable<int> _queueMessagePageNumber;
        
        /// <summary>
        /// Paging style is carried as a raw nullable int rather than an enum, so nothing in the
        /// contract limits which values it may take.
        /// </summary>
        private System.Nullable<int> _inboxCurrentPagingStyle;
        
        private System.Nullable<int> _outboxCurrentPagingStyle;
        
        private System.Nullable<int> _queueMessageCurrentPagingStyle;
        
        /// <summary>
        /// Start and end indexes are int? here, while the dashboard filter's StartIdx and EndIdx
        /// are long?. Copying a filter index into these fields therefore needs an explicit
        /// narrowing cast.
        /// </summary>
        private System.Nullable<int> _inboxStartIndex;
        
        private System.Nullable<int> _inboxEndIndex;
        
        private System.Nullable<int> _outboxStartIndex;
        
        private System.Nullable<int> _outboxEndIndex;
        
        private System.Nullable<int> _queueMessageStartIndex;
        
        private System.Nullable<int> _queueMessageEndIndex;
        
        /// <summary>
        /// Marked NonSerialized so field-based [Serializable] formatters skip the extension data.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Each property marked MessageBodyMember becomes its own element in the response body. By
        /// default, the element is named after the property.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public NodeConfigurationCommonDataDataContract CurrentNode
        {
            get
            {
                return this._currentNode;
            }
            set
            {
                this._currentNode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeConfigurationCommonDataDataContract> NodesList
        {
            get
            {
                return this._nodesList;
            }
            set
            {
                this._nodesList = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxItemManagementConsoleDataContract> OutboxItems
        {
            get
            {
                return this._outboxItems;
            }
            set
            {
                this._outboxItems = value;
            }
        }
        
        /// <summary>
        /// This property can be assigned directly from a dashboard search QueryResult, because both
        /// use CustomListDataContract&lt;QueueMessageToProcessDataContract&gt;.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<QueueMessageToProcessDataContract> QueueMessageItems
        {
            get
            {
                return this._queueMessageItems;
            }
            set
            {
                this._queueMessageItems = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Communications.InboxItemManagementConsoleDataContract> InboxItems
        {
            get
            {
                return this._inboxItems;
            }
            set
            {
                this._inboxItems = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Communications.InboxItemSearchQueryParametersDataContract InboxSearchParameters
        {
            get
            {
                return this._inboxSearchParameters;
            }
            set
            {
                this._inboxSearchParameters = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxItemSearchQueryParametersDataContract OutboxSearchParameters
        {
            get
            {
                return this._outboxSearchParameters;
            }
            set
            {
                this._outboxSearchParameters = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public QueueMessageDashboardSearchQueryParametersDataContract QueueMessageSearchParameters
        {
            get
            {
                return this._queueMessageSearchParameters;
            }
            set
            {
                this._queueMessageSearchParameters = value;
            }
        }
        
        /// <summary>
        /// Page number, paging style and the start/end index pair are stored independently. No
        /// setter checks that start is at most end or that the indexes match the page.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> InboxPageNumber
        {
            get
            {
                return this._inboxPageNumber;
            }
            set
            {
                this._inboxPageNumber = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> OutboxPageNumber
        {
            get
            {
                return this._outboxPageNumber;
            }
            set
            {
                this._outboxPageNumber = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> QueueMessagePageNumber
        {
            get
            {
                return this._queueMessagePageNumber;
            }
            set
            {
                this._queueMessagePageNumber = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> InboxCurrentPagingStyle
        {
            get
            {
                return this._inboxCurrentPagingStyle;
            }
            set
            {
                this._inboxCurrentPagingStyle = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> OutboxCurrentPagingStyle
        {
            get
            {
                return this._outboxCurrentPagingStyle;
            }
            set
            {
                this._outboxCurrentPagingStyle = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> QueueMessageCurrentPagingStyle
        {
            get
            {
                return this._queueMessageCurrentPagingStyle;
            }
            set
            {
                this._queueMessageCurrentPagingStyle = value;
            }
        }
        
        /// <summary>
        /// Each list has its own start and end index pair. Setting the inbox pair leaves the outbox
        /// and queue message pairs untouched.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> InboxStartIndex
        {
            get
            {
                return this._inboxStartIndex;
            }
            set
            {
                this._inboxStartIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> InboxEndIndex
        {
            get
            {
                return this._inboxEndIndex;
            }
            set
            {
                this._inboxEndIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> OutboxStartIndex
        {
            get
            {
                return this._outboxStartIndex;
            }
            set
            {
                this._outboxStartIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> OutboxEndIndex
        {
            get
            {
                return this._outboxEndIndex;
            }
            set
            {
                this._outboxEndIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> QueueMessageStartIndex
        {
            get
            {
                return this._queueMessageStartIndex;
            }
            set
            {
                this._queueMessageStartIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> QueueMessageEndIndex
        {
            get
            {
                return this._queueMessageEndIndex;
            }
            set
            {
                this._queueMessageEndIndex = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so it is not sent with the response. It exists only for
        /// IExtensibleDataObject.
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
