/*
 * Generated body of the response to the terms-of-use version batch request. It returns the created
 * and updated versions in two body lists; deletions get no list here. Both lists stay null unless
 * the service fills them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    [MessageContract]
    public class CUDTermsOfUseVersionResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Both lists hold the full version data contract rather than the create and update input
        /// types.
        /// </summary>
        private CustomListDataContract<TermsOfUseVersionDataContract> _createdEntities;
        private CustomListDataContract<TermsOfUseVersionDataContract> _updatedEntities;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<TermsOfUseVersionDataContract> CreatedEntities
        {
            get { return _createdEntities; }
            set { _createdEntities = value; }
        }
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<TermsOfUseVersionDataContract> UpdatedEntities
        {
            get { return _updatedEntities; }
            set { _updatedEntities = value; }
        }
        
        /// <summary>
        /// Not marked as a body member, so it does not appear in the serialized message.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
