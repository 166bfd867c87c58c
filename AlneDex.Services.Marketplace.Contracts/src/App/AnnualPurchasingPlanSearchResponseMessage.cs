/*
 * Reply of AnnualPurchasingPlanSearch, whose single body part is the list of plans found.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>The annual purchasing plans the search found.</summary>
    [MessageContract]
    public class AnnualPurchasingPlanSearchResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// The row type declares no data members, so the rows carry no fields.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AnnualPurchasingPlanSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
