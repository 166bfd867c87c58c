using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData
{
	/// <summary>
	/// Request message for CUDSpecificLegalFrameworkList method.
	/// </summary>
	[MessageContract]
	public partial class CUDSpecificLegalFrameworkListRequestMessage : Generated.CUDSpecificLegalFrameworkListRequestMessageGenerated
	{
		#region C'tors

		/// <summary>
		/// Protected constructor. Cannot be called directly, see CUDSpecificLegalFrameworkListRequestMessage partial class.
		/// </summary>
		protected CUDSpecificLegalFrameworkListRequestMessage() {}

		/// <summary>
		/// Constructor accepting IRequestCaller.
		/// </summary>
		/// <param name="reqCaller">Requet caller</param>
		public CUDSpecificLegalFrameworkListRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
		
		/// <summary>
		/// Constructor accepting RequestMessageInfo.
		/// </summary>
		/// <param name="reqInfo">Request information.</param>
		public CUDSpecificLegalFrameworkListRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}

		#endregion
	}
}
