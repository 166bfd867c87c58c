/*
 * Defines the query-parameters data contract for fetching scope of influence items by unique
 * identifier. The generated base holds two optional members, UniqueIdentifier and GetAuditFields,
 * plus extension data. The SupportData subclass renames the contract to
 * GetAllScopeOfInfluenceItemsByUniqueIdentifierQueryParameters in the same XML namespace and
 * declares nothing of its own.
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
    /// Query parameters for a AlneDex_ScopeOfInfluenceItem.
    /// </summary>
    [Serializable]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/community/SupportData")]
	public class  GetAllScopeOfInfluenceItemsByUniqueIdentifierQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region PRIVATE FIELDS

        /// <summary>
        /// IsRequired is false, so a contract arriving without this element still deserializes,
        /// leaving null.
        /// </summary>
        private string _uniqueIdentifier;
        /// <summary>
        /// With no Order set, DataContractSerializer writes members alphabetically, so
        /// GetAuditFields precedes UniqueIdentifier in the XML.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
		/// <summary>
		/// Skipped by runtime field serialization; DataContractSerializer places unknown elements
		/// here through ExtensionData.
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
            // No validation or normalization; the stored string is returned as given.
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
		/// Carries undeclared elements through a read and a later write of the same instance.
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
    /// Query parameters for a AlneDex_ScopeOfInfluenceItem.
    /// </summary>
    [Serializable]
    [DataContractAttribute(Name = "GetAllScopeOfInfluenceItemsByUniqueIdentifierQueryParameters", Namespace = "http://www.alnedex.pt/community/SupportData")]
	public class GetAllScopeOfInfluenceItemsByUniqueIdentifierQueryParametersDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.GetAllScopeOfInfluenceItemsByUniqueIdentifierQueryParametersDataContractGenerated
	{
      
    }
}
