/*
 * Loads both company records involved in an order, buyer and supplier, in one business
 * transaction. Unlike most of its siblings, the generated abstract class holds no ExecuteInternal.
 * The concrete class supplies it: it makes two separate company-by-code lookups and puts each
 * result in its own Output property. Input must be assigned before the run. The buyer lookup reads
 * the property named BuyerName, not a code field.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;

using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community.Companies;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class GetOrderBuyerAndSupplierCompanyBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "Community.Companies.GetOrderBuyerAndSupplierCompany" with billing
        /// off, then calls SetEventInfo.
        /// </summary>
        public GetOrderBuyerAndSupplierCompanyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.GetOrderBuyerAndSupplierCompany", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        /// <summary>
        /// Overload for a custom name and billing flag.
        /// </summary>
        public GetOrderBuyerAndSupplierCompanyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }


        public GetOrderBuyerAndSupplierCompanyBusinessTransactionInput Input { get; set; }
        public GetOrderBuyerAndSupplierCompanyBusinessTransactionOuput Output { get; set; }

        

        /// <summary>
        /// Credit detail falls back to UniqueId whenever CreditInfoDetail is null or whitespace.
        /// The event name is Name with "Event" appended.
        /// </summary>
        protected override void CreditQueueManagement() { EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail); }



    }

    public class GetOrderBuyerAndSupplierCompanyBusinessTransaction : GetOrderBuyerAndSupplierCompanyBusinessTransactionGenerated
    {
        public GetOrderBuyerAndSupplierCompanyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Runs inside a parent transaction, sharing its application, session and process info.
        /// </summary>
        public GetOrderBuyerAndSupplierCompanyBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        public GetOrderBuyerAndSupplierCompanyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        /// <summary>
        /// The execution logic lives in this concrete class because the generated base leaves it
        /// out.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new output object per run, so neither company carries over from an earlier
            // execution.
            Output = new GetOrderBuyerAndSupplierCompanyBusinessTransactionOuput();

            // The BuyerName value is passed to GetCompanyByCode as the buyer's company code.
            // Whatever that call returns for an unknown code is stored as is.
            Output.BuyerCompany = CompanyGenerated.Repository.GetCompanyByCode(Input.BuyerName);

            Output.SupplierCompany = CompanyGenerated.Repository.GetCompanyByCode(Input.SupplyerCode);
        }
    }

    public class GetOrderBuyerAndSupplierCompanyBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Read as the buyer's company code by ExecuteInternal.
        /// </summary>
        public string BuyerName { get; set; }
        public string SupplyerCode { get; set; }
    }

    public class GetOrderBuyerAndSupplierCompanyBusinessTransactionInput : GetOrderBuyerAndSupplierCompanyBusinessTransactionInputGenerated
    {
    }

    public class GetOrderBuyerAndSupplierCompanyBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public AlneDex.Entities.Community.Companies.Company BuyerCompany { get; set; }
        public AlneDex.Entities.Community.Companies.Company SupplierCompany { get; set; }
    }

    public class GetOrderBuyerAndSupplierCompanyBusinessTransactionOuput : GetOrderBuyerAndSupplierCompanyBusinessTransactionOuputGenerated
    {
    }


}
