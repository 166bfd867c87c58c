/*
 * Defines the reply to the default-values-by-code query, as a generated message contract base and
 * an empty derived class placed in the companies namespace. The single SOAP body member,
 * QueryResult, holds a list of result-set rows even though the request names a single Code, so
 * callers read the rows from the list. ExtensionData keeps whatever is assigned.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[MessageContract]
    public class GetCompanyDefaultValuesByCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Members
		/// <summary>
		/// Null until assigned; the getter returns the stored list reference.
		/// </summary>
		private CustomListDataContract<GetCompanyDefaultValuesByCodeQueryResultSetDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties
        #region QueryResult
        [MessageBodyMember]
		public CustomListDataContract<GetCompanyDefaultValuesByCodeQueryResultSetDataContract> QueryResult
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


    [MessageContract]
    public class GetCompanyDefaultValuesByCodeResponseMessage : Generated.GetCompanyDefaultValuesByCodeResponseMessageGenerated
    {
    }

}
