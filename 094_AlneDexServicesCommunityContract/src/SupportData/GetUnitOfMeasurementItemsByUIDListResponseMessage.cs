using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.SupportData {
	/// <summary>
	/// <para>Response message for the GetUnitOfMeasurementItemsByUIDListQuery query.</para>
	/// </summary>
		[MessageContract()]
	public partial class GetUnitOfMeasurementItemsByUIDListResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetUnitOfMeasurementItemsByUIDListResponseMessageGenerated{
	}
}
