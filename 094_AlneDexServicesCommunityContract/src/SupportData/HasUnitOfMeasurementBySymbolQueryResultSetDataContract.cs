using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.SupportData {
	/// <summary>
	/// <para>Devolve um valor indicativo da existência de uma unidade de medida (símbolo único por empresa).</para>
	/// </summary>
	[Serializable()]
	[DataContract(Name = @"HasUnitOfMeasurementBySymbolQueryResultSet", Namespace = @"http://www.contracts-portal.example/community/SupportData")]
	public partial class HasUnitOfMeasurementBySymbolQueryResultSetDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.HasUnitOfMeasurementBySymbolQueryResultSetDataContractGenerated{
	}
}
