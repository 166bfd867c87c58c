using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.SupportData {
	/// <summary>
	/// <para>Response message for the GetUnitOfMeasurementPackVCQuery query.</para>
	/// </summary>
		[MessageContract()]
	public partial class GetUnitOfMeasurementPackVCResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetUnitOfMeasurementPackVCResponseMessageGenerated{
	}
}
