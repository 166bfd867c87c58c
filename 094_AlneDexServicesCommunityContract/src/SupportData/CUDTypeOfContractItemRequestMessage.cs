using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData
{
	/// <summary>
	/// Request message for CUDTypeOfContractItem method.
	/// </summary>
	[MessageContract]
	public partial class CUDTypeOfContractItemRequestMessage : Generated.CUDTypeOfContractItemRequestMessageGenerated
	{
		#region C'tors

		/// <summary>
		/// Protected constructor. Cannot be called directly, see CUDTypeOfContractItemRequestMessage partial class.
		/// </summary>
		protected CUDTypeOfContractItemRequestMessage() {}

		/// <summary>
		/// Constructor accepting IRequestCaller.
		/// </summary>
		/// <param name="reqCaller">Requet caller</param>
		public CUDTypeOfContractItemRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
		
		/// <summary>
		/// Constructor accepting RequestMessageInfo.
		/// </summary>
		/// <param name="reqInfo">Request information.</param>
		public CUDTypeOfContractItemRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}

		#endregion
	}
}
