using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData
{
	/// <summary>
	/// Request message for CUDSpecificLegalFrameworkItem method.
	/// </summary>
	[MessageContract]
	public partial class CUDSpecificLegalFrameworkItemRequestMessage : Generated.CUDSpecificLegalFrameworkItemRequestMessageGenerated
	{
		#region C'tors

		/// <summary>
		/// Protected constructor. Cannot be called directly, see CUDSpecificLegalFrameworkItemRequestMessage partial class.
		/// </summary>
		protected CUDSpecificLegalFrameworkItemRequestMessage() {}

		/// <summary>
		/// Constructor accepting IRequestCaller.
		/// </summary>
		/// <param name="reqCaller">Requet caller</param>
		public CUDSpecificLegalFrameworkItemRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
		
		/// <summary>
		/// Constructor accepting RequestMessageInfo.
		/// </summary>
		/// <param name="reqInfo">Request information.</param>
		public CUDSpecificLegalFrameworkItemRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}

		#endregion
	}
}
