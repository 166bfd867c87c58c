/*
 * Defines the reply to a contact lookup by several company codes, as a generated message contract
 * base plus an empty derived class. Its one SOAP body member, QueryResult, is a list of
 * GetCompanyContactFromCompanyCodesQueryResultSetDataContract rows. Each row carries its own
 * CompanyCode, so a caller can tie results back to the codes it sent. ExtensionData stores and
 * returns whatever is assigned.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[MessageContract]
    public class GetCompanyContactFromCompanyCodesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Members
		/// <summary>
		/// Null until assigned; the getter hands back this same list reference.
		/// </summary>
		private CustomListDataContract<GetCompanyContactFromCompanyCodesQueryResultSetDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties
        #region QueryResult
        [MessageBodyMember]
		public CustomListDataContract<GetCompanyContactFromCompanyCodesQueryResultSetDataContract> QueryResult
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

    /// <summary>   Contract to search for a specific company contact info by company codes.. </summary>
    [MessageContract]
    public class GetCompanyContactFromCompanyCodesResponseMessage : Generated.GetCompanyContactFromCompanyCodesResponseMessageGenerated
    {

    }
}
