using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// Data Contract that represents the parameters of a query to Get Holidays By Country out entities
	/// </summary>
	[DataContract(Name="GetHolidaysByCountryQueryParameters", Namespace=@"http://contracts.example/community/Tendering")]
	[Serializable]
	public class GetHolidaysByCountryQueryParametersDataContract : Generated.GetHolidaysByCountryQueryParametersDataContractGenerated
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public GetHolidaysByCountryQueryParametersDataContract() : base()
		{
		}
	}
}
