/*
 * Filters for the category-filtered notice search. All are nullable or reference types, so unset
 * filters stay null.
 */
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticesFilteredByCategoriesBusinessTransactionInputGenerated {

        public string CompanyCode { get; set; }
                                            
        public long? MarketId { get; set; }
                                            
        public StringListDataRecord ProcedureProfileCode { get; set; }
                                            
        /// <summary>
        /// Category reference records passed to the mapping transaction, whose FromCode values
        /// become the notice query's category filter.
        /// </summary>
        public CustomList<CategoryRefData> CategoryCodes { get; set; }
                                            
        /// <summary>
        /// Optional lower and upper price bounds, copied unchanged into the notice query.
        /// </summary>
        public decimal? MinPriceValue { get; set; }
                                            
        public decimal? MaxPriceValue { get; set; }
                                            
        public string BasePriceCurrency { get; set; }
                                            
        public EntityIdListDataRecord BuyerId { get; set; }
                                                    }
}
