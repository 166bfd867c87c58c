using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData
{
	/// <summary>
	/// Response message for CUDSpecificLegalFrameworkList method.
	/// </summary>
	[MessageContract]
	public partial class CUDSpecificLegalFrameworkListResponseMessage : Generated.CUDSpecificLegalFrameworkListResponseMessageGenerated
	{
		#region C'tors

		/// <summary>
		/// Default constructor.
		/// </summary>
		public CUDSpecificLegalFrameworkListResponseMessage() {}

		#endregion
	}
}
