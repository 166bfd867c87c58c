/*
 * Subclass of the company-type-profile request message that adds no members. Each constructor
 * forwards to the generated base, which holds CompanyCode.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies {
	[MessageContract]
	public partial class GetCompanyTypeProfileRequestMessage : GetCompanyTypeProfileRequestMessageGenerated { 
		#region Object Construction
		/// <summary>
		/// Protected, which matches the base, so outside code must pass a caller or request info.
		/// </summary>
		protected GetCompanyTypeProfileRequestMessage() : base() { }
		public GetCompanyTypeProfileRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetCompanyTypeProfileRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
		}
		#endregion
	}
}
