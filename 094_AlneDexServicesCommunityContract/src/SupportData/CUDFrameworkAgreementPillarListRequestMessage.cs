/*
 * Wraps the generated framework agreement pillar list create, update and delete request as a
 * partial WCF message contract. Each constructor only hands its argument to the matching base
 * constructor, so all body members come from the generated class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	using FrameworkAgreementPillarListCreateDataContract = AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListCreateDataContract;
	using FrameworkAgreementPillarListUpdateDataContract = AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListUpdateDataContract;

	[MessageContract]
	public partial class CUDFrameworkAgreementPillarListRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CUDFrameworkAgreementPillarListRequestMessageGenerated
	{
		#region Contract Constructor

		/// <summary>
		/// Protected, so code outside the class hierarchy must supply a caller or request info.
		/// </summary>
		protected CUDFrameworkAgreementPillarListRequestMessage()
		{
		}

		public CUDFrameworkAgreementPillarListRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public CUDFrameworkAgreementPillarListRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion
	}
}
