/*
 * Bulk-action request that takes its five body members unchanged from the Generated base; the
 * constructors forward the caller or request info without setting any member here.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	[MessageContract]

	public class InitPublicityAmendmentManagementBulkActionModelRequestMessage
		: InitPublicityAmendmentManagementBulkActionModelRequestMessageGenerated
	{
		#region Constructor

		/// <summary>
		/// Protected, matching the base; external code uses the caller or request info overloads.
		/// </summary>
		protected InitPublicityAmendmentManagementBulkActionModelRequestMessage() { }

		public InitPublicityAmendmentManagementBulkActionModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		public InitPublicityAmendmentManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion

	}
}
