/*
 * Hand-maintained half of the Items request message; it only forwards constructors, and the
 * UnitsList id record is declared in the generated base.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.SupportData {
	/// <summary>
	/// <para>Request message for the GetUnitOfMeasurementItemsQuery query.</para>
	/// </summary>
		[MessageContract()]
	public partial class GetUnitOfMeasurementItemsRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetUnitOfMeasurementItemsRequestMessageGenerated{
		/// <summary>
		/// Protected, leaving the two public constructors for outside callers.
		/// </summary>
		protected GetUnitOfMeasurementItemsRequestMessage() : base() {
		}

		public GetUnitOfMeasurementItemsRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
		}

		/// <summary>
		/// Message info goes unchanged to the generated base.
		/// </summary>
		public GetUnitOfMeasurementItemsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
		}
	}
}
