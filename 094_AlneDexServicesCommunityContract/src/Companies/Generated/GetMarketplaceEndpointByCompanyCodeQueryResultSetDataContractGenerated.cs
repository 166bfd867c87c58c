/*
 * Represents one row of the marketplace-endpoint lookup: a data contract carrying a base URL
 * string. It derives from EntityDataContract and can carry unknown members.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.CommonBusiness.Services.Contracts;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [Serializable()]
    [DataContract(Namespace="http://www.tradehub.example/community/Companies")]
    public class GetMarketplaceEndpointByCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        #region Private Variables

        private string _baseUrl;
        /// <summary>
        /// Excluded from binary serialization by NonSerialized.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        
        /// <summary>
        /// Required on the wire: DataContractSerializer raises an error if a row arrives without a
        /// BaseUrl element. The value is a plain string with no URL parsing or validation.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string BaseUrl
		{
			get
			{
				return _baseUrl;
			}
			set
			{
				_baseUrl = value;
			}
		}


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
        #region Constructor

        public GetMarketplaceEndpointByCompanyCodeQueryResultSetDataContractGenerated()
        {
        }
        #endregion


    }
}
