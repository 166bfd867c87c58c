using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.SupportData {
	/// <summary>
	/// <para>Response message for the GetUnitOfMeasurementPackByCompanyCodeQuery query.</para>
	/// </summary>
		[MessageContract()]
	public partial class GetUnitOfMeasurementPackByCompanyCodeResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetUnitOfMeasurementPackByCompanyCodeResponseMessageGenerated{
	}
}
