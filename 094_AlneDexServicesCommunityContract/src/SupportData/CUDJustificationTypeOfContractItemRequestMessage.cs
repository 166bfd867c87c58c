/*
 * Wraps the generated justification type of contract item create, update and delete request as a
 * partial WCF message contract. Each constructor only hands its argument to the matching base
 * constructor, so all body members come from the generated class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	using JustificationTypeOfContractItemCreateDataContract = AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemCreateDataContract;
	using JustificationTypeOfContractItemUpdateDataContract = AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemUpdateDataContract;

	[MessageContract]
	public partial class CUDJustificationTypeOfContractItemRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CUDJustificationTypeOfContractItemRequestMessageGenerated
	{
		#region Contract Constructor

		/// <summary>
		/// Protected, so code outside the class hierarchy must supply a caller or request info.
		/// </summary>
		protected CUDJustificationTypeOfContractItemRequestMessage()
		{
		}

		public CUDJustificationTypeOfContractItemRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public CUDJustificationTypeOfContractItemRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion
	}
}
