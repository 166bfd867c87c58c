/*
 * Hand-maintained half of the PackVC request; its QueryParameters, with the required
 * OwnerCompanyCode and optional paging, sorting and audit fields, come from the generated base.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.SupportData {
	/// <summary>
	/// <para>Request message for the GetUnitOfMeasurementPackVCQuery query.</para>
	/// </summary>
		[MessageContract()]
	public partial class GetUnitOfMeasurementPackVCRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetUnitOfMeasurementPackVCRequestMessageGenerated{
		/// <summary>
		/// Protected, leaving the two public constructors for outside use.
		/// </summary>
		protected GetUnitOfMeasurementPackVCRequestMessage() : base() {
		}

		public GetUnitOfMeasurementPackVCRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
		}

		/// <summary>
		/// Message info goes unchanged to the generated base.
		/// </summary>
		public GetUnitOfMeasurementPackVCRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
		}
	}
}
