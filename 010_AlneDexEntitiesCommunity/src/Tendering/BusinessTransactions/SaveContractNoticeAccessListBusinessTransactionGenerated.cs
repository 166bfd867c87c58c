using System;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Basic input arguments for the SaveContractNoticeAccessListBusinessTransaction BusinessTransaction.
    /// </summary>
    public class SaveContractNoticeAccessListBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The unique identifier of the contract notice. It must match a stored notice.
        /// </summary>
        public System.String CNUniqueIdentifier { get; set; }
        /// <summary>
        /// The codes of the companies to grant or update. Each one is resolved to a company id.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<System.String> CompanyCodeList { get; set; }
        /// <summary>
        /// Applied only to new entries. Null means DirectInvitation.
        /// </summary>
        public AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum? AccessMethod { get; set; }
        /// <summary>
        /// Null means granted for new entries and unchanged for existing ones.
        /// </summary>
        public System.Boolean? HasAccess { get; set; }
   }

    /// <summary>
    /// Basic output arguments for the SaveContractNoticeAccessListBusinessTransaction BusinessTransaction.
    /// </summary>
    public class SaveContractNoticeAccessListBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// This property must always be initialized as "false". It is set to
        /// "true" upon the success of the input validation, business rules
        /// validation and the business process execution.
        /// </summary>
        public bool Success { get; set; }
        /// <summary>
        /// The notice that was looked up by CNUniqueIdentifier.
        /// </summary>
        public AlneDex.Entities.Community.Tendering.ContractNotice ContractNotice { get; set; }
         }

    /// <summary>
    /// <para>
    /// The Business transaction is a composition for multiple operations that
    /// need to be performed for particular functionality. This type of object
    /// regularly performs Data Adapters operations and allows complex logic work
    /// within its body. 
    /// </para>
    /// <para>
    /// The business transaction object can be composed of one of multiple atomic
    /// Operation.
    /// Operations in the body can be used as reference of what are the steps
    /// needed to complete certain functionality.
    /// </para>
    /// </summary>
    public abstract class SaveContractNoticeAccessListBusinessTransactionGenerated : BusinessTransaction
    {
    /// <summary>
    /// Registers the transaction under the name "Community.Tendering.SaveContractNoticeAccessList"
    /// as not billable.
    /// </summary>
    public SaveContractNoticeAccessListBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
    : base("Community.Tendering.SaveContractNoticeAccessList", applicationInfo, sessionInfo, processInfo, false)
    {
        SetEventInfo();
    }
    /// <summary>
    /// Lets a subclass supply its own name and billing flag.
    /// </summary>
    public SaveContractNoticeAccessListBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
        SetEventInfo();
    }
    
            /// <summary>
            /// Accessor property to the input objece of the Business
            /// Transaction. The properties of the input instace are used as
            /// input for all operations that are part of the business
            /// process.
            /// </summary>
            public SaveContractNoticeAccessListBusinessTransactionInput Input { get; set; }

            /// <summary>
            /// Accessor property to the Output object of the Business
            /// Transaction. The static context nested class is used as a
            /// container for the multiple output values that the business
            /// process has to return. After the business validation and
            /// permission validation a particular operations can assign
            /// value to the Output property so that they can be displayed
            /// in the client.
            /// </summary>
            public SaveContractNoticeAccessListBusinessTransactionOuput Output { get; set; }

            /// <summary>
            /// Records a credit event named after the transaction. It uses CreditInfoDetail when
            /// that is set, and otherwise the transaction's UniqueId.
            /// </summary>
            protected override void CreditQueueManagement()
            {
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
            }
        }
}
