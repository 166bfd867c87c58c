/*
 * Holds one batch of smarty tip changes as a WCF message contract, with one body member for
 * records to create, one for records to update and one for ids to delete. The accessors only store
 * and return their fields, so null, empty or overlapping lists pass through unchecked.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract]
    public class CUDSmartyTipRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<SmartyTipCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<SmartyTipUpdateDataContract> _entitiesToUpdate;
		private CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// Protected, so outside code must supply a caller or request info to build the message;
        /// the subclass's own protected constructor chains here.
        /// </summary>
        protected CUDSmartyTipRequestMessageGenerated()
        {
        }
        
        public CUDSmartyTipRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public CUDSmartyTipRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }


        [MessageBodyMember]
        public CustomListDataContract<SmartyTipCreateDataContract> EntitiesToCreate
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

        [MessageBodyMember]
        public CustomListDataContract<SmartyTipUpdateDataContract> EntitiesToUpdate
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
        /// Deletions are sent as bare long ids, while creations and updates carry full records of
        /// their own contract types.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> EntitiesToDelete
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
        /// Not marked as a body member, so it stays out of the message body; [NonSerialized] also
        /// keeps it out of formatter serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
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
