/*
 * Defines the query-parameters data contract for fetching framework agreement point items by
 * unique identifier, with an optional parent code. The generated base holds a required
 * UniqueIdentifier, optional ParentCode and GetAuditFields members, and extension data. The
 * SupportData subclass renames the contract to
 * GetAllFrameworkAgreementPointItemsByUniqueIdentifierQueryParameters and adds nothing else.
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
    /// Query parameters for a AlneDex_FrameworkAgreementPointItem.
    /// </summary>
    [Serializable]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/community/SupportData")]
	public class  GetAllFrameworkAgreementPointItemsByUniqueIdentifierQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region PRIVATE FIELDS

        /// <summary>
        /// Required: a received contract without this element fails to deserialize. A null value is
        /// still written out, as a nil element.
        /// </summary>
        private string _uniqueIdentifier;
        /// <summary>
        /// Optional and unchecked. DataContractSerializer writes members without an Order
        /// alphabetically, so this class's elements appear as GetAuditFields, ParentCode, then
        /// UniqueIdentifier.
        /// </summary>
        private string _parentCode;
        /// <summary>
        /// Example: with UniqueIdentifier "A1" and neither ParentCode nor GetAuditFields set, both
        /// optional members are still emitted as nil elements, since EmitDefaultValue is left true.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
		/// <summary>
		/// Outside runtime field serialization; unknown elements read by DataContractSerializer are
		/// kept here through ExtensionData.
		/// </summary>
		[System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
   
	
        #endregion 

        #region PUBLIC PROPERTIES	
        
        /// <summary>

        /// The uniqueIdentifier property. 
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string UniqueIdentifier
        {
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

        /// The parentCode property. 
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string ParentCode
        {
            get 
            { 
                return _parentCode;
      
            }
            set 
            {     
                _parentCode = value;
      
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
		/// Lets elements this contract does not declare survive a read followed by a write.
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
    /// Query parameters for a AlneDex_FrameworkAgreementPointItem.
    /// </summary>
    [Serializable]
    [DataContractAttribute(Name = "GetAllFrameworkAgreementPointItemsByUniqueIdentifierQueryParameters", Namespace = "http://www.alnedex.pt/community/SupportData")]
	public class GetAllFrameworkAgreementPointItemsByUniqueIdentifierQueryParametersDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.GetAllFrameworkAgreementPointItemsByUniqueIdentifierQueryParametersDataContractGenerated
	{
      
    }
}
