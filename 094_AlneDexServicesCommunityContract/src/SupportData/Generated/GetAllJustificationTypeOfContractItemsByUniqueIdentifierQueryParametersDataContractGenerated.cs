/*
 * Defines the query-parameters data contract for fetching justification type of contract items by
 * unique identifier. The generated base holds UniqueIdentifier and GetAuditFields, both optional,
 * plus extension data. The SupportData subclass renames the contract to
 * GetAllJustificationTypeOfContractItemsByUniqueIdentifierQueryParameters and adds no members.
 * Unlike the framework agreement parameter contracts, UniqueIdentifier here is not marked
 * required.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;

    using AlneDex.Services.Community.Contracts;

    
    using System.ServiceModel;
    


	
    /// <summary>
    /// Query parameters for a AlneDex_JustificationTypeOfContractItem.
    /// </summary>
    [Serializable]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/community/SupportData")]
	public class  GetAllJustificationTypeOfContractItemsByUniqueIdentifierQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region PRIVATE FIELDS

        /// <summary>
        /// Because IsRequired is false, an incoming contract without this element deserializes with
        /// the field left null instead of failing.
        /// </summary>
        private string _uniqueIdentifier;
        /// <summary>
        /// Null, true or false; no default is substituted.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
		/// <summary>
		/// Outside runtime field serialization; DataContractSerializer keeps unknown elements here
		/// through ExtensionData.
		/// </summary>
		[System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
   
	
        #endregion 

        #region PUBLIC PROPERTIES	
        
        /// <summary>

        /// The uniqueIdentifier property. 
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string UniqueIdentifier
        {
            // Plain pass-through with no trimming or validation, so the stored string is returned
            // exactly as it was set.
            get 
            { 
                return _uniqueIdentifier;
      
            }
            set 
            {     
                _uniqueIdentifier = value;
      
            }
        }
        /// <summary>

        /// The getAuditFields property. 
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> GetAuditFields
        {
            get 
            { 
                return _getAuditFields;
      
            }
            set 
            {     
                _getAuditFields = value;
      
            }
        }
        #endregion

    	#region IExtensibleDataObject Members

		/// <summary>
		/// Lets elements the contract does not declare be carried through a read and a later write.
		/// </summary>
		public ExtensionDataObject ExtensionData
        {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
        #endregion
	}
}

namespace  AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Runtime.Serialization;


	
    /// <summary>
    /// Query parameters for a AlneDex_JustificationTypeOfContractItem.
    /// </summary>
    [Serializable]
    [DataContractAttribute(Name = "GetAllJustificationTypeOfContractItemsByUniqueIdentifierQueryParameters", Namespace = "http://www.alnedex.pt/community/SupportData")]
	public class GetAllJustificationTypeOfContractItemsByUniqueIdentifierQueryParametersDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.GetAllJustificationTypeOfContractItemsByUniqueIdentifierQueryParametersDataContractGenerated
	{
      
    }
}
