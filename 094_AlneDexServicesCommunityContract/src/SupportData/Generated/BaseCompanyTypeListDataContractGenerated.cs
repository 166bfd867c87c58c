/*
 * Describes a BaseCompanyTypeList as returned to callers, with the same ten members as the create
 * contract. It is the result type, through its subclass BaseCompanyTypeListDataContract, of the
 * GetById and GetByUniqueIdentifier responses, and the element type of the GetAll list. KnownType
 * registers that subclass, so the serializer accepts it wherever this base type is declared. The
 * class also implements ISupportDataDataContract. As in the other contracts, properties only pass
 * values through, and the IsRequired flags are checked only on read.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated 
{
    /// <summary>
    /// <para xml:lang="en">Data contract BaseCompanyTypeList that contains the properties to read an existent entity BaseCompanyTypeList.</para>
    /// <para xml:lang="pt">Contrato de dados BaseCompanyTypeList que contém as propriedades para ler uma entidade existente BaseCompanyTypeList.</para>
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/community/SupportData" )]
    [KnownTypeAttribute(typeof(BaseCompanyTypeListDataContract))]
    public partial class BaseCompanyTypeListDataContractGenerated : EntityDataContract, IExtensibleDataObject, ISupportDataDataContract
    {
        #region Private Members
        
        /// <summary>
        /// Same type as in the create contract, so nested items travel in one shape on create and
        /// on read. The field is null when the element was absent.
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
	        /// Required on read. If the sender never set it, the value arrives as 0.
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
	
	        /// <summary>
	        /// The element must be present. A nil element still satisfies IsRequired, so a null
	        /// collection can arrive.
	        /// </summary>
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
	
	        /// <summary>
	        /// Required presence only: a nil element is accepted and leaves the field null.
	        /// </summary>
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
	        /// Optional: an absent element leaves the field null, as with OwnerCompanyCode.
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
	        /// Required. This string is the value matched against the UniqueIdentifier of a
	        /// GetByUniqueIdentifier request, but the class itself does not check that it is
	        /// unique.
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
        /// Holds unknown elements from a newer peer so a read-then-write cycle keeps them.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion

        #region Contructors
                
        public BaseCompanyTypeListDataContractGenerated(){}
        #endregion
    }
}
