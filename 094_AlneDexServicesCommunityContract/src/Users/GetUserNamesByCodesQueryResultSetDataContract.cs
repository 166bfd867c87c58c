/*
 * Public row type for the user-names-by-codes reply. Its DataContract Name sets the wire name to
 * GetUserNamesByCodesQueryResultSet, and UserCode and DisplayName come from the generated base.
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
	[DataContract (Name="GetUserNamesByCodesQueryResultSet", Namespace="http://www.alnedex.example/community/Users")]
	public class GetUserNamesByCodesQueryResultSetDataContract :  GetUserNamesByCodesQueryResultSetDataContractGenerated
	{
		#region Public Methods
		#endregion
		#region Private Methods
		#endregion
	}
}
