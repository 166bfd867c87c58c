/*
 * Subclass of the profile-reference-by-company-code request message that adds no members. Its
 * three constructors forward unchanged to the generated base, which holds the Code property.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies {
	[MessageContract]
	public partial class GetCompanyTypeProfileReferenceByCompanyCodeRequestMessage : GetCompanyTypeProfileReferenceByCompanyCodeRequestMessageGenerated { 
		#region Object Construction
		/// <summary>
		/// Protected, which matches the generated base. Outside code must pass a caller or request
		/// info.
		/// </summary>
		protected GetCompanyTypeProfileReferenceByCompanyCodeRequestMessage() : base() { }
		public GetCompanyTypeProfileReferenceByCompanyCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetCompanyTypeProfileReferenceByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
		}
		#endregion
	}
}
