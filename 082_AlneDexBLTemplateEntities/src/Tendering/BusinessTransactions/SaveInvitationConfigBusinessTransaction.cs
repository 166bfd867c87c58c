/*
 * Saves a whole InvitationConfig entity supplied in the input, then reads it back by Id so the
 * output holds the stored version. When the input entity is null, nothing is saved or read, and
 * InvitationConfigUpdated stays null. No Success flag is set by this transaction.
 */
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Transactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SaveInvitationConfigBusinessTransaction : SaveInvitationConfigBusinessTransactionGenerated
    {
        /// <summary>
        /// SetEventInfo also runs in the generated base constructor, before this call repeats it.
        /// </summary>
        public SaveInvitationConfigBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the parent's application, session and process info and the default transaction
        /// name.
        /// </summary>
        public SaveInvitationConfigBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a caller-chosen name and billable flag through to the base.
        /// </summary>
        public SaveInvitationConfigBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            this.Output = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveInvitationConfigBusinessTransactionOuput();

            // A null entity skips both the save and the read.
            if (this.Input.InvitationConfigToPersist != null)
            {
                AlneDex.Entities.Marketplace.Tendering.InvitationConfig.Repository.Save(this.Input.InvitationConfigToPersist);
                // Reads the entity back by Id after the save, so the output reflects what the
                // repository returns rather than the input object.
                var req = AlneDex.Entities.Marketplace.Tendering.InvitationConfig.Repository.GetById(this.Input.InvitationConfigToPersist.Id);
                this.Output.InvitationConfigUpdated = req;
            }
        }
    }
}
