/*
 * Subclass of the company-type-model-by-id request message that adds no members. Each constructor
 * forwards to the generated base, which holds the Id.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies {
	[MessageContract]
	public partial class GetCompanyTypeModelByIdRequestMessage : GetCompanyTypeModelByIdRequestMessageGenerated { 
		#region Object Construction
		/// <summary>
		/// Protected, which matches the base, so outside code must pass a caller or request info.
		/// </summary>
		protected GetCompanyTypeModelByIdRequestMessage() : base() { }
		public GetCompanyTypeModelByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetCompanyTypeModelByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
		}
		#endregion
	}
}
