/*
 * Implements a billable business transaction that switches a set of PaymentModes records to the
 * Active state. The caller places the ids in Input.PaymentModessToActivate. ExecuteInternal
 * creates an empty Output and, when the id list is present and CreateNIELog() returns true, loads
 * those entities and registers them as Update actions. It then runs one bulk activation update. A
 * null id list makes the run do nothing beyond creating Output, and CreditQueueManagement reports
 * the run as a credit event.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{  
   // Business Transactions start here


   #region PaymentModesActivate

    public class PaymentModesActivateBusinessTransaction : PaymentModesActivateBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the generated constructor, which passes the name
        /// "Community.SupportData.PaymentModesActivate" and isBillable true.
        /// </summary>
        public PaymentModesActivateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Runs the activation under the parent's application, session and process info; a null
        /// parent throws.
        /// </summary>
        public PaymentModesActivateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public PaymentModesActivateBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
    /// <summary>
    /// Unlike the read-only lookups, its three-argument constructor passes isBillable true.
    /// </summary>
    public abstract class PaymentModesActivateBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        // constructors

        public PaymentModesActivateBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.SupportData.PaymentModesActivate", applicationInfo, sessionInfo, processInfo, true) { SetEventInfo(); }
        public PaymentModesActivateBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        // input & output properties

        public AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModesActivateBusinessTransactionInput Input { get; set; }
        public AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModesActivateBusinessTransactionOuput Output { get; set; }

        // business method

        #region BusinessExecuteMethod

         protected override void ExecuteInternal()
        {

            // The output type has no members of its own, so callers get no per-record result from
            // this transaction.
            Output = new AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModesActivateBusinessTransactionOuput();
			// A null id list is not an error; the activation is skipped. Input itself is not
			// checked, so an unset Input throws.
			if (Input.PaymentModessToActivate != null)
			{
				// Controls only the logging step; the bulk update below runs whether this returns
				// true or false.
				if (AlneDex.Entities.Community.SupportData.PaymentModesGenerated.Repository.CreateNIELog())
				{
					// The entities are fetched before the bulk update, so these objects are read
					// before their state is set to Active.
					CustomList<AlneDex.Entities.Community.SupportData.PaymentModes> entities = AlneDex.Entities.Community.SupportData.PaymentModesGenerated.Repository.GetByIds(Input.PaymentModessToActivate);
					// Guards the registration against a null result from GetByIds.
					if (entities != null)
					{
						// Records the loaded entities as Update actions, together with the
						// repository's IndexNIEData().
						AddEntityToProcessedList(entities, Fenlalio.CommonLibrary.Entities.Logging.NIEActionEnum.Update, AlneDex.Entities.Community.SupportData.PaymentModesGenerated.Repository.IndexNIEData());
					}
				}
				// Sets every listed id to BaseStateEnum.Active in a single repository call.
				AlneDex.Entities.Community.SupportData.PaymentModesGenerated.Repository.BulkUpdateActivationState(Input.PaymentModessToActivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active);

			}
            
        }
        
        #endregion




        #region CreditManagement

        protected override void CreditQueueManagement()
        {
            // Sends a credit event named Name plus "Event", for example
            // "Community.SupportData.PaymentModesActivateEvent", with UniqueId.ToString() as
            // detail when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }
    public class PaymentModesActivateBusinessTransactionInput : PaymentModesActivateBusinessTransactionInputGenerated
    {
        public PaymentModesActivateBusinessTransactionInput() { }
    }
    public class PaymentModesActivateBusinessTransactionInputGenerated
    {

        #region ActivateBusinessTransactionInputParameters

        /// <summary>
        /// The ids to activate; when null, ExecuteInternal performs no activation.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord PaymentModessToActivate { get; set; }
        #endregion

    }
    public class PaymentModesActivateBusinessTransactionOuput : PaymentModesActivateBusinessTransactionOuputGenerated
    {
        public PaymentModesActivateBusinessTransactionOuput() { }
    }
    /// <summary>
    /// Declares no properties, so the output carries only what BusinessTransactionOutput provides.
    /// </summary>
    public class PaymentModesActivateBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
    }
    #endregion
}
