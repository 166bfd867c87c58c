/*
 * Declares the company-group response, whose body is a single list of
 * GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetDataContract rows. The list is typed
 * with the concrete subclass, so the renamed result-set contract is what gets serialized.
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
	public partial class GetCompaniesFromCompanyGroupByIdUnfilteredResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Stays null until it is set; the class never creates an empty list itself.
		/// </summary>
		private CustomListDataContract<GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetDataContract> _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember()]
		public CustomListDataContract<GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetDataContract> QueryResult
		{
			get {return _queryResult;}
			set {_queryResult = value;}
		}

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
