namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System.Diagnostics.CodeAnalysis;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	
	/// <summary>
	/// Base MessageContract for class UnitOfMeasurementGetByIdResponseMessage
	/// </summary>
	[MessageContractAttribute()]
	public class UnitOfMeasurementGetByIdResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.UnitOfMeasurementGetByIdResponseMessageGenerated
	{
	}
}
