/*
 * Defines one company row returned by the autocomplete query: a numeric id, code, name, logo
 * fields, VAT, Country and CountryDivision. All ten members are marked required, so the
 * data-contract serializer rejects a row that omits any element, while a string member sent as nil
 * still arrives as null. Members are written after those of the base contract, in ordinal
 * alphabetical order: Code, CompanyId, Country, CountryDivision, LogoHash, LogoImage, Name,
 * OriginalLogoHash, OriginalLogoName, VAT.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies")]
    public class GetCompanyInfoForAutocompleteQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Not a data member; the serializer fills it through ExtensionData, and NonSerialized
        /// keeps it out of binary serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A long, so it has no null state: a row without the element fails deserialization rather
        /// than reading as 0.
        /// </summary>
        private long _companyId;

        private string _code;

        private string _name;

        /// <summary>
        /// LogoHash, LogoImage, OriginalLogoHash and OriginalLogoName are independent strings;
        /// nothing here keeps a hash in step with its image or name.
        /// </summary>
        private string _logoHash;

        /// <summary>
        /// Carried as a string, so any image payload must already be in text form before it is set.
        /// </summary>
        private string _logoImage;

        /// <summary>
        /// Held separately from LogoHash, so a row can carry two different hashes.
        /// </summary>
        private string _originalLogoHash;

        private string _originalLogoName;

        /// <summary>
        /// The backing field is named _vAT, while the wire member takes the property name VAT.
        /// </summary>
        private string _vAT;

        private string _country;

        private string _countryDivision;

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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CompanyId
        {
            get
            {
                return this._companyId;
            }
            set
            {
                this._companyId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LogoHash
        {
            get
            {
                return this._logoHash;
            }
            set
            {
                this._logoHash = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LogoImage
        {
            get
            {
                return this._logoImage;
            }
            set
            {
                this._logoImage = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OriginalLogoHash
        {
            get
            {
                return this._originalLogoHash;
            }
            set
            {
                this._originalLogoHash = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OriginalLogoName
        {
            get
            {
                return this._originalLogoName;
            }
            set
            {
                this._originalLogoName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string VAT
        {
            get
            {
                return this._vAT;
            }
            set
            {
                this._vAT = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Country
        {
            get
            {
                return this._country;
            }
            set
            {
                this._country = value;
            }
        }
        
        /// <summary>
        /// Stored as given; no link to Country is enforced.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CountryDivision
        {
            get
            {
                return this._countryDivision;
            }
            set
            {
                this._countryDivision = value;
            }
        }
    }
}
