/*
 * Non-generated subclass of the settings-by-code request message. It adds no members and forwards
 * each constructor to the generated base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies {
	[MessageContract]
	public partial class GetCompanySettingsByCodeRequestMessage : GetCompanySettingsByCodeRequestMessageGenerated { 
		#region Object Construction
		/// <summary>
		/// Protected, which matches the base, so only derived types use the parameterless path.
		/// </summary>
		protected GetCompanySettingsByCodeRequestMessage() : base() { }
		public GetCompanySettingsByCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetCompanySettingsByCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
		}
		#endregion
	}
}
