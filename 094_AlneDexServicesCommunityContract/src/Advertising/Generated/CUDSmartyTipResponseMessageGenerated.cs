/*
 * Body of the answer to a smarty tip create, update and delete request: one list of created
 * records and one of updated records, both as SmartyTipDataContract, and no list for deletions.
 * With no constructor declared, it gets the implicit public parameterless one, which the derived
 * response's own implicit constructor calls.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract]
    public class CUDSmartyTipResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<SmartyTipDataContract> _createdEntities;
		private CustomListDataContract<SmartyTipDataContract> _updatedEntities;

        [MessageBodyMember]
        public CustomListDataContract<SmartyTipDataContract> CreatedEntities
        {
            get
            {
                return _createdEntities;
            }
            set
            {
                _createdEntities = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<SmartyTipDataContract> UpdatedEntities
        {
            get
            {
                return _updatedEntities;
            }
            set
            {
                _updatedEntities = value;
            }
        }



        /// <summary>
        /// Outside the message body, because only [MessageBodyMember] members are written into it.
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
