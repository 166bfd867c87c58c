/*
 * Generated body of the response to the terms-of-use batch request. It returns the created and the
 * updated records as two separate body lists; no deletion list is returned here. Both lists are
 * null until the service sets them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    [MessageContract]
    public class CUDTermsOfUseResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Both lists use the full TermsOfUseDataContract, not the separate create and update input
        /// types the request sends.
        /// </summary>
        private CustomListDataContract<TermsOfUseDataContract> _createdEntities;
        private CustomListDataContract<TermsOfUseDataContract> _updatedEntities;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<TermsOfUseDataContract> CreatedEntities
        {
            get { return _createdEntities; }
            set { _createdEntities = value; }
        }
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<TermsOfUseDataContract> UpdatedEntities
        {
            get { return _updatedEntities; }
            set { _updatedEntities = value; }
        }
        
        /// <summary>
        /// Not a body member, so it is not serialized into the message itself.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
