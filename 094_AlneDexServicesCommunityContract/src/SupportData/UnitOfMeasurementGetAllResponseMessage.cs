namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System.Diagnostics.CodeAnalysis;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	
	/// <summary>
	/// Base MessageContract for class UnitOfMeasurementGetAllResponseMessage
	/// </summary>
	[MessageContractAttribute()]
	public class UnitOfMeasurementGetAllResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.UnitOfMeasurementGetAllResponseMessageGenerated
	{
	}
}
