using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.PaymentGateway.Entities.Core
{
    /// <summary>
    /// Represents a ExecuteAccountSearchByCompanyCodeQuery entity.
    /// </summary>
    public class AccountSearchByCompanyCodeQueryParameters : BaseEntity4Search 
    {
        /// <summary>
        /// Gets or sets the value of the property
        /// </summary>
        public string AllWords2Search { get; set; }
        /// <summary>
        /// Gets or sets the value of the property
        /// </summary>
        public string CompanyCode { get; set; }
        /// <summary>
        /// Gets or sets the value of the property
        /// </summary>
        public string UserCode { get; set; }
        /// <summary>
        /// Gets or sets the value of the property
        /// </summary>
        public AccountSearchByCompanyCodeOrderParamEnum? OrderParam { get; set; }        
    }
}
