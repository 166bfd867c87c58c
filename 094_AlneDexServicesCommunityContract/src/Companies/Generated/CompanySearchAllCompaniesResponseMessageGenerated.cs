/*
 * Returns the rows of the all-companies search as a WCF message contract. QueryResult holds a
 * CustomListDataContract of CompanySearchAllCompaniesQueryResultSetDataContract items, one per
 * row, and the empty wrapping class at the bottom is the concrete type. ExtensionData keeps
 * unrecognised content for round trips.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	/// <summary>
	///	Search all companies service response message.
	/// </summary>
	[MessageContract]
	public partial class CompanySearchAllCompaniesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Private variables

		private CustomListDataContract<CompanySearchAllCompaniesQueryResultSetDataContract> _queryResult;

		#endregion

		#region Events

		/// <summary>
		/// Implementation of IExtensibleObject
		/// </summary>
		[NonSerialized]
		ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		/// <summary>
		/// MessageBodyMember puts QueryResult in the message body, and it is the only body member
		/// this class declares. When the list is not set, the body carries null rather than an
		/// empty list.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<CompanySearchAllCompaniesQueryResultSetDataContract> QueryResult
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

		/// <summary>
		/// Implementation of IExtensibleObject
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

namespace AlneDex.Services.Community.Contracts.Companies
{
	/// <summary>
	/// Wrapping DataContract class for service contracts
	/// </summary>
	[MessageContract]
	public partial class CompanySearchAllCompaniesResponseMessage : Generated.CompanySearchAllCompaniesResponseMessageGenerated
	{

	}
}
