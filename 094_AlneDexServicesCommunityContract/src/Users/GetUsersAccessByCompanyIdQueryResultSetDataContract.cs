/*
 * Public access row type. Its DataContract Name sets the wire name to
 * GetUsersAccessByCompanyIdQueryResultSet, and Id, CompleteName, Code and the access flag are
 * inherited from the generated base.
 */
using System;

using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
	[Serializable()]
	[DataContract (Name="GetUsersAccessByCompanyIdQueryResultSet", Namespace="http://www.alnedex.example/community/Users")]
	public class GetUsersAccessByCompanyIdQueryResultSetDataContract :  GetUsersAccessByCompanyIdQueryResultSetDataContractGenerated
	{
		#region Public Methods
		#endregion
		#region Private Methods
		#endregion
	}
}
