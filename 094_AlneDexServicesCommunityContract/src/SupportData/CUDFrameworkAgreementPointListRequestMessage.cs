/*
 * Wraps the generated framework agreement point list create, update and delete request as a
 * partial WCF message contract. Each constructor only passes its argument to the matching base
 * constructor, so the body members come from the generated class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	using FrameworkAgreementPointListCreateDataContract = AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListCreateDataContract;
	using FrameworkAgreementPointListUpdateDataContract = AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListUpdateDataContract;

	[MessageContract]
	public partial class CUDFrameworkAgreementPointListRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CUDFrameworkAgreementPointListRequestMessageGenerated
	{
		#region Contract Constructor

		/// <summary>
		/// Protected, so code outside the class hierarchy must supply a caller or request info.
		/// </summary>
		protected CUDFrameworkAgreementPointListRequestMessage()
		{
		}

		public CUDFrameworkAgreementPointListRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public CUDFrameworkAgreementPointListRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion
	}
}
