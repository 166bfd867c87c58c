/*
 * Request message for contacts whose body carries three lists: ContactCreateDataContract items in
 * EntitiesToCreate, ContactUpdateDataContract items in EntitiesToUpdate and plain long values in
 * EntitiesToDelete. The two public constructors only pass caller or request details to
 * RequestMessageDataContract and touch none of the lists; the lists are filled afterwards through
 * the properties.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    /// <summary>
    /// A data contract used to generate MessageContract
    /// </summary>
    [MessageContract]
    public class CUDContactRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// There is one backing field for each body property, and no constructor sets them, so an
        /// unassigned list stays null rather than empty.
        /// </summary>
        private CustomListDataContract<ContactCreateDataContract> _entitiesToCreate;
        private CustomListDataContract<ContactUpdateDataContract> _entitiesToUpdate;
        private CustomListDataContract<long> _entitiesToDelete;
    
        /// <summary>
        /// Holds elements the serializer did not recognise; [NonSerialized] makes serializers that
        /// honour the attribute skip the field itself.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
             
        /// <summary>
        /// Default Ctor required for deserialization
        /// </summary>
        protected CUDContactRequestMessageGenerated()
        {
        }
    
        public CUDContactRequestMessageGenerated(IRequestCaller reqCaller)
            :base(reqCaller)
        {
        }
    
    
        public CUDContactRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// The setter keeps the given reference without copying or checking it, so later edits to
        /// that list still show in the message.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ContactCreateDataContract> EntitiesToCreate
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
        public CustomListDataContract<ContactUpdateDataContract> EntitiesToUpdate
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
        /// This is the IExtensibleDataObject member; it has no [MessageBodyMember], so it is not
        /// written into the message body.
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
