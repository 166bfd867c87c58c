/*
 * Public row type for changed-membership results. It inherits every member and only fixes the
 * contract name.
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
	/// <summary>
	/// Name drops the DataContract suffix, so the wire type is
	/// GetChangedMembershipsByVersionDateQueryResultSet, in the same namespace as the Generated
	/// base.
	/// </summary>
	[DataContract(Name="GetChangedMembershipsByVersionDateQueryResultSet" ,  Namespace = "http://www.alnedex.pt/community/Users" )]
	[Serializable()]
	public class GetChangedMembershipsByVersionDateQueryResultSetDataContract : GetChangedMembershipsByVersionDateQueryResultSetDataContractGenerated
	{
	} // class GetChangedMembershipsByVersionDateQueryResultSetDataContract 
} // namespace AlneDex.Services.Community.Contracts.Users 
