/*
 * Holds the single lookup parameter, a country code, as an EntityDataContract. Unknown elements
 * are kept in ExtensionData through IExtensibleDataObject.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    [DataContract(Namespace = "http://www.platform.example/community/Administrativedocuments")]
    [Serializable]
    public partial class AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        private String _countryCode;
        
        /// <summary>
        /// IsRequired makes deserialization fail when the CountryCode element is absent. A value
        /// that is present but null or empty is not rejected here.
        /// </summary>
        [DataMember(IsRequired=true)]
        public String CountryCode { 
            get { return _countryCode; }
            set { _countryCode = value; }
        }
        
        
        /// <summary>
        /// NonSerialized keeps extension data out of runtime serialization; the data contract
        /// serializer stores undeclared elements in it.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        public AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryParametersDataContractGenerated() : base()
        {}
    }
}
