/*
 * Defines the WCF reply to the batched interest create, update and delete call. Two list body
 * members return InterestDataContract items, one list for created interests and one for updated
 * ones; there is no list for deletions. The public CUDInterestResponseMessage adds nothing to the
 * generated base. Because it declares no constructors, it is built through the implicit public
 * parameterless constructor, which chains to ResponseMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDInterestResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized, so binary serialization drops any extension data kept here. It only backs
        /// ExtensionData for IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private CustomListDataContract<InterestDataContract> _createdEntities;
        
        /// <summary>
        /// Both lists use the same InterestDataContract type, so which list an item is in, not its
        /// type, tells a created interest from an updated one. Both lists start null.
        /// </summary>
        private CustomListDataContract<InterestDataContract> _updatedEntities;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<InterestDataContract> CreatedEntities
        {
            get
            {
                return this._createdEntities;
            }
            set
            {
                this._createdEntities = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<InterestDataContract> UpdatedEntities
        {
            get
            {
                return this._updatedEntities;
            }
            set
            {
                this._updatedEntities = value;
            }
        }
        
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
namespace AlneDex.Services.Community.Contracts.Interests
{
    using AlneDex.Services.Community.Contracts.Interests.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDInterestResponseMessage : CUDInterestResponseMessageGenerated
    {
    }
}
