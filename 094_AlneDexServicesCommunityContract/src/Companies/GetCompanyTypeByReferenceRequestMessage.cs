/*
 * Subclass of the company-type-by-reference request message that adds no members. Each constructor
 * simply forwards to the generated base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies {
	[MessageContract]
	public partial class GetCompanyTypeByReferenceRequestMessage : GetCompanyTypeByReferenceRequestMessageGenerated { 
		#region Object Construction
		/// <summary>
		/// Protected, which matches the base, so outside code must pass a caller or request info.
		/// </summary>
		protected GetCompanyTypeByReferenceRequestMessage() : base() { }
		public GetCompanyTypeByReferenceRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetCompanyTypeByReferenceRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
		}
		#endregion
	}
}
