using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData
{
	/// <summary>
	/// Response message for CUDScopeOfInfluenceItem method.
	/// </summary>
	[MessageContract]
	public partial class CUDScopeOfInfluenceItemResponseMessage : Generated.CUDScopeOfInfluenceItemResponseMessageGenerated
	{
		#region C'tors

		/// <summary>
		/// Default constructor.
		/// </summary>
		public CUDScopeOfInfluenceItemResponseMessage() {}

		#endregion
	}
}
