/*
 * Abstract base for the user-notification transaction. It fixes the default transaction name and
 * turns billing off. It also declares the Input and Output slots, sends credit accounting for each
 * run, and supplies a default RaiseEvent.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Events;
using System.Net.Mail;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract partial class UpdateAndNotifyUserBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
        /// <summary>
        /// Uses the fixed name "BusinessLine.Tendering.UpdateAndNotifyUser" with billing set to
        /// false.
        /// </summary>
        public UpdateAndNotifyUserBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.UpdateAndNotifyUser", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public UpdateAndNotifyUserBusinessTransactionGenerated (string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

		public AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateAndNotifyUserBusinessTransactionInput Input { get; set; }
		public AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateAndNotifyUserBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Records a credit action whose event name is Name with "Event" appended. The detail is
		/// CreditInfoDetail when it is not blank, otherwise UniqueId.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

		/// <summary>
		/// The cast requires the runtime instance to be UpdateAndNotifyUserBusinessTransaction. The
		/// notification is raised only when NeedProcessEvent allows it, and base.RaiseEvent runs in
		/// either case.
		/// </summary>
		protected override void RaiseEvent()
		{
			var eventInstance = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events.UpdateAndNotifyUserEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, (UpdateAndNotifyUserBusinessTransaction)this);
			if (eventInstance.NeedProcessEvent())
			{
				eventInstance.RaiseEvent();
			}

			base.RaiseEvent();
		}
	}
}
