/*
 * Generated abstract base for the comparative-analysis award-lot transaction. It gives the
 * transaction a fixed name, Input and Output slots, a default ExecuteInternal that only ensures an
 * Output object exists, and credit reporting through EventCreditManagementHelper. Because it is
 * abstract, it runs only through a subclass.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract partial class GetComparativeAnalysisForAwardLotIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public GetComparativeAnalysisForAwardLotIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
    : base("BusinessLine.Tendering.GetComparativeAnalysisForAwardLotIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            // Without a name argument, the transaction is
            // "BusinessLine.Tendering.GetComparativeAnalysisForAwardLotIdentifier" and not
            // billable.
            SetEventInfo();
        }        
        public GetComparativeAnalysisForAwardLotIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetComparativeAnalysisForAwardLotIdentifierBusinessTransactionInput Input
        {
            get;
            set;
        }

        public GetComparativeAnalysisForAwardLotIdentifierBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            // A caller-supplied Output survives execution; only a null one is replaced by an empty
            // instance, and nothing is loaded into it here.
            if (Output == null)
            {
                Output = new GetComparativeAnalysisForAwardLotIdentifierBusinessTransactionOuput();
            }
        }

        protected override void CreditQueueManagement()
        {
           
                // Reports the run under Name plus "Event" and under Name. The detail is
                // CreditInfoDetail unless it is null, empty or whitespace, in which case UniqueId
                // as text is used.
                EventCreditManagementHelper.CreditEventAction(
                    GetCreditParameterization(),
                    GetCompanyCode(),
                    GetUserCode(),
                    Name + "Event",
                    Name,
                    string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
            
        }
    }
}
