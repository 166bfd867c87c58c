/*
 * Hand-maintained half of the UniqueIdentifier request message; it adds no members, so its
 * QueryParameters, holding the optional UniqueIdentifier and GetAuditFields, come from the
 * generated base.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.SupportData {
	/// <summary>
	/// <para>Request message for the GetUnitOfMeasurementItemsByUniqueIdentifierQuery query.</para>
	/// </summary>
		[MessageContract()]
	public partial class GetUnitOfMeasurementItemsByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetUnitOfMeasurementItemsByUniqueIdentifierRequestMessageGenerated{
		/// <summary>
		/// Protected, so only this class and subclasses can build an instance without a caller or
		/// info.
		/// </summary>
		protected GetUnitOfMeasurementItemsByUniqueIdentifierRequestMessage() : base() {
		}

		public GetUnitOfMeasurementItemsByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
		}

		/// <summary>
		/// Passes the message info unchanged down to the generated base.
		/// </summary>
		public GetUnitOfMeasurementItemsByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
		}
	}
}
