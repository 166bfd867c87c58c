using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	///     Data Contract class to hold the GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSet result
	/// </summary>
	[Serializable()]
	[DataContract(Name="GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSet", Namespace="http://www.alnedex.pt/community/Tendering")]
	public class GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract : Generated.GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContractGenerated
	{
	}
}
