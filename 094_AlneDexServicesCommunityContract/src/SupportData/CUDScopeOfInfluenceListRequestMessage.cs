using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData
{
	/// <summary>
	/// Request message for CUDScopeOfInfluenceList method.
	/// </summary>
	[MessageContract]
	public partial class CUDScopeOfInfluenceListRequestMessage : Generated.CUDScopeOfInfluenceListRequestMessageGenerated
	{
		#region C'tors

		/// <summary>
		/// Protected constructor. Cannot be called directly, see CUDScopeOfInfluenceListRequestMessage partial class.
		/// </summary>
		protected CUDScopeOfInfluenceListRequestMessage() {}

		/// <summary>
		/// Constructor accepting IRequestCaller.
		/// </summary>
		/// <param name="reqCaller">Requet caller</param>
		public CUDScopeOfInfluenceListRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
		
		/// <summary>
		/// Constructor accepting RequestMessageInfo.
		/// </summary>
		/// <param name="reqInfo">Request information.</param>
		public CUDScopeOfInfluenceListRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}

		#endregion
	}
}
