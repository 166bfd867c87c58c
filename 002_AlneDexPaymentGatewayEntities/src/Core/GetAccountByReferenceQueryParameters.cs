using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.PaymentGateway.Entities.Core
{
    /// <summary>
    /// Represents a p_GetAccountByReference entity.
    /// </summary>
    public class GetAccountByReferenceQueryParameters : BaseEntity4Search 
    {
        /// <summary>
        /// Gets or sets the value of the property
        /// </summary>
        public string AccountRef { get; set; }
        /// <summary>
        /// Gets or sets the value of the property
        /// </summary>
        public GetAccountByReferenceOrderParamEnum? OrderParam { get; set; }
        /// <summary>
        /// Gets or sets the value of the property
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }
}
