/*
 * Wraps the generated framework agreement point item create, update and delete request as a
 * partial WCF message contract. Each constructor only passes its argument to the matching base
 * constructor, so the body members come from the generated class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	using FrameworkAgreementPointItemCreateDataContract = AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemCreateDataContract;
	using FrameworkAgreementPointItemUpdateDataContract = AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemUpdateDataContract;

	[MessageContract]
	public partial class CUDFrameworkAgreementPointItemRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CUDFrameworkAgreementPointItemRequestMessageGenerated
	{
		#region Contract Constructor

		/// <summary>
		/// Protected, so code outside the class hierarchy must supply a caller or request info.
		/// </summary>
		protected CUDFrameworkAgreementPointItemRequestMessage()
		{
		}

		public CUDFrameworkAgreementPointItemRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public CUDFrameworkAgreementPointItemRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion
	}
}
