/*
 * Holds the filter for the owner unique-ID lookup; when a caller passes none, the repository swaps
 * in an empty instance before querying.
 */
namespace AlneDex.Entities.Community.SupportData
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Common;

	/// <summary>
	/// Search parameters collection for FiduciaryEntityGetAllFiduciaryEntitiesByOwnerUniqueID.
	/// </summary>
	public class GetAllFiduciaryEntitiesByOwnerUniqueIDQueryParameters : BaseEntity4Search
	{
		public string UniqueIdentifier { get; set; }
		/// <summary>
		/// Null or false selects the procedure without audit fields.
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}
}
