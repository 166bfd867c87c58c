/*
 * Declares the VAT-list response, with one body member that lists rows of the concrete
 * GetCompaniesVATByVATListQueryResultSetDataContract.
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
	public partial class GetCompaniesVATByVATListResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null by default; whoever builds the response must assign it, because no constructor here
		/// does.
		/// </summary>
		private CustomListDataContract<GetCompaniesVATByVATListQueryResultSetDataContract> _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember()]
		public CustomListDataContract<GetCompaniesVATByVATListQueryResultSetDataContract> QueryResult
		{
			get {return _queryResult;}
			set {_queryResult = value;}
		}

        /// <summary>
        /// Not declared as a message part, so extension data is not written into this response.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
