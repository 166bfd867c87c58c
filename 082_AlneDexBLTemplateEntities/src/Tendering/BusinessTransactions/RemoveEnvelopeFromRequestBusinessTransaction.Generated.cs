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
    public class RemoveEnvelopeFromRequestBusinessTransactionInputGenerated
    {
        public long RequestId { get; set; }

        public long EnvelopeId { get; set; }

    }

    public abstract class RemoveEnvelopeFromRequestBusinessTransactionGenerated : BusinessTransaction
    {
        public RemoveEnvelopeFromRequestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.RemoveEnvelopeFromRequest", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public RemoveEnvelopeFromRequestBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public RemoveEnvelopeFromRequestBusinessTransactionInput Input { get; set; }

        public RemoveEnvelopeFromRequestBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            if (Output == null)
            {
                Output = new RemoveEnvelopeFromRequestBusinessTransactionOuput();
            }

        }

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
