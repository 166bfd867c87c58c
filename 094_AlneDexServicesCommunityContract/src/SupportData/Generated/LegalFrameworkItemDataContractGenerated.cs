using Fenlalio.CommonLibrary.SOA;
using Common = Fenlalio.CommonLibrary.Services.Contracts.Common;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    #region Data Contracts

    /// <summary>
    /// Data Contract for LegalFrameworkItem retrieval operation.
    /// There are no readonly properties in this DataContract, all of them are exposed in LegalFrameworkItemDataContract.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.tenders.example/community/SupportData")]
    [KnownType(typeof(LegalFrameworkItemDataContract))]
    public class LegalFrameworkItemDataContractGenerated : EntityDataContract, IExtensibleDataObject, ISupportDataItemDataContract
    {
        /// <summary>
        /// Same member set and required flags as the create contract, so values can be copied
        /// across field by field.
        /// </summary>
        private MultiLanguageDataContractValueCollection<string> _name;
        /// <summary>
        /// Required and a value type. It is always present on the wire, with 0 when unset.
        /// </summary>
        private long _id;
        private string _countryCode;
        private string _countryVersion;
        private string _countryNorm;
        private MultiLanguageDataContractValueCollection<string> _description;
        private string _externalID;
        /// <summary>
        /// An unset value reads as false.
        /// </summary>
        private bool _disabled;
        private string _mappingID;
        private string _uniqueIdentifier;
        /// <summary>
        /// Null when the item has no linked value. This is distinct from 0.
        /// </summary>
        private Nullable<long> _legalFrameworksId;
        private string _defaultLanguage;

        /// <summary>
        /// Gets/Sets LegalFrameworkItem Name.
        /// (Type=MultiLanguageDataContractValueCollection<string>; Required=True; IsUnique=False; IsNumeric=False)
        /// </summary>
        [DataMember(IsRequired = true)]
        public MultiLanguageDataContractValueCollection<string> Name 
        { 
            get { return this._name; }
            set
            {
                this._name = value;
            }
        }

        /// <summary>
        /// Gets/Sets LegalFrameworkItem Id.
        /// (Type=Int64; Required=True; IsUnique=True; IsNumeric=True)
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id 
        { 
            get { return this._id; }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// Gets/Sets LegalFrameworkItem CountryCode.
        /// (Type=String; Required=False; IsUnique=False; IsNumeric=False)
        /// </summary>
        [DataMember(IsRequired = false)]
        public string CountryCode 
        { 
            get { return this._countryCode; }
            set
            {
                this._countryCode = value;
            }
        }

        /// <summary>
        /// Gets/Sets LegalFrameworkItem CountryVersion.
        /// (Type=String; Required=False; IsUnique=False; IsNumeric=False)
        /// </summary>
        [DataMember(IsRequired = false)]
        public string CountryVersion 
        { 
            get { return this._countryVersion; }
            set
            {
                this._countryVersion = value;
            }
        }

        /// <summary>
        /// Gets/Sets LegalFrameworkItem CountryNorm.
        /// (Type=String; Required=False; IsUnique=False; IsNumeric=False)
        /// </summary>
        [DataMember(IsRequired = false)]
        public string CountryNorm 
        { 
            get { return this._countryNorm; }
            set
            {
                this._countryNorm = value;
            }
        }

        /// <summary>
        /// Gets/Sets LegalFrameworkItem Description.
        /// (Type=MultiLanguageDataContractValueCollection<string>; Required=True; IsUnique=False; IsNumeric=False)
        /// </summary>
        [DataMember(IsRequired = true)]
        public MultiLanguageDataContractValueCollection<string> Description 
        { 
            get { return this._description; }
            set
            {
                this._description = value;
            }
        }

        /// <summary>
        /// Gets/Sets LegalFrameworkItem ExternalID.
        /// (Type=String; Required=False; IsUnique=False; IsNumeric=False)
        /// </summary>
        [DataMember(IsRequired = false)]
        public string ExternalID 
        { 
            get { return this._externalID; }
            set
            {
                this._externalID = value;
            }
        }

        /// <summary>
        /// Gets/Sets LegalFrameworkItem Disabled.
        /// (Type=Boolean; Required=True; IsUnique=False; IsNumeric=False)
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool Disabled 
        { 
            get { return this._disabled; }
            set
            {
                this._disabled = value;
            }
        }

        /// <summary>
        /// Gets/Sets LegalFrameworkItem MappingID.
        /// (Type=String; Required=False; IsUnique=False; IsNumeric=False)
        /// </summary>
        [DataMember(IsRequired = false)]
        public string MappingID 
        { 
            get { return this._mappingID; }
            set
            {
                this._mappingID = value;
            }
        }

        /// <summary>
        /// Gets/Sets LegalFrameworkItem UniqueIdentifier.
        /// (Type=String; Required=True; IsUnique=False; IsNumeric=False)
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UniqueIdentifier 
        { 
            get { return this._uniqueIdentifier; }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Gets/Sets LegalFrameworkItem LegalFrameworksId.
        /// (Type=Int64; Required=False; IsUnique=False; IsNumeric=True)
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<long> LegalFrameworksId 
        { 
            get { return this._legalFrameworksId; }
            set
            {
                this._legalFrameworksId = value;
            }
        }

        /// <summary>
        /// Gets/Sets LegalFrameworkItem DefaultLanguage.
        /// (Type=String; Required=True; IsUnique=False; IsNumeric=False)
        /// </summary>
        [DataMember(IsRequired = true)]
        public string DefaultLanguage 
        { 
            get { return this._defaultLanguage; }
            set
            {
                this._defaultLanguage = value;
            }
        }

        #region IExtensibleDataObject Members
        
        /// <summary>
        /// Excluded from binary serialization of the [Serializable] type. It only carries unknown
        /// elements through data contract round trips.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Keeps elements from newer contract versions so that a round trip does not drop them.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
        #endregion
    }

    #endregion Data Contracts
}
