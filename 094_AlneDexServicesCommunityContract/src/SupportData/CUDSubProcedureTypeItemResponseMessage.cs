using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData
{
	/// <summary>
	/// Response message for CUDSubProcedureTypeItem method.
	/// </summary>
	[MessageContract]
	public partial class CUDSubProcedureTypeItemResponseMessage : Generated.CUDSubProcedureTypeItemResponseMessageGenerated
	{
		#region C'tors

		/// <summary>
		/// Default constructor.
		/// </summary>
		public CUDSubProcedureTypeItemResponseMessage() {}

		#endregion
	}
}
