/*
 * Gives the result-set row the contract name RidesSearchQueryResultSet. DataContract is not
 * inherited, so the attribute has to be restated on this class; every member comes from the
 * generated base.
 */
namespace AlneDex.Services.Community.Contracts.Rides
{
using System;
using System.Runtime.Serialization;

using AlneDex.Services.Community.Contracts.Rides.Generated;

#region ResultSet: RidesSearchQueryResultSet



[Serializable()]
[DataContract(Name="RidesSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/Rides")]
public class RidesSearchQueryResultSetDataContract : RidesSearchQueryResultSetDataContractGenerated
{
	
}

#endregion
}
