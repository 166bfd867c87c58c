/*
 * Builds the WCF request message for fetching document classifications by several unique IDs.
 * Unlike the single-identifier requests in this namespace, it wraps no query-parameters contract.
 * Instead, the ID list and the audit flag are two separate body members of the base class in the
 * Generated namespace. The subclass only hands its IRequestCaller or RequestMessageInfo
 * constructors on to the base, and from there to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class GetAllDocClassificationsByUniqueIDsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// StringListDataRecord comes from the common collections library. The field stays null
        /// until set, and nothing here checks for an empty list or duplicate IDs.
        /// </summary>
        private StringListDataRecord _uniqueIDs;

        /// <summary>
        /// Nullable gives the flag three states: true, false, or null when left out. Here it sits
        /// directly in the message body rather than inside a data contract.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        /// <summary>
        /// Protected, so outside code must supply a caller or request info to build a message.
        /// </summary>
        protected GetAllDocClassificationsByUniqueIDsRequestMessageGenerated() {}

        public GetAllDocClassificationsByUniqueIDsRequestMessageGenerated(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public GetAllDocClassificationsByUniqueIDsRequestMessageGenerated(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public StringListDataRecord UniqueIDs
        {
            get
            {
                return this._uniqueIDs; 
            }
            set
            {
                this._uniqueIDs = value;
            }
        }

        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields; 
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Lacks MessageBodyMember, so this property is not written into the message body.
        /// </summary>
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

namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class GetAllDocClassificationsByUniqueIDsRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetAllDocClassificationsByUniqueIDsRequestMessageGenerated
    {
        
        protected GetAllDocClassificationsByUniqueIDsRequestMessage() {}

        public GetAllDocClassificationsByUniqueIDsRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public GetAllDocClassificationsByUniqueIDsRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
