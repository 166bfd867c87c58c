/*
 * Request body for changing spreadsheets in one message. It sends full create contracts, update
 * contracts, and only long ids for deletes, each as its own message body member. The three lists
 * are plain fields behind pass-through accessors. Any of them may stay null, and nothing here
 * validates them or decides the order in which the service applies them.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDSpreadsheetRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.SpreadsheetCreateDataContract> _entitiesToCreate;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.SpreadsheetUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Deletes are identified by id alone, so no entity fields are sent for them.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// NonSerialized keeps this field out of field-based serialization; its content is reached
        /// only through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        
        
        /// <summary>
        /// Protected, so outside code must go through a constructor that supplies caller or message
        /// info.
        /// </summary>
        protected CUDSpreadsheetRequestMessageGenerated()
        {
        }
        
        
        /// <summary>
        /// Passes the caller to the request base; all three lists remain null until assigned.
        /// </summary>
        public CUDSpreadsheetRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        
        public CUDSpreadsheetRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.SpreadsheetCreateDataContract> EntitiesToCreate
        {
            get
            {
                return _entitiesToCreate;
            }
            set
            {
                _entitiesToCreate = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.SpreadsheetUpdateDataContract> EntitiesToUpdate
        {
            get
            {
                return _entitiesToUpdate;
            }
            set
            {
                _entitiesToUpdate = value;
            }
        }
        
        /// <summary>
        /// Unlike the create and update lists, this one holds bare ids rather than data contracts.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete
        {
            get
            {
                return _entitiesToDelete;
            }
            set
            {
                _entitiesToDelete = value;
            }
        }
        
        /// <summary>
        /// Satisfies IExtensibleDataObject. Unlike the three lists it has no MessageBodyMember
        /// attribute, so it is not one of the message body parts.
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
