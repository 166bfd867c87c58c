using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// object that contains the collections of parameters needed by the DL
    /// </summary>
    public class GetPasswordPolicyByCodeInMarketplaceQueryParameters : BaseEntity4Search
    {

        /// <summary>
        /// Codes to look up, sent as a list of strings; each result row returns a matching code
        /// with its name.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord Codes
        { get; set; }

    }
}
