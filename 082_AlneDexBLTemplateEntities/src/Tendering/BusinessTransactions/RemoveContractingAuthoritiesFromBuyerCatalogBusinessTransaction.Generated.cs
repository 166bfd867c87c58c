using System.Linq.Expressions;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Persistence;
using Fenlalio.CommonLibrary.Entities.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Business.ConnectionInfo;
using Fenlalio.CommonLibrary.Business.UIComponent;
using Fenlalio.CommonLibrary.Business.UIComponent.RowAction;
using Fenlalio.CommonLibrary.Entities.Report;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Utility.HeaderUtils;
using Fenlalio.CommonLibrary.Client.HTTPFramework;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions.DataImport;
using Fenlalio.CommonLibrary.BusinessTransactions.PackedTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions.Excel;
using Fenlalio.CommonLibrary.Entities.Excel;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Communication.Email;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Catalogue;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionInputGenerated
    {
        public CustomList<long> ContractingAuthoritiesIdList { get; set; }
        public long BuyerCatalogId { get; set; }
    }

    public class RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionInput : RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionInputGenerated
    { 
        public RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionInput() {}
    }

    public class RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success { get; set; }
    }

    public class RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionOuput : RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionOuputGenerated
    { 
        public RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionOuput() {}
    }

    public abstract class RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionGenerated : BusinessTransaction
    {
        public RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.RemoveContractingAuthoritiesFromBuyerCatalog", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionInput Input { get; set; }

        public RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                                            GetCompanyCode(),
                                            GetUserCode(),
                                            Name + "Event", //EventType
                                            Name,
                                            string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
