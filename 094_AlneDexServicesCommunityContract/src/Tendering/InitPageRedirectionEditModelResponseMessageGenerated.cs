/*
 * Describes a WCF response message that returns one page-redirection record, two lists of type
 * entries and a pair of nullable dates. The public class is empty and takes all members from its
 * base class, which extends ResponseMessageDataContract and implements IExtensibleDataObject.
 * Every property is a plain get/set pair. No constructor is declared, so the language provides a
 * public parameterless one.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class InitPageRedirectionEditModelResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitPageRedirectionEditModelResponseMessageGenerated {
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	#region Type: AlneDex.Services.Community.Contracts.Tendering.InitPageRedirectionEditModelResponseMessage

    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class InitPageRedirectionEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
    
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The redirection record; null until set, and stored as given.
        /// </summary>
        private PageRedirectionDataContract _currentPageRedirection;
        
        /// <summary>
        /// RecurrenceTypeEnumList and RedirectionScopeTypeEnumList are set independently of
        /// CurrentPageRedirection, so nothing here ties them together.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecurrenceTypeDataContract> _recurrenceTypeEnumList;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<RedirectionScopeTypeDataContract> _redirectionScopeTypeEnumList;
        
        /// <summary>
        /// LastActiveUntil and LastActiveFrom are nullable and set separately; the class never
        /// checks that From comes before Until, and each DateTime keeps whatever Kind it was
        /// assigned with.
        /// </summary>
        private System.Nullable<System.DateTime> _lastActiveUntil;
        
        private System.Nullable<System.DateTime> _lastActiveFrom;
        
        /// <summary>
        /// Body member, written into the message body like every other property except
        /// ExtensionData.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public PageRedirectionDataContract CurrentPageRedirection
        {
            get
            {
                return this._currentPageRedirection;
            }
            set
            {
                this._currentPageRedirection = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecurrenceTypeDataContract> RecurrenceTypeEnumList
        {
            get
            {
                return this._recurrenceTypeEnumList;
            }
            set
            {
                this._recurrenceTypeEnumList = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<RedirectionScopeTypeDataContract> RedirectionScopeTypeEnumList
        {
            get
            {
                return this._redirectionScopeTypeEnumList;
            }
            set
            {
                this._redirectionScopeTypeEnumList = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<System.DateTime> LastActiveUntil
        {
            get
            {
                return this._lastActiveUntil;
            }
            set
            {
                this._lastActiveUntil = value;
            }
        }
        
        /// <summary>
        /// Null when not set; a value of DateTime.MinValue would be sent as a real date, not as a
        /// missing one.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<System.DateTime> LastActiveFrom
        {
            get
            {
                return this._lastActiveFrom;
            }
            set
            {
                this._lastActiveFrom = value;
            }
        }
        
        /// <summary>
        /// Serves IExtensibleDataObject and is backed by a NonSerialized field.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
	#endregion
}

#pragma warning restore 1591
