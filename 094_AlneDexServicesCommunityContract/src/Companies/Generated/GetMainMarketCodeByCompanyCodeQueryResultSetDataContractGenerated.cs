/*
 * Describes one row of the main-market-code lookup as a data contract holding a single market code
 * string. It inherits from EntityDataContract and keeps unknown members for round-tripping.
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
    public class GetMainMarketCodeByCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        #region Private Variables

        private string _mainMarketCode;
        /// <summary>
        /// NonSerialized keeps the extension buffer out of binary serialization under the
        /// Serializable attribute.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        
        /// <summary>
        /// IsRequired makes DataContractSerializer throw while reading a row whose MainMarketCode
        /// element is absent; an explicit nil element still deserialises to null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string MainMarketCode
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

        public GetMainMarketCodeByCompanyCodeQueryResultSetDataContractGenerated()
        {
        }
        #endregion


    }
}
