namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System.Diagnostics.CodeAnalysis;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	
	/// <summary>
	/// Base MessageContract for class UnitOfMeasurementGetByUniqueIdentifierResponseMessage
	/// </summary>
	[MessageContractAttribute()]
	public class UnitOfMeasurementGetByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.UnitOfMeasurementGetByUniqueIdentifierResponseMessageGenerated
	{
	}
}
