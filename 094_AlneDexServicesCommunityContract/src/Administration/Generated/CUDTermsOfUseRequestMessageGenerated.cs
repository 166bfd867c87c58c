/*
 * Generated body of the terms-of-use batch request. Three lists, one per operation, travel as
 * separate SOAP body members next to whatever the request base class carries. Nothing here checks
 * for null, empty or duplicate entries; each list is null until it is set.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    [MessageContract]
    public class CUDTermsOfUseRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<TermsOfUseCreateDataContract> _entitiesToCreate;
        private CustomListDataContract<TermsOfUseUpdateDataContract> _entitiesToUpdate;
        /// <summary>
        /// Deletions carry only 64-bit values rather than full data contracts, unlike the create
        /// and update lists.
        /// </summary>
        private CustomListDataContract<Int64> _entitiesToDelete;
        /// <summary>
        /// Holds the IExtensibleDataObject store. NonSerialized keeps it out of runtime (binary)
        /// serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so instances built outside the hierarchy must start from a caller or request
        /// info.
        /// </summary>
        protected CUDTermsOfUseRequestMessageGenerated()
        {
        }
        
        public CUDTermsOfUseRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public CUDTermsOfUseRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        
        /// <summary>
        /// MessageBodyMember makes each list its own element in the message body rather than a
        /// header.
        /// </summary>
        [MessageBodyMemberAttribute]
        public CustomListDataContract<TermsOfUseCreateDataContract> EntitiesToCreate
        {
            get { return _entitiesToCreate; }
            set { _entitiesToCreate = value; }
        }
        
        [MessageBodyMemberAttribute]
        public CustomListDataContract<TermsOfUseUpdateDataContract> EntitiesToUpdate
        {
            get { return _entitiesToUpdate; }
            set { _entitiesToUpdate = value; }
        }
        
        [MessageBodyMemberAttribute]
        public CustomListDataContract<Int64> EntitiesToDelete
        {
            get { return _entitiesToDelete; }
            set { _entitiesToDelete = value; }
        }
        
        /// <summary>
        /// Satisfies IExtensibleDataObject. Without a MessageBodyMember attribute it is not written
        /// into the message as an element of its own.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
