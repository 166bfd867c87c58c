using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.SOA;
using VortalContracts = Fenlalio.CommonLibrary.SOA.Contracts;


namespace AlneDex.Services.Community.Contracts.SupportData {
	/// <summary>
	/// <para>Response message for the GetUnitsOfMeasurementForVortalConnect query.</para>
	/// </summary>
		[MessageContract()]
	public partial class GetUnitsOfMeasurementForVortalConnectResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetUnitsOfMeasurementForVortalConnectResponseMessageGenerated{
	}
}
