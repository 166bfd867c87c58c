/*
 * Describes one email alert group as returned in a GetEmailAlertGroupByEventType reply: an Id, a
 * Code and a UsesSenderSkin flag, each optional on the wire. No Order is set, so the serializer
 * writes this class's members alphabetically: Code, Id, UsesSenderSkin.
 */
namespace AlneDex.Services.Community.Contracts.Events.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;
    using AlneDex.CommonBusiness.Services.Contracts.Events;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/Events")]
    public class GetEmailAlertGroupByEventTypeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable, so an omitted element leaves null rather than 0. Read Value only after
        /// checking HasValue, since Value on null throws.
        /// </summary>
        private System.Nullable<long> _id;
        
        /// <summary>
        /// Has three states: null when the sender left it out, otherwise true or false.
        /// </summary>
        private System.Nullable<bool> _usesSenderSkin;
        
        /// <summary>
        /// An int, not a long like Id.
        /// </summary>
        private System.Nullable<int> _code;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> Id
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> UsesSenderSkin
        {
            get
            {
                return _usesSenderSkin;
            }
            set
            {
                _usesSenderSkin = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

        /// <summary>
        /// Stores unrecognised elements and replays them on write, so a round trip keeps data this
        /// class does not model.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
    }
}
