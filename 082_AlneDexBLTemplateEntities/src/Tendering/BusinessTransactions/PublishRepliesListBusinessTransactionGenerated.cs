/*
 * Abstract base for the transaction that publishes a replies list, built on the shared
 * BusinessTransaction pipeline. Constructors fix the transaction name and billing flag and then
 * set event info. The typed Input and Output hide the base members with new, so code that holds
 * the base type sees the base properties instead. Overridden hooks record credit usage and raise a
 * domain event before the base event.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Válida e publica a listagem de respostas
    /// </summary>	
    public abstract class PublishRepliesListBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors

            /// <summary>
            /// Default constructor: registers under a fixed transaction name and is never billable.
            /// </summary>
            public PublishRepliesListBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
                : base("BusinessLine.Tendering.PublishRepliesList", applicationInfo, sessionInfo, processInfo, false)
            {
                this.SetEventInfo();
            }

			/// <summary>
			/// Lets a subclass supply its own name and billable flag.
			/// </summary>
			public PublishRepliesListBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                this.SetEventInfo();
            }
        #endregion

        #region Public properties

            /// <summary>
			/// Business transaction input object
			/// </summary>
			public new PublishRepliesListBusinessTransactionInput Input { get; set; }

			/// <summary>
			/// Business transaction output object
			/// </summary>
			public new PublishRepliesListBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Protected methods

            protected override void CreditQueueManagement()
            {
                // The event name is the transaction name plus "Event". A null, empty or whitespace
                // CreditInfoDetail falls back to the transaction's UniqueId.
                EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
                                                               string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
            }

            protected override void RaiseEvent()
            {
                // The cast throws InvalidCastException unless the runtime instance is a
                // PublishRepliesListBusinessTransaction.
                var eventNotification = new Events.PublishRepliesListEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, (PublishRepliesListBusinessTransaction) this);
                if (eventNotification.NeedProcessEvent())
                {
                    eventNotification.RaiseEvent();
                }
                // Runs whether or not the notification was raised.
                base.RaiseEvent();
            }
            #endregion
    }
}
