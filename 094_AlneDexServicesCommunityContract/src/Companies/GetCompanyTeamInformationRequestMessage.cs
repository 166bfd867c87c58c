/*
 * Subclass of the team-information request message that adds nothing. Each of its three
 * constructors passes straight through to the generated base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies {
	[MessageContract]
	public partial class GetCompanyTeamInformationRequestMessage : GetCompanyTeamInformationRequestMessageGenerated { 
		#region Object Construction
		/// <summary>
		/// Protected, which matches the base, so outside code must pass a caller or request info.
		/// </summary>
		protected GetCompanyTeamInformationRequestMessage() : base() { }
		public GetCompanyTeamInformationRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetCompanyTeamInformationRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
		}
		#endregion
	}
}
