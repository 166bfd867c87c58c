using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData
{
	/// <summary>
	/// Response message for CUDScopeOfInfluenceList method.
	/// </summary>
	[MessageContract]
	public partial class CUDScopeOfInfluenceListResponseMessage : Generated.CUDScopeOfInfluenceListResponseMessageGenerated
	{
		#region C'tors

		/// <summary>
		/// Default constructor.
		/// </summary>
		public CUDScopeOfInfluenceListResponseMessage() {}

		#endregion
	}
}
