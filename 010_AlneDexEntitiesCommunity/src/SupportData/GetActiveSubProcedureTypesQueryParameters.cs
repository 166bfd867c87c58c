using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// This class contains query parameters to be used to query SubProcedureTypeList entities.
	/// </summary>
    public class GetActiveSubProcedureTypesQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
	{
        public SupportDataAccessTypeEnum? AccessType { get; set; }
        public string OwnerPortalCode { get; set; }
        public string OwnerCompanyCode { get; set; }

        /// <summary>
        /// Null or false selects the procedures without audit fields; only true loads them.
        /// </summary>
        public bool? GetAuditFields { get; set; }
	}
}
