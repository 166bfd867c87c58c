namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System.Diagnostics.CodeAnalysis;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	
	/// <summary>
	/// Base MessageContract for class UnitOfMeasurementPackActivateResponseMessage
	/// </summary>
	[MessageContractAttribute()]
	public class UnitOfMeasurementPackActivateResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.UnitOfMeasurementPackActivateResponseMessageGenerated
	{
	}
}
