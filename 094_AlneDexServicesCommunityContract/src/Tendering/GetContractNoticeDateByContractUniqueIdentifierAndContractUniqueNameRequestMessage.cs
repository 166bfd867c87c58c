using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// Parameters:
	/// 		Parameter - Required - Client
	/// 		Parameter - Optional - MasterSiteId	- If the information is introduced, all records in the database referencing field MasterSiteId with another different id will be not loaded
	/// 		Parameter - Optional - SiteId	- Parameter is None
	/// 		Parameter - Optional - BaseAppName	- Parameter is None
	/// 		Parameter - Required - CountryCode
	/// 		Parameter - Optional - LanguageCode	- Parameter is CultureInfoQueryBehavior: FileLoadAndAddMissingElements
	/// 		Parameter - Required - CNUniqueIdentifier	- Unique Identifier
	/// 		Parameter - Required - CNDateType	- Enumeration dateType - Date Type
	/// </summary>
	[MessageContract]
	public class GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameRequestMessage :
		GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameRequestMessageGenerated
	{
		/// <summary>
		/// Protected so only WCF can create an instance without caller or request info.
		/// </summary>
		protected GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameRequestMessage()
			: base()
		{
		}

		/// <summary>
		/// The documented Client, CountryCode and CN parameters have to be set after construction,
		/// because no constructor takes them.
		/// </summary>
		public GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// Builds the message from existing request info, which the base class handles.
		/// </summary>
		public GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	}

}
