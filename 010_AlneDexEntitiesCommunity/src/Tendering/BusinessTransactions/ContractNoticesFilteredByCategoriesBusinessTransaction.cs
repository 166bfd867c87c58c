/*
 * Finds contract notices that match a set of categories plus price, market, buyer and company
 * filters by chaining two child transactions. The category list is first translated through a
 * category-mapping transaction. The mapped source codes and the other filters then feed an
 * interest-filter notice query, whose result becomes Output.ContractNotice.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Services.Community.Contracts.Categories;
using AlneDex.Entities.Community.Categories.BusinessTransactions;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    public class ContractNoticesFilteredByCategoriesBusinessTransaction : ContractNoticesFilteredByCategoriesBusinessTransactionGenerated {

        public ContractNoticesFilteredByCategoriesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }

        public ContractNoticesFilteredByCategoriesBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }
        public ContractNoticesFilteredByCategoriesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

        protected override void ExecuteInternal() {
            // Runs first so that Output exists before the notice result is written into it; the
            // base creates Output only if it is null.
            base.ExecuteInternal();

            GetCategoryMappingsBusinessTransactionOuput categoryMappings;
            // Child transactions share this transaction's context through the parent constructor
            // and are disposed by the using blocks, so their outputs are read inside those blocks.
            using(GetCategoryMappingsBusinessTransaction categoryMappingsTransaction = new GetCategoryMappingsBusinessTransaction(this))
            {
                categoryMappingsTransaction.Input = new GetCategoryMappingsBusinessTransactionInput();
                // Input.CategoryCodes is handed over as is. The mapping result must be ready
                // before the notice query, because its entries supply the category filter.
                categoryMappingsTransaction.Input.CategoryRefDatas = Input.CategoryCodes;
                categoryMappingsTransaction.Execute();
                categoryMappings = categoryMappingsTransaction.Output;
            }
            
            using(ContractNoticeGetByInterestFiltersBusinessTransaction contractNoticeTransaction = new ContractNoticeGetByInterestFiltersBusinessTransaction(this))
            {
                // The new input is expected to already hold a QueryParameters object with a
                // CategoryCodes list, since both are used here without being created.
                contractNoticeTransaction.Input = new ContractNoticeGetByInterestFiltersBusinessTransactionInput();
                contractNoticeTransaction.Input.QueryParameters.BuyerId = Input.BuyerId;
                contractNoticeTransaction.Input.QueryParameters.BasePriceCurrency = Input.BasePriceCurrency;
                // Each mapping contributes its FromCode; for example, mappings with FromCode A and
                // B add A, then B, to the category filter.
                foreach(var category in categoryMappings.CategoryMapppings){
                    contractNoticeTransaction.Input.QueryParameters.CategoryCodes.Add(category.FromCode);
                }
                contractNoticeTransaction.Input.QueryParameters.CompanyCode = Input.CompanyCode;
                contractNoticeTransaction.Input.QueryParameters.MarketId = Input.MarketId;
                contractNoticeTransaction.Input.QueryParameters.MaxPriceValue = Input.MaxPriceValue;
                contractNoticeTransaction.Input.QueryParameters.MinPriceValue = Input.MinPriceValue;
                contractNoticeTransaction.Execute();

                this.Output.ContractNotice = contractNoticeTransaction.Output.QueryResult;
            }
        }

    }
}
