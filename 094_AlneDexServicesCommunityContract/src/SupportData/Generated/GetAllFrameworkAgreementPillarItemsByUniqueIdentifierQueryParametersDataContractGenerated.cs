/*
 * Defines the query-parameters data contract for fetching framework agreement pillar items by a
 * unique identifier. The generated base derives from EntityDataContract and is marked both
 * [Serializable] and [DataContract]. It holds a required UniqueIdentifier string, an optional
 * nullable GetAuditFields flag and an extension-data slot. The SupportData subclass adds no
 * members but renames the contract on the wire to
 * GetAllFrameworkAgreementPillarItemsByUniqueIdentifierQueryParameters in the same XML namespace.
 * The pillar request message declares its QueryParameters body member with this subclass type.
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
    /// Query parameters for a AlneDex_FrameworkAgreementPillarItem.
    /// </summary>
    [Serializable]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/community/SupportData")]
	public class  GetAllFrameworkAgreementPillarItemsByUniqueIdentifierQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region PRIVATE FIELDS

        /// <summary>
        /// Required on the wire: if an incoming contract lacks this element, DataContractSerializer
        /// fails the read instead of leaving null. An empty string still passes, as the setter
        /// checks nothing.
        /// </summary>
        private string _uniqueIdentifier;
        /// <summary>
        /// Optional: when the element is absent the value stays null.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
		/// <summary>
		/// Kept out of [Serializable] field serialization; DataContractSerializer stores
		/// unrecognized elements here through ExtensionData.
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
    /// Query parameters for a AlneDex_FrameworkAgreementPillarItem.
    /// </summary>
    [Serializable]
    [DataContractAttribute(Name = "GetAllFrameworkAgreementPillarItemsByUniqueIdentifierQueryParameters", Namespace = "http://www.alnedex.pt/community/SupportData")]
	public class GetAllFrameworkAgreementPillarItemsByUniqueIdentifierQueryParametersDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.GetAllFrameworkAgreementPillarItemsByUniqueIdentifierQueryParametersDataContractGenerated
	{
      
    }
}
