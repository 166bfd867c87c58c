/*
 * Hand-maintained half of the VortalConnect request; the CompanyCode body member is declared in
 * the generated base, and this class only forwards its constructors.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.SupportData {
	/// <summary>
	/// <para>Request message for the GetUnitsOfMeasurementForVortalConnect query.</para>
	/// </summary>
		[MessageContract()]
	public partial class GetUnitsOfMeasurementForVortalConnectRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetUnitsOfMeasurementForVortalConnectRequestMessageGenerated{
		/// <summary>
		/// Protected, so outside callers must pass a caller or message info.
		/// </summary>
		protected GetUnitsOfMeasurementForVortalConnectRequestMessage() : base() {
		}

		public GetUnitsOfMeasurementForVortalConnectRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
		}

		/// <summary>
		/// Hands the message info unchanged to the generated base, which passes it on to
		/// RequestMessageDataContract.
		/// </summary>
		public GetUnitsOfMeasurementForVortalConnectRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
		}
	}
}
