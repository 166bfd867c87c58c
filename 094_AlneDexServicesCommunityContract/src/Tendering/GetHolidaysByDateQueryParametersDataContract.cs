using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// Data Contract that represents the parameters of a query to Get Holidays By Date out entities
	/// </summary>
	[DataContract(Name="GetHolidaysByDateQueryParameters", Namespace=@"http://contracts.example/community/Tendering")]
	[Serializable]
	public class GetHolidaysByDateQueryParametersDataContract : Generated.GetHolidaysByDateQueryParametersDataContractGenerated
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public GetHolidaysByDateQueryParametersDataContract() : base()
		{
		}
	}
}
