/*
 * Defines the update form of a company registration confirmation entity. It holds a name, a
 * description, multilingual HTML content, three lists of aggregated identifiers, the entity id, an
 * activation state, a default language and a version number. Name, HTMLCode, Id, ActivationState,
 * DefaultLanguage and VersionNumber must be present in incoming XML, or deserialization throws.
 * Description and the three id lists may be omitted and then stay null. EntityDataContract members
 * are written first, then these in alphabetical order: ActivationState, AllowedCountriesIds,
 * DefaultLanguage, Description, HTMLCode, Id, Name, ScopesIds, VersionNumber, WantToDOsIds.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-platform.example/community/Companies")]
    public class CompanyRegistrationConfirmationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Required on the wire. A null value is still sent as a nil element and satisfies the
        /// check.
        /// </summary>
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// A collection of strings, one per language, rather than a single string. The element is
        /// named after the property, HTMLCode, not after this field.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _hTMLCode;
        
        /// <summary>
        /// The three id lists share the AggregationListDataContract type and are all optional. Null
        /// and an empty list are distinct values on the wire.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _wantToDOsIds;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _scopesIds;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _allowedCountriesIds;
        
        /// <summary>
        /// Declared after the lists, but declaration order has no effect on where the serializer
        /// writes it.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// BaseStateDataContract is a value type, so an unset contract sends
        /// default(BaseStateDataContract) rather than null.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        /// <summary>
        /// A plain string with no format check in this class.
        /// </summary>
        private string _defaultLanguage;
        
        /// <summary>
        /// An int that is required. An unset contract sends 0, so on the wire 0 cannot be told
        /// apart from a value that was never set.
        /// </summary>
        private int _versionNumber;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        /// <summary>
        /// Required even though the collection type is a reference; a null collection goes out as a
        /// nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> HTMLCode
        {
            get
            {
                return this._hTMLCode;
            }
            set
            {
                this._hTMLCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract WantToDOsIds
        {
            get
            {
                return this._wantToDOsIds;
            }
            set
            {
                this._wantToDOsIds = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ScopesIds
        {
            get
            {
                return this._scopesIds;
            }
            set
            {
                this._scopesIds = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AllowedCountriesIds
        {
            get
            {
                return this._allowedCountriesIds;
            }
            set
            {
                this._allowedCountriesIds = value;
            }
        }

        /// <summary>
        /// Required value-type member, so the element is always written, with 0 when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage
        {
            get
            {
                return this._defaultLanguage;
            }
            set
            {
                this._defaultLanguage = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// Keeps unrecognised elements so they are written back out unchanged.
        /// </summary>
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

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// Basic implementation of CompanyRegistrationConfirmationUpdate entity to support [indirect] create of entity by services.
    /// 
    /// <package>true</package>
    /// <complete-type-generation ensure-design>false</complete-type-generation>
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyRegistrationConfirmationUpdate", Namespace="http://www.procurement-platform.example/community/Companies")]
    public class CompanyRegistrationConfirmationUpdateDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyRegistrationConfirmationUpdateDataContractGenerated {
    }
}
