/*
 * Request message for external integration messages whose body carries
 * ExternalIntegrationMessageCreateDataContract items in EntitiesToCreate,
 * ExternalIntegrationMessageUpdateDataContract items in EntitiesToUpdate and long values in
 * EntitiesToDelete. The two public constructors forward caller or request details to
 * RequestMessageDataContract and touch none of the lists, which are filled through the properties
 * afterwards.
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
    public class CUDExternalIntegrationMessageRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// There is one backing field for each body property; since no constructor sets them, an
        /// unassigned list stays null rather than empty.
        /// </summary>
        private CustomListDataContract<ExternalIntegrationMessageCreateDataContract> _entitiesToCreate;
        private CustomListDataContract<ExternalIntegrationMessageUpdateDataContract> _entitiesToUpdate;
        private CustomListDataContract<long> _entitiesToDelete;
    
        /// <summary>
        /// Holds elements the serializer did not recognise; [NonSerialized] makes serializers that
        /// honour the attribute skip this field.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
             
        /// <summary>
        /// Default Ctor required for deserialization
        /// </summary>
        protected CUDExternalIntegrationMessageRequestMessageGenerated()
        {
        }
    
        public CUDExternalIntegrationMessageRequestMessageGenerated(IRequestCaller reqCaller)
            :base(reqCaller)
        {
        }
    
    
        public CUDExternalIntegrationMessageRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// The setter keeps the given reference without copying or checking it, so edits made to
        /// that list later still show in the message.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ExternalIntegrationMessageCreateDataContract> EntitiesToCreate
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
        public CustomListDataContract<ExternalIntegrationMessageUpdateDataContract> EntitiesToUpdate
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
