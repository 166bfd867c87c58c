using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.SupportData {
	/// <summary>
	/// <para>Response message for the GetUnitOfMeasurementItemsQuery query.</para>
	/// </summary>
		[MessageContract()]
	public partial class GetUnitOfMeasurementItemsResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetUnitOfMeasurementItemsResponseMessageGenerated{
	}
}
