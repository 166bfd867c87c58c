/*
 * Describes the payload for updating an existing BaseCompanyTypeItem. It carries Id and
 * UniqueIdentifier, a multilingual Description plus BaseDescription, the Disabled and IsFallback
 * flags, external and mapping codes, an optional BaseCompanyTypesId, DefaultLanguage and
 * VersionNumber. Each property only passes through to its field, so nothing is enforced at run
 * time. The only rules are the DataMember IsRequired flags, which the DataContractSerializer
 * checks when reading. BaseCompanyTypeItemUpdateDataContract derives from this class unchanged and
 * appears on the wire under the name BaseCompanyTypeItemUpdate.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated 
{
    /// <summary>
    /// <para xml:lang="en">Data contract BaseCompanyTypeItemUpdate that contains the properties to update an existent entity BaseCompanyTypeItem.</para>
    /// <para xml:lang="pt">Contrato de dados BaseCompanyTypeItemUpdate que contém as propriedades para actualizar uma entidade existente BaseCompanyTypeItem.</para>
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/community/SupportData" )]
    public partial class BaseCompanyTypeItemUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Private Members
        
        private string _fenlalioId;
        private string _baseId;
        private string _baseDescription;
        private Nullable<bool> _isFallback;
        private long _id;
        private MultiLanguageDataContractValueCollection<string> _description;
        private string _externalID;
        private bool _disabled;
        private string _mappingID;
        private string _uniqueIdentifier;
        private Nullable<long> _baseCompanyTypesId;
        private string _defaultLanguage;
        private int _versionNumber;
	
        #endregion

		#region IExtensibleDataObject Members

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        
        #region Public Properties
        
        	/// <summary>
        	/// Optional: if the element is absent when reading, the field stays at its default of
        	/// null.
        	/// </summary>
        	[DataMemberAttribute(IsRequired=false)]
	        public string FenlalioId
	        {
	            get
	            {
	                return _fenlalioId;
	            }
	            set
	            {
	                _fenlalioId = value;
	            }
	        }
	
	        [DataMemberAttribute(IsRequired=false)]
	        public string BaseId
	        {
	            get
	            {
	                return _baseId;
	            }
	            set
	            {
	                _baseId = value;
	            }
	        }
	
	        /// <summary>
	        /// Required: reading XML without a BaseDescription element fails with a
	        /// SerializationException. An element marked nil still counts as present, so a null
	        /// value is not rejected.
	        /// </summary>
	        [DataMemberAttribute(IsRequired=true)]
	        public string BaseDescription
	        {
	            get
	            {
	                return _baseDescription;
	            }
	            set
	            {
	                _baseDescription = value;
	            }
	        }
	
	        /// <summary>
	        /// Nullable, so both an absent element and an explicit null leave it null, which is a
	        /// third state beside true and false.
	        /// </summary>
	        [DataMemberAttribute(IsRequired=false)]
	        public Nullable<bool> IsFallback
	        {
	            get
	            {
	                return _isFallback;
	            }
	            set
	            {
	                _isFallback = value;
	            }
	        }
	
	        /// <summary>
	        /// Required on read, but an unset Id is written as 0. The contract alone therefore
	        /// cannot tell a forgotten id from id 0.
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
	        /// Required element. A null collection is written as nil and still passes the presence
	        /// check.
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
	
	        [DataMemberAttribute(IsRequired=false)]
	        public string ExternalID
	        {
	            get
	            {
	                return _externalID;
	            }
	            set
	            {
	                _externalID = value;
	            }
	        }
	
	        /// <summary>
	        /// Required, and a bool has no unset state, so an update built without setting it
	        /// always sends false.
	        /// </summary>
	        [DataMemberAttribute(IsRequired=true)]
	        public bool Disabled
	        {
	            get
	            {
	                return _disabled;
	            }
	            set
	            {
	                _disabled = value;
	            }
	        }
	
	        [DataMemberAttribute(IsRequired=false)]
	        public string MappingID
	        {
	            get
	            {
	                return _mappingID;
	            }
	            set
	            {
	                _mappingID = value;
	            }
	        }
	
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
	
	        /// <summary>
	        /// Optional and nullable, so an absent element leaves it null. Id, by contrast, always
	        /// carries some value.
	        /// </summary>
	        [DataMemberAttribute(IsRequired=false)]
	        public Nullable<long> BaseCompanyTypesId
	        {
	            get
	            {
	                return _baseCompanyTypesId;
	            }
	            set
	            {
	                _baseCompanyTypesId = value;
	            }
	        }
	
	        /// <summary>
	        /// Required presence only: a null or empty string still deserializes, because only the
	        /// element itself must exist.
	        /// </summary>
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
	
	        /// <summary>
	        /// Required on read. If left unset it is sent as 0, like any int.
	        /// </summary>
	        [DataMemberAttribute(IsRequired=true)]
	        public int VersionNumber
	        {
	            get
	            {
	                return _versionNumber;
	            }
	            set
	            {
	                _versionNumber = value;
	            }
	        }
	        		  	
        #endregion

		#region IExtensibleDataObject Members

        /// <summary>
        /// Members sent by a newer peer are kept here when reading and emitted again on the next
        /// write, so the contract tolerates added fields.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion

        #region Contructors
                
        public BaseCompanyTypeItemUpdateDataContractGenerated(){}
        
        #endregion
    }
}
