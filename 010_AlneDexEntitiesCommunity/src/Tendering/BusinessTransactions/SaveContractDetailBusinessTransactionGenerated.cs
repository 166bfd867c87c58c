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
    /// Basic input arguments for the SaveContractDetail BusinessTransaction.
    /// </summary>
    public class SaveContractDetailBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The detail to save. When it is null, most steps are skipped.
        /// </summary>
        public AlneDex.Entities.Community.Tendering.ContractDetail ContractDetail { get; set; }
        /// <summary>
        /// A non-empty list replaces every stored modification of the contract.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ContractDetailModification> ContractDetailModifications { get; set; }
        /// <summary>
        /// This list is not read by ExecuteInternal. Execution plans are loaded from the repository
        /// by contract identifier instead.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ContractExecutionPlan> ContractExecutionPlans { get; set; }
        /// <summary>
        /// These ids are appended to the detail's final documents.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord FinalDocumentIds { get; set; }
        /// <summary>
        /// A non-empty list replaces the detail's additional locations.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord AdditionalLocationsIds { get; set; }
        /// <summary>
        /// Persisted whenever it is not null, even when ContractDetail is null.
        /// </summary>
        public AlneDex.Entities.Community.Tendering.ContractNoticeUserApproval ContractUserApproval { get; set; }
        /// <summary>
        /// A guarantee document. It is used only when it has a non-empty Description; otherwise the
        /// existing attachment is cleared.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Documents.Document FiduciaryDocument { get; set; }
   }

    /// <summary>
    /// Basic output arguments for the SaveContractDetail BusinessTransaction.
    /// </summary>
    public class SaveContractDetailBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Set to true at the start of execution and never set back to false, so an exception is
        /// the only sign of failure.
        /// </summary>
        public bool Success { get; set; }
        /// <summary>
        /// The same instance as Input.ContractDetail after it has been persisted.
        /// </summary>
        public AlneDex.Entities.Community.Tendering.ContractDetail ContractDetailOut { get; set; }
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
    public abstract class SaveContractDetailBusinessTransactionGenerated : BusinessTransaction
    {
    /// <summary>
    /// Registers the transaction under the name "Community.Tendering.SaveContractDetail" as not
    /// billable.
    /// </summary>
    public SaveContractDetailBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
    : base("Community.Tendering.SaveContractDetail", applicationInfo, sessionInfo, processInfo, false)
    {
        SetEventInfo();
    }
    /// <summary>
    /// Lets a subclass supply its own name and billing flag.
    /// </summary>
    public SaveContractDetailBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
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
            public SaveContractDetailBusinessTransactionInput Input { get; set; }

            /// <summary>
            /// Accessor property to the Output object of the Business
            /// Transaction. The static context nested class is used as a
            /// container for the multiple output values that the business
            /// process has to return. After the business validation and
            /// permission validation a particular operations can assign
            /// value to the Output property so that they can be displayed
            /// in the client.
            /// </summary>
            public SaveContractDetailBusinessTransactionOuput Output { get; set; }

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
