/*
 * Declares the reply message for the comparative-analysis connect settings lookup, as a generated
 * base and an empty derived class used as the public contract. The payload is one
 * FenlalioConnectCompanySettingsMapInfoDataContract object, sent as the single SOAP body member
 * QueryResult. A reply therefore carries at most one settings map, not a list. ExtensionData only
 * stores and returns whatever is assigned.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[MessageContract]
    public class GetCompanyComparativeAnalsysisFenlalioConnectSettingsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Members
		/// <summary>
		/// A single object, not a list; it stays null when nothing assigns it.
		/// </summary>
		private FenlalioConnectCompanySettingsMapInfoDataContract _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties
        #region QueryResult
        [MessageBodyMember]
		public FenlalioConnectCompanySettingsMapInfoDataContract QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }
        #endregion
        #region ExtensionData
        public ExtensionDataObject ExtensionData {
            get {
				return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
        #endregion
        #endregion
    }


}

namespace AlneDex.Services.Community.Contracts.Companies
{
    #region Using Directives
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;    

    #endregion

    /// <summary>   Contract for get company comparative analsysis fenlalio connect settings. </summary>
    [MessageContract]
    public class GetCompanyComparativeAnalsysisFenlalioConnectSettingsResponseMessage : Generated.GetCompanyComparativeAnalsysisFenlalioConnectSettingsResponseMessageGenerated
    {

    }
}
