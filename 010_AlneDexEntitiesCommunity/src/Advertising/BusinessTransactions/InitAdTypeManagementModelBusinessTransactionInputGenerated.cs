/*
 * Request values for the ad type management transaction; its ExecuteInternal reads them and
 * rewrites some of them.
 */
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Advertising;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    public class InitAdTypeManagementModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// May be null. The transaction then creates a first-page set and stores it back here.
        /// </summary>
        public AdTypeSearchQueryParameters InitialSearchParameters { get; set; }
        /// <summary>
        /// Matched case-sensitively against LastModified, All, Active and Inactive.
        /// </summary>
        public string PerpectiveName { get; set; }
        public string LoggedUserCode { get; set; }
        public string ControllerScreenCode { get; set; }
        public string ControllerInitActionName { get; set; }
    }
}
