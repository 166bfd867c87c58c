using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData
{
	/// <summary>
	/// Request message for CUDSubProcedureTypeList method.
	/// </summary>
	[MessageContract]
	public partial class CUDSubProcedureTypeListRequestMessage : Generated.CUDSubProcedureTypeListRequestMessageGenerated
	{
		#region C'tors

		/// <summary>
		/// Protected constructor. Cannot be called directly, see CUDSubProcedureTypeListRequestMessage partial class.
		/// </summary>
		protected CUDSubProcedureTypeListRequestMessage() {}

		/// <summary>
		/// Constructor accepting IRequestCaller.
		/// </summary>
		/// <param name="reqCaller">Requet caller</param>
		public CUDSubProcedureTypeListRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
		
		/// <summary>
		/// Constructor accepting RequestMessageInfo.
		/// </summary>
		/// <param name="reqInfo">Request information.</param>
		public CUDSubProcedureTypeListRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}

		#endregion
	}
}
