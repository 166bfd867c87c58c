/*
 * Generated body of the terms-of-use version batch request. It has one list per operation, each
 * sent as its own SOAP body member after the fields of the request base class. Lists start null,
 * and no member checks for empty or duplicate entries.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    [MessageContract]
    public class CUDTermsOfUseVersionRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<TermsOfUseVersionCreateDataContract> _entitiesToCreate;
        private CustomListDataContract<TermsOfUseVersionUpdateDataContract> _entitiesToUpdate;
        /// <summary>
        /// Deletions are sent as bare 64-bit values instead of the version data contracts used for
        /// creates and updates.
        /// </summary>
        private CustomListDataContract<Int64> _entitiesToDelete;
        /// <summary>
        /// Holds the IExtensibleDataObject store. NonSerialized keeps it out of runtime (binary)
        /// serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so callers outside the hierarchy must pass a caller or request info, which
        /// the base class receives.
        /// </summary>
        protected CUDTermsOfUseVersionRequestMessageGenerated()
        {
        }
        
        public CUDTermsOfUseVersionRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public CUDTermsOfUseVersionRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        
        /// <summary>
        /// MessageBodyMember puts each list in the message body as a separate element.
        /// </summary>
        [MessageBodyMemberAttribute]
        public CustomListDataContract<TermsOfUseVersionCreateDataContract> EntitiesToCreate
        {
            get { return _entitiesToCreate; }
            set { _entitiesToCreate = value; }
        }
        
        [MessageBodyMemberAttribute]
        public CustomListDataContract<TermsOfUseVersionUpdateDataContract> EntitiesToUpdate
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
        /// Satisfies IExtensibleDataObject. Lacking a MessageBodyMember attribute, it is not
        /// written as part of the message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
