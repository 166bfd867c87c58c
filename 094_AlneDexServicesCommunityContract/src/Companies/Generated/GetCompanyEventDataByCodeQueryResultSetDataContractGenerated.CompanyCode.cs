/*
 * Generated base for the result row of GetCompanyEventDataByCode. The row has eight string
 * members, each marked required and given an upper-case wire name, plus an extension-data slot.
 * DataContractSerializer reads and writes the members through the public properties, which only
 * store and return their backing fields. The non-generated subclass
 * GetCompanyEventDataByCodeQueryResultSetDataContract is registered as a known type, so it can
 * stand where this base is declared. The response message carries one instance of that subclass as
 * its QueryResult.
 */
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
	///  Classe de dados para o Resultado da Operação GetCompanyEventDataByCode 
	/// </summary>
	[Serializable]
    [DataContract(
		Namespace="http://www.alnedex.pt/community/Companies"
	)]
	[KnownType(typeof (GetCompanyEventDataByCodeQueryResultSetDataContract))]
	[KnownType(typeof (GetCompanyEventDataByCodeQueryResultSetDataContract))]
	public class GetCompanyEventDataByCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{

        // private fields, constructor and public properties
#region Private Fields
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Backing field for the COMPANY_CODE element. Because the member is required, a payload
        /// without that element fails to deserialize, while a null set here is still written out as
        /// a nil element.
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
        [DataMember(IsRequired = true, Name = "COMPANY_CODE")]
		
        public string CompanyCode
        {
            // No DataMember sets an Order, so the serializer orders the elements alphabetically by
            // wire name: COMPANY_CODE, COMPANY_NAME, COUNTRY_ORIGIN_CODE, COUNTRY_TENDER_CODE,
            // LANGUAGE_CODE, MAIN_MARKET_CODE, MARKETPLACE_CODE, TIME_ZONE_REF_DATA_CODE. That is
            // not the declaration order, so changing a Name value moves the element as well as
            // renaming it.
            get{
               return _companyCode;
            }
            
            set {
				// The setter stores any value, including null or empty, without checking. The
				// required flag is enforced only when a message is deserialized.
				_companyCode = value;
			}
        }

        /// <summary>
        /// Acquires or sets the _companyName property
        /// </summary>
        [DataMember(IsRequired = true, Name = "COMPANY_NAME")]
		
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
        [DataMember(IsRequired = true, Name = "MARKETPLACE_CODE")]
		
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
        [DataMember(IsRequired = true, Name = "MAIN_MARKET_CODE")]
		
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
        [DataMember(IsRequired = true, Name = "LANGUAGE_CODE")]
		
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
        [DataMember(IsRequired = true, Name = "COUNTRY_ORIGIN_CODE")]
		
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
        [DataMember(IsRequired = true, Name = "COUNTRY_TENDER_CODE")]
		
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
        [DataMember(IsRequired = true, Name = "TIME_ZONE_REF_DATA_CODE")]
		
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
        /// Part of IExtensibleDataObject. On deserialization the serializer stores elements it does
        /// not recognise here and writes them back on serialization, so extra members from a sender
        /// survive a read-and-resend.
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
