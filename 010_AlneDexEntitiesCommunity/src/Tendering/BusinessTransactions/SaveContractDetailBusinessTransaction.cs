/*
 * Declares the SaveContractDetail transaction's input and output types, both without members. It
 * also declares an abstract base class that names the transaction, holds the Input and Output
 * slots and records credit usage. Because the input class has no properties, a caller supplies
 * only the application, session and process context.
 */
using System;
using System.Xml;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Entities.Communications;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for the SaveContractDetail transaction.
    /// </summary>
    public class SaveContractDetailBusinessTransactionInput
    {
    }

    /// <summary>
    /// Auto Generated class for Extension. Do not Change!
    /// </summary>
    public class SaveContractDetailBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

    }
    /// <summary>
    /// Extension class for output, logic can be introduced
    /// </summary>
    public class SaveContractDetailBusinessTransactionOuput : SaveContractDetailBusinessTransactionOuputGenerated
    {
    }

    /// <summary>
    /// Auto Generated class for Extension. Do not Change!
    /// </summary>
    public abstract class SaveContractDetailBusinessTransactionGenerated : BusinessTransaction
    {
        public SaveContractDetailBusinessTransactionInput Input { get; set; }
        public SaveContractDetailBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Default name "Community.Tendering.SaveContractDetail", non-billable; the alternative
        /// constructor lets a caller override both.
        /// </summary>
        public SaveContractDetailBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            base("Community.Tendering.SaveContractDetail", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public SaveContractDetailBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        /// <summary>
        /// With the default name, the credit event is
        /// "Community.Tendering.SaveContractDetailEvent". The detail falls back to the UniqueId
        /// text when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
