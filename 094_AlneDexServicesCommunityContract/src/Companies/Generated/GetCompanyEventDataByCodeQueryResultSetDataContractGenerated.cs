/*
 * Describes company event data returned for one company code as a WCF data contract. It holds the
 * company name, marketplace, main market, language, origin and tender country codes, and a time
 * zone reference. All seven members are required strings, so deserialisation fails if an element
 * is absent, though a null value still passes as nil. Each accessor reads or writes its backing
 * field with no checks, and IExtensibleDataObject keeps unknown elements for re-serialisation.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using System.Web;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    #region Using Directives
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services;
    using System.Web;
    
    #endregion

    

    /// <summary>
    /// No Name is set, so the XML contract name is the class name,
    /// GetCompanyEventDataByCodeQueryResultSetDataContractGenerated, in the companies namespace.
    /// </summary>
    [Serializable]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1020", Justification= "Test")]
    [DataContract(Namespace="http://www.alnedex.pt/community/Companies" )]
	public class GetCompanyEventDataByCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		#region Members
		/// <summary>
		/// No Order is set, so elements are written alphabetically: CompanyName, CountryOriginCode,
		/// CountryTenderCode, LanguageCode, MainMarketCode, MarketplaceCode, TimeZoneRefDataCode.
		/// </summary>
		private String _companyName;
		private String _marketplaceCode;
		private String _mainMarketCode;
		private String _languageCode;
		/// <summary>
		/// Origin and tender country are independent members; nothing here requires them to match
		/// or to differ.
		/// </summary>
		private String _countryOriginCode;
		private String _countryTenderCode;
		private String _timeZoneRefDataCode;
        #endregion
        #region Properties
        #region ExtensionData
        /// <summary>
        /// Formatter serialization skips this field; data contract serialization reaches it only
        /// through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData {
            get {
				return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
        #endregion
        #region CompanyName
        /// <summary>
        /// IsRequired true: a reply without a CompanyName element throws on deserialisation instead
        /// of leaving null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public String CompanyName
		{
			get
			{
                return _companyName;
			}
            set
            {
                _companyName = value;
            }
        }
        #endregion
        #region MarketplaceCode
        [DataMember(IsRequired = true)]
        public String MarketplaceCode
		{
			get
			{
                return _marketplaceCode;
			}
            set
            {
                _marketplaceCode = value;
            }
        }
        #endregion
        #region MainMarketCode
        [DataMember(IsRequired = true)]
        public String MainMarketCode
		{
			get
			{
                return _mainMarketCode;
			}
            set
            {
                _mainMarketCode = value;
            }
        }
        #endregion
        #region LanguageCode
        [DataMember(IsRequired = true)]
        public String LanguageCode
		{
			get
			{
                return _languageCode;
			}
            set
            {
                _languageCode = value;
            }
        }
        #endregion
        #region CountryOriginCode
        [DataMember(IsRequired = true)]
        public String CountryOriginCode
		{
			get
			{
                return _countryOriginCode;
			}
            set
            {
                _countryOriginCode = value;
            }
        }
        #endregion
        #region CountryTenderCode
        [DataMember(IsRequired = true)]
        public String CountryTenderCode
		{
			get
			{
                return _countryTenderCode;
			}
            set
            {
                _countryTenderCode = value;
            }
        }
        #endregion
        #region TimeZoneRefDataCode
        [DataMember(IsRequired = true)]
        public String TimeZoneRefDataCode
		{
			get
			{
                return _timeZoneRefDataCode;
			}
            set
            {
                _timeZoneRefDataCode = value;
            }
        }
        #endregion

        #endregion
    }

}
