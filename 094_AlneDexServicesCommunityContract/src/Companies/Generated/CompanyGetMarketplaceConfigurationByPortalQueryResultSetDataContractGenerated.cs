/*
 * Returns one marketplace configuration row for the by-portal lookup and is listed in QueryResult
 * of CompanyGetMarketplaceConfigurationByPortalResponseMessage. All three members are required
 * strings. Each row pairs a company code with a marketplace configuration code and a base service
 * URL.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    ///<Summary>
    ///Query Result Set for Get Marketplace Configuration By Portal Use Case.
    ///</Summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.community-host.example/community/Companies")]
    public partial class CompanyGetMarketplaceConfigurationByPortalQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

		/// <summary>
		/// Here required means only that the element must be present. DataContractSerializer still
		/// accepts a nil value, so consumers can receive null in any of the three fields.
		/// </summary>
		private string _companyCode;
		private string _marketplaceConfigurationCode;
		/// <summary>
		/// The URL is carried as a plain string, and this type does not parse or check its format.
		/// </summary>
		private string _baseServiceURL;

		#region Public Instance Properties

		/// <summary>
		/// CompanyCode
		/// </summary>
        [DataMember(IsRequired = true)]
		public string CompanyCode
		{
			get { return _companyCode; }
			set { _companyCode = value; }
		}

		/// <summary>
		/// Marketplace Configuration Code
		/// </summary>
        [DataMember(IsRequired = true)]
		public string MarketplaceConfigurationCode
		{
			get { return _marketplaceConfigurationCode; }
			set { _marketplaceConfigurationCode = value; }
		}

		/// <summary>
		/// Base Service URL
		/// </summary>
        [DataMember(IsRequired = true)]
		public string BaseServiceURL
		{
			get { return _baseServiceURL; }
			set { _baseServiceURL = value; }
		}
        #endregion

        #region IExtensibleDataObject Members

        /// <summary>
        /// Holds elements this version does not know, so they are written back when the object is
        /// re-sent.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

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

        #endregion

    }
}
