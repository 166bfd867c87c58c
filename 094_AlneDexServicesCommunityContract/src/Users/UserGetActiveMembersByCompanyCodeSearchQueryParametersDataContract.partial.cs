namespace AlneDex.Services.Community.Contracts.Users
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.CommonBusiness.Services.Contracts;

	/// <summary>
	///	Catalog DataContract for Data Member UserGetActiveMembersByCompanyCodeSearchQueryParameters
	/// </summary>
	[Serializable]
	[DataContract(Name = "UserGetActiveMembersByCompanyCodeSearchQueryParameters", Namespace = "http://contracts.example/community/Users")] // DECORATE:Partial_CS
	public partial class UserGetActiveMembersByCompanyCodeSearchQueryParametersDataContract
		: AlneDex.Services.Community.Contracts.Users.Generated.UserGetActiveMembersByCompanyCodeSearchQueryParametersDataContractGenerated
	{	
	}
}
