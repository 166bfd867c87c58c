/*
 * Describes the payload for creating a BaseCompanyTypeList. It carries Id and UniqueIdentifier, a
 * multilingual Description, DefaultLanguage, access type, activation state and support-data type,
 * optional owner portal and company codes, and an optional BaseCompanyTypes list for the nested
 * items. The properties are plain field pass-throughs, so the DataMember IsRequired flags are the
 * only rules, and the DataContractSerializer checks them only while reading.
 * BaseCompanyTypeListCreateDataContract derives from this class. It is also the create half of
 * BaseCompanyTypeListCUDListDataContract, which pairs it with
 * BaseCompanyTypeListUpdateDataContract. The read-side class
 * BaseCompanyTypeListDataContractGenerated declares the same ten members.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated 
{
    /// <summary>
    /// <para xml:lang="en">Data contract BaseCompanyTypeListCreate that contains the properties create a new entity BaseCompanyTypeList.</para>
    /// <para xml:lang="pt">Contrato de dados BaseCompanyTypeListCreate que contém as propriedades para criar uma entidade nova BaseCompanyTypeList.</para>
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/community/SupportData" )]
    public partial class BaseCompanyTypeListCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Private Members
        
        /// <summary>
        /// Optional: when the element is absent the field stays null, so a list can be sent with no
        /// nested items.
        /// </summary>
        private BaseCompanyTypeItemCUDListDataContract _baseCompanyTypes;
        private long _id;
        private MultiLanguageDataContractValueCollection<string> _description;
        private SupportDataAccessTypeDataContract _accessType;
        private BaseStateDataContract _activationState;
        private SupportDataTypeDataContract _type;
        private string _ownerPortalCode;
        private string _ownerCompanyCode;
        private string _uniqueIdentifier;
        private string _defaultLanguage;
	
        #endregion

		#region IExtensibleDataObject Members

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        
        #region Public Properties
        
        	[DataMemberAttribute(IsRequired=false)]
	        public BaseCompanyTypeItemCUDListDataContract BaseCompanyTypes
	        {
	            get
	            {
	                return _baseCompanyTypes;
	            }
	            set
	            {
	                _baseCompanyTypes = value;
	            }
	        }
	
	        /// <summary>
	        /// Required even on create. When not set, it goes out as 0.
	        /// </summary>
	        [DataMemberAttribute(IsRequired=true)]
	        public long Id
	        {
	            get
	            {
	                return _id;
	            }
	            set
	            {
	                _id = value;
	            }
	        }
	
	        [DataMemberAttribute(IsRequired=true)]
	        public MultiLanguageDataContractValueCollection<string> Description
	        {
	            get
	            {
	                return _description;
	            }
	            set
	            {
	                _description = value;
	            }
	        }
	
	        /// <summary>
	        /// Required element of a data contract type. The check is on presence only, so a nil
	        /// value is accepted.
	        /// </summary>
	        [DataMemberAttribute(IsRequired=true)]
	        public SupportDataAccessTypeDataContract AccessType
	        {
	            get
	            {
	                return _accessType;
	            }
	            set
	            {
	                _accessType = value;
	            }
	        }
	
	        [DataMemberAttribute(IsRequired=true)]
	        public BaseStateDataContract ActivationState
	        {
	            get
	            {
	                return _activationState;
	            }
	            set
	            {
	                _activationState = value;
	            }
	        }
	
	        /// <summary>
	        /// Required presence, as with AccessType and ActivationState. A null object still
	        /// passes when written as nil.
	        /// </summary>
	        [DataMemberAttribute(IsRequired=true)]
	        public SupportDataTypeDataContract Type
	        {
	            get
	            {
	                return _type;
	            }
	            set
	            {
	                _type = value;
	            }
	        }
	
	        /// <summary>
	        /// Optional, as is OwnerCompanyCode below. Either may be null independently, and
	        /// nothing here checks them against each other.
	        /// </summary>
	        [DataMemberAttribute(IsRequired=false)]
	        public string OwnerPortalCode
	        {
	            get
	            {
	                return _ownerPortalCode;
	            }
	            set
	            {
	                _ownerPortalCode = value;
	            }
	        }
	
	        [DataMemberAttribute(IsRequired=false)]
	        public string OwnerCompanyCode
	        {
	            get
	            {
	                return _ownerCompanyCode;
	            }
	            set
	            {
	                _ownerCompanyCode = value;
	            }
	        }
	
	        /// <summary>
	        /// Required element, but its content is not validated here: a null or empty string
	        /// still deserializes.
	        /// </summary>
	        [DataMemberAttribute(IsRequired=true)]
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
	
	        [DataMemberAttribute(IsRequired=true)]
	        public string DefaultLanguage
	        {
	            get
	            {
	                return _defaultLanguage;
	            }
	            set
	            {
	                _defaultLanguage = value;
	            }
	        }
	        		  	
        #endregion

		#region IExtensibleDataObject Members

        /// <summary>
        /// Keeps elements this version does not know, so they are written back out unchanged when
        /// the object is serialized again.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion

        #region Contructors
                
        public BaseCompanyTypeListCreateDataContractGenerated(){}
        
        #endregion
    }
}
