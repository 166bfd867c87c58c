/*
 * Holds the search arguments for two payment-mode option lookups. The repository sends each string
 * property as a stored-procedure parameter of the same name, together with the inherited
 * AddJokerCharToTextFields flag.
 */
namespace AlneDex.Entities.Community.SupportData
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// This class is used for passing search parameters to the contained stored procedure.
    /// </summary>  
    public class GetPaymentModesItemsByExternalIdQueryParameters : BaseEntity4Search
    {
        public string ExternalId
        {
            get; set;
        }
        public string CompanyCode
        {
            get; set;
        }
        public string PortalCode
        {
            get; set;
        }
        public string PaymentModeUniqueIdentifier
        {
            get; set;
        }
    }

    public class GetPaymentModesItemsByUniqueIdentifierQueryParameters : BaseEntity4Search
    {
        public string UniqueIdentifier
        {
            get; set;
        }
        /// <summary>
        /// Only true selects the procedure that returns audit fields; null or false selects the
        /// WithoutAuditFields variant.
        /// </summary>
        public bool? GetAuditFields
        {
            get; set;
        }
    }
}
