using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData
{
	/// <summary>
	/// Response message for CUDSpecificLegalFrameworkItem method.
	/// </summary>
	[MessageContract]
	public partial class CUDSpecificLegalFrameworkItemResponseMessage : Generated.CUDSpecificLegalFrameworkItemResponseMessageGenerated
	{
		#region C'tors

		/// <summary>
		/// Default constructor.
		/// </summary>
		public CUDSpecificLegalFrameworkItemResponseMessage() {}

		#endregion
	}
}
