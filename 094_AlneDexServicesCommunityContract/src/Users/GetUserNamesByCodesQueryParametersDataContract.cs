/*
 * Public parameters type for the user-names-by-codes lookup. The DataContract Name fixes its wire
 * name as GetUserNamesByCodesQueryParameters, independent of the class name, and all members come
 * from the generated base.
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
	[DataContract (Name="GetUserNamesByCodesQueryParameters", Namespace="http://www.alnedex.example/community/Users")]
	public class GetUserNamesByCodesQueryParametersDataContract :  GetUserNamesByCodesQueryParametersDataContractGenerated
	{
		#region Public Methods
		#endregion
		#region Private Methods
		#endregion
	}
}
