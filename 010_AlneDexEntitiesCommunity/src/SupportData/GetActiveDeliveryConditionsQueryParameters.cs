using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Enums;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// Query parameters for the stored procedure GetActiveDeliveryConditions
	/// </summary>
	public class GetActiveDeliveryConditionsQueryParameters : BaseEntity4Search
    {
		
		/// <summary>
		/// Stored procedure param AccessType
		/// </summary>
		public SupportDataAccessTypeEnum? AccessType { get; set; }

		/// <summary>
		/// Stored procedure param OwnerPortalCode
		/// </summary>
		public string OwnerPortalCode { get; set; }

		/// <summary>
		/// Stored procedure param OwnerCompanyCode
		/// </summary>
		public string OwnerCompanyCode { get; set; }

		/// <summary>
		/// Stored procedure param GetAuditFields
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}
}
