/*
 * Hand-maintained half of the pack-by-company-code request; CompanyCode and GetAuditFields live in
 * the generated base, and this class only forwards constructors.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.SupportData {
	/// <summary>
	/// <para>Request message for the GetUnitOfMeasurementPackByCompanyCodeQuery query.</para>
	/// </summary>
		[MessageContract()]
	public partial class GetUnitOfMeasurementPackByCompanyCodeRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetUnitOfMeasurementPackByCompanyCodeRequestMessageGenerated{
		/// <summary>
		/// Protected, so outside code must supply a caller or message info.
		/// </summary>
		protected GetUnitOfMeasurementPackByCompanyCodeRequestMessage() : base() {
		}

		public GetUnitOfMeasurementPackByCompanyCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
		}

		/// <summary>
		/// Passes the message info unchanged to the generated base.
		/// </summary>
		public GetUnitOfMeasurementPackByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
		}
	}
}
