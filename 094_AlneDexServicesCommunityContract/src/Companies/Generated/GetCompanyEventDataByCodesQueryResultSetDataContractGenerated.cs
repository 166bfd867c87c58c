using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.Collections;




	/// <summary>
	///  Classe de dados para o Resultado da Operação GetCompanyEventDataByCodes 
	/// </summary>
	[Serializable]
    [DataContract(
		Namespace="http://www.alnedex.pt/community/Companies"
	)]
	public class GetCompanyEventDataByCodesQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{

        // private fields, constructor and public properties
#region Private Fields
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// These members match the ByCode result, but they have no explicit Name. The XML element
        /// names are the property names, such as CompanyCode rather than COMPANY_CODE, so the two
        /// contracts are not interchangeable on the wire.
        /// </summary>
        private string _companyCode;

        private string _companyName;

        private string _marketplaceCode;

        private string _mainMarketCode;

        private string _languageCode;

        private string _countryOriginCode;

        private string _countryTenderCode;

        private string _timeZoneRefDataCode;

#endregion Private Fields

        /// <summary>
        /// Acquires or sets the _companyCode property
        /// </summary>
        [DataMember(IsRequired = true)]
		
        public string CompanyCode
        {
            get{
               return _companyCode;
            }
            
            set {
				_companyCode = value;
			}
        }

        /// <summary>
        /// Acquires or sets the _companyName property
        /// </summary>
        [DataMember(IsRequired = true)]
		
        public string CompanyName
        {
            get{
               return _companyName;
            }
            
            set {
				_companyName = value;
			}
        }

        /// <summary>
        /// Acquires or sets the _marketplaceCode property
        /// </summary>
        [DataMember(IsRequired = true)]
		
        public string MarketplaceCode
        {
            get{
               return _marketplaceCode;
            }
            
            set {
				_marketplaceCode = value;
			}
        }

        /// <summary>
        /// Acquires or sets the _mainMarketCode property
        /// </summary>
        [DataMember(IsRequired = true)]
		
        public string MainMarketCode
        {
            get{
               return _mainMarketCode;
            }
            
            set {
				_mainMarketCode = value;
			}
        }

        /// <summary>
        /// Acquires or sets the _languageCode property
        /// </summary>
        [DataMember(IsRequired = true)]
		
        public string LanguageCode
        {
            get{
               return _languageCode;
            }
            
            set {
				_languageCode = value;
			}
        }

        /// <summary>
        /// Acquires or sets the _countryOriginCode property
        /// </summary>
        [DataMember(IsRequired = true)]
		
        public string CountryOriginCode
        {
            get{
               return _countryOriginCode;
            }
            
            set {
				_countryOriginCode = value;
			}
        }

        /// <summary>
        /// Acquires or sets the _countryTenderCode property
        /// </summary>
        [DataMember(IsRequired = true)]
		
        public string CountryTenderCode
        {
            get{
               return _countryTenderCode;
            }
            
            set {
				_countryTenderCode = value;
			}
        }

        /// <summary>
        /// Acquires or sets the _timeZoneRefDataCode property
        /// </summary>
        [DataMember(IsRequired = true)]
		
        public string TimeZoneRefDataCode
        {
            get{
               return _timeZoneRefDataCode;
            }
            
            set {
				_timeZoneRefDataCode = value;
			}
        }


        /// <summary>
        /// ExtensionData keeps any elements this contract does not know, but it is not kept through
        /// binary serialization.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
