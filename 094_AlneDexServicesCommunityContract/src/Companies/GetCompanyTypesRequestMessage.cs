/*
 * Subclass of the company-types request message that adds no members. Each of the three
 * constructors forwards to the generated base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies {
	[MessageContract]
	public partial class GetCompanyTypesRequestMessage : GetCompanyTypesRequestMessageGenerated { 
		#region Object Construction
		/// <summary>
		/// Protected, which matches the base. Outside code uses one of the two public constructors.
		/// </summary>
		protected GetCompanyTypesRequestMessage() : base() { }
		public GetCompanyTypesRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetCompanyTypesRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
		#endregion
	}
}
