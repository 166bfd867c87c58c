using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData
{
	/// <summary>
	/// Request message for CUDScopeOfInfluenceItem method.
	/// </summary>
	[MessageContract]
	public partial class CUDScopeOfInfluenceItemRequestMessage : Generated.CUDScopeOfInfluenceItemRequestMessageGenerated
	{
		#region C'tors

		/// <summary>
		/// Protected constructor. Cannot be called directly, see CUDScopeOfInfluenceItemRequestMessage partial class.
		/// </summary>
		protected CUDScopeOfInfluenceItemRequestMessage() {}

		/// <summary>
		/// Constructor accepting IRequestCaller.
		/// </summary>
		/// <param name="reqCaller">Requet caller</param>
		public CUDScopeOfInfluenceItemRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
		
		/// <summary>
		/// Constructor accepting RequestMessageInfo.
		/// </summary>
		/// <param name="reqInfo">Request information.</param>
		public CUDScopeOfInfluenceItemRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}

		#endregion
	}
}
