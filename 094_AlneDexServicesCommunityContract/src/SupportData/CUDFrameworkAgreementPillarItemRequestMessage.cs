/*
 * Wraps the generated framework agreement pillar item create, update and delete request as a
 * partial WCF message contract. Each constructor only hands its argument to the matching base
 * constructor, so all body members come from the generated class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	using FrameworkAgreementPillarItemCreateDataContract = AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemCreateDataContract;
	using FrameworkAgreementPillarItemUpdateDataContract = AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemUpdateDataContract;

	[MessageContract]
	public partial class CUDFrameworkAgreementPillarItemRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CUDFrameworkAgreementPillarItemRequestMessageGenerated
	{
		#region Contract Constructor

		/// <summary>
		/// Protected, so code outside the class hierarchy must supply a caller or request info.
		/// </summary>
		protected CUDFrameworkAgreementPillarItemRequestMessage()
		{
		}

		public CUDFrameworkAgreementPillarItemRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public CUDFrameworkAgreementPillarItemRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion
	}
}
