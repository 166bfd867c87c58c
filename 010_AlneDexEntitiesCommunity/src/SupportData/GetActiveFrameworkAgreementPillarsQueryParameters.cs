/*
 * Filters for GetActiveFrameworkAgreementPillars; the repository swaps a null argument for an
 * empty instance and sends AccessType and both owner codes as parameters.
 */
namespace AlneDex.Entities.Community.SupportData
{
    public class GetActiveFrameworkAgreementPillarsQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
    {
        public AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum? AccessType
        {
            get;
            set;
        }

        public string OwnerPortalCode
        {
            get;
            set;
        }

        public string OwnerCompanyCode
        {
            get;
            set;
        }

        /// <summary>
        /// Only true selects the procedure that returns audit fields; null or false selects the
        /// variant without them.
        /// </summary>
        public bool? GetAuditFields
        {
            get;
            set;
        }

    }
}
