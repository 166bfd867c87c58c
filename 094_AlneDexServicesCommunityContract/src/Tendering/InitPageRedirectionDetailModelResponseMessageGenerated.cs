/*
 * Describes a WCF response message holding one page-redirection record plus lists of
 * recurrence-type and redirection-scope-type entries. The public class is empty and takes all
 * members from its base class, which extends ResponseMessageDataContract and implements
 * IExtensibleDataObject. No constructor is declared, so the language provides a public
 * parameterless one.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class InitPageRedirectionDetailModelResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitPageRedirectionDetailModelResponseMessageGenerated {
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	#region Type: AlneDex.Services.Community.Contracts.Tendering.InitPageRedirectionDetailModelResponseMessage

    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class InitPageRedirectionDetailModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// Holds data the data-contract serializer read but could not map to a member;
        /// NonSerialized keeps it away from serializers that honour that attribute.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The redirection being described; null until set, and the setter stores whatever it is
        /// given.
        /// </summary>
        private PageRedirectionDataContract _currentRedirection;
        
        /// <summary>
        /// RecurrenceTypeEnumList and RedirectionScopeTypeEnumList are filled independently of
        /// CurrentRedirection, so nothing here ensures that the redirection's own values appear in
        /// them.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecurrenceTypeDataContract> _recurrenceTypeEnumList;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<RedirectionScopeTypeDataContract> _redirectionScopeTypeEnumList;
        
        /// <summary>
        /// Body member, written into the message body under the property name.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public PageRedirectionDataContract CurrentRedirection
        {
            get
            {
                return this._currentRedirection;
            }
            set
            {
                this._currentRedirection = value;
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
        
        /// <summary>
        /// Not a body member, unlike the three properties above.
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
