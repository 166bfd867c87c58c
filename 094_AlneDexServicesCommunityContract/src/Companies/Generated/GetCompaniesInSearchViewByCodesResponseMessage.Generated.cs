/*
 * Declares the search-view-by-codes response, which holds one body member: a list of concrete
 * GetCompaniesInSearchViewByCodesQueryResultSetDataContract rows.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Companies;

	[MessageContract()]
	public partial class GetCompaniesInSearchViewByCodesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<GetCompaniesInSearchViewByCodesQueryResultSetDataContract> _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember()]
		public CustomListDataContract<GetCompaniesInSearchViewByCodesQueryResultSetDataContract> QueryResult
		{
			get {return _queryResult;}
			set {_queryResult = value;}
		}

        /// <summary>
        /// Carries no MessageBodyMember attribute, so it is not one of the message parts declared
        /// here.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
