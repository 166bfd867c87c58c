namespace AlneDex.Services.Community.Contracts.Users
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.CommonBusiness.Services.Contracts;

	/// <summary>
	///	Catalog DataContract for Data Member UserGetActiveMembersByCompanyCodeSearchQueryResultSet
	/// </summary>
	[Serializable]
	[DataContract(Name = "UserGetActiveMembersByCompanyCodeSearchQueryResultSet", Namespace = "http://contracts.example/community/Users")] // DECORATE:Partial_CS
	public partial class UserGetActiveMembersByCompanyCodeSearchQueryResultSetDataContract
		: AlneDex.Services.Community.Contracts.Users.Generated.UserGetActiveMembersByCompanyCodeSearchQueryResultSetDataContractGenerated
	{	
	}
}
