/*
 * Public favourite-language row type that adds nothing to its base. It names the contract
 * GetFavoriteLanguageQueryResultSet, the name each list item uses in the response.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Users.Generated ;

namespace AlneDex.Services.Community.Contracts.Users
{
	[DataContract(Name="GetFavoriteLanguageQueryResultSet" ,  Namespace = "http://www.alnedex.pt/community/Users" )]
	[Serializable()]
	public class GetFavoriteLanguageQueryResultSetDataContract : GetFavoriteLanguageQueryResultSetDataContractGenerated
	{
	} // class GetFavoriteLanguageQueryResultSetDataContract 
} // namespace AlneDex.Services.Community.Contracts.Users 
