/*
 * Records an optional non-compliance and an optional note against one award qualification item,
 * and returns the saved entities through Output. ExecuteInternal first rejects a missing item id.
 * It then looks up the responsible user once and gives that same user to both entities. Each
 * entity gets its owner id, user and removal flag before Persist is called. When neither entity is
 * supplied the run still succeeds and returns an empty Output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.BLTemplate.Entities.Helpers;
using System;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Main / Root

    public class AddNonComplianceAndNotesToAwardQualificationItemBusinessTransaction : AddNonComplianceAndNotesToAwardQualificationItemBusinessTransactionGenerated
    {
        public AddNonComplianceAndNotesToAwardQualificationItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that reuses the application, session and process info of the
        /// running parent transaction.
        /// </summary>
        public AddNonComplianceAndNotesToAwardQualificationItemBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public AddNonComplianceAndNotesToAwardQualificationItemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so any Output object the caller set beforehand is
            // discarded.
            Output = new AddNonComplianceAndNotesToAwardQualificationItemBusinessTransactionOuput();

            if (Input.AwardQualificationItemId == null)
            {
                throw new ArgumentException("Award qualification item id is required!");
            }

            // The user lookup sits inside this check so it runs only when there is something to
            // save.
            if (Input.NonCompliance != null || Input.Note != null)
            {
                UserRef user = UserRefGenerated.Repository.GetUserRefByCode(CurrentContext.ResponsibleUser);

                if (Input.NonCompliance != null)
                {
                    Input.NonCompliance.User = user;
                    Input.NonCompliance.AwardQualificationItemAwardNonCompliancesId = Input.AwardQualificationItemId;
                    Input.NonCompliance.UserCode = CurrentContext.GetUserCode();
                    Input.NonCompliance.CanBeRemoved = true;

                    Input.NonCompliance.Persist();

                    // Index is read after Persist as the last position in the owning item's
                    // AwardNonCompliances list; with three entries there it becomes 2.
                    Input.NonCompliance.Index = Input.NonCompliance.AwardQualificationItemAwardNonCompliances.AwardNonCompliances.Count - 1;                    

                    Output.AddedNonCompliance = Input.NonCompliance;
                }

                if (Input.Note != null)
                {
                    Input.Note.User = user;
                    Input.Note.RoleName = Input.Note.User.DisplayName;
                    Input.Note.AwardQualificationItemAwardNotesId = Input.AwardQualificationItemId;
                    // The note's timestamp is taken in UTC at the moment of saving; no Index is
                    // set for notes here.
                    Input.Note.EffectiveDateTime = DateTime.UtcNow;
                    Input.Note.CanBeRemoved = true;

                    Input.Note.Persist();

                    Output.AddedNote = Input.Note;
                }
            }
        }
    }

    #endregion
}
