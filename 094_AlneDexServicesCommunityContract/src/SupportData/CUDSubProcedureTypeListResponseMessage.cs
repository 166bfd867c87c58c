using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData
{
	/// <summary>
	/// Response message for CUDSubProcedureTypeList method.
	/// </summary>
	[MessageContract]
	public partial class CUDSubProcedureTypeListResponseMessage : Generated.CUDSubProcedureTypeListResponseMessageGenerated
	{
		#region C'tors

		/// <summary>
		/// Default constructor.
		/// </summary>
		public CUDSubProcedureTypeListResponseMessage() {}

		#endregion
	}
}
