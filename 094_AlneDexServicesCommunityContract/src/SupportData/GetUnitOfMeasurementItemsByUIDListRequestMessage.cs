/*
 * Hand-maintained half of the UIDList request message: it adds no members and only re-exposes the
 * generated base's three constructors, so QueryParameters comes from the generated class.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.SupportData {
	/// <summary>
	/// <para>Request message for the GetUnitOfMeasurementItemsByUIDListQuery query.</para>
	/// </summary>
		[MessageContract()]
	public partial class GetUnitOfMeasurementItemsByUIDListRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetUnitOfMeasurementItemsByUIDListRequestMessageGenerated{
		/// <summary>
		/// Protected, so outside code must use one of the two public constructors.
		/// </summary>
		protected GetUnitOfMeasurementItemsByUIDListRequestMessage() : base() {
		}

		/// <summary>
		/// Hands the caller straight to the generated base, which passes it on to
		/// RequestMessageDataContract.
		/// </summary>
		public GetUnitOfMeasurementItemsByUIDListRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
		}

		public GetUnitOfMeasurementItemsByUIDListRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
		}
	}
}
