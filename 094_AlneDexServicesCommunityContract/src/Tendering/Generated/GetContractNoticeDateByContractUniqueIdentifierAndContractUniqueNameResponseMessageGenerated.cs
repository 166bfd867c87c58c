/*
 * Response message for the notice-date query, carrying the single-date result set as its only body
 * member. The service creates it with the public parameterless constructor and assigns
 * QueryResult, which is null until then.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	///  Response message for AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameQuery query.
	///  Query that obtains a contract notice date by unique identifier and unique name.
	/// </summary>
	[MessageContract]
	public class GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// A null here differs from a result whose date is null: the first means there is no result
		/// object, the second is a result that has no date.
		/// </summary>
		private GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameQueryResultSetDataContract _queryResult;
		[MessageBodyMember]
		public GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameQueryResultSetDataContract QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		public GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameResponseMessageGenerated() : base()
		{
		}

	}
}
