/*
 * Handles a callback whose type string packs an action name and an announcement internal reference
 * joined by an underscore, and moves the matching stored announcement into the state that action
 * names. ExecuteInternal creates an empty output, splits Input.CallBackType, writes the two pieces
 * back into Input, then dispatches to ChangeStateAnnouncement. That method looks the announcement
 * up by internal reference, sets its State, stamps SentDate for the submit actions and persists
 * it. An unrecognised action name changes nothing.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using System;
using System.Linq;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;

    /// <summary>
    /// Business Transaction that calls business logic methods.
    /// </summary>		
    public class InitAnnouncementCallBackModelBusinessTransaction : InitAnnouncementCallBackModelBusinessTransactionGenerated
    {

        #region Constructor

        /// <summary>
        /// Creates a new instance using the required parameters
        /// </summary>	
        /// <param name="applicationInfo">Application info</param> 
        /// <param name="sessionInfo">Session info</param> 
        /// <param name="processInfo">Process info</param>		
        public InitAnnouncementCallBackModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo is called from each constructor once the base constructor has run.
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance using its parent business transaction
        /// </summary>	
        /// <param name="parent">Parent Business Transaction</param> 
        public InitAnnouncementCallBackModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the application, session and process info are taken from the parent; no other
            // state of the parent is copied.
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance using the required parameters
        /// </summary>	
        /// <param name="btName">Business Transaction Name</param> 
        /// <param name="applicationInfo">Application info</param> 
        /// <param name="sessionInfo">Session info</param> 
        /// <param name="processInfo">Process info</param>		
        /// <param name="isBillable">Indicates if the event is billable</param>
        public InitAnnouncementCallBackModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets the caller choose the transaction name and the billable flag instead of relying
            // on base defaults.
            SetEventInfo();
        }

        #endregion

        #region Abstract methods

        /// <summary>    
        /// Business Transaction logic 
        /// </summary>	
        protected override void ExecuteInternal()
        {
            Output = new InitAnnouncementCallBackModelBusinessTransactionOuput();
            // For example "submitted_1234" yields type "submitted" and data "1234". Without an
            // underscore splits has one element and splits[1] throws IndexOutOfRangeException;
            // with several underscores only the first two pieces are used, so "saved_ab_cd" yields
            // data "ab".
            string[] splits = Input.CallBackType.Split('_');
            // Any CallBackData supplied by the caller is overwritten, and Input keeps the split
            // values after execution.
            Input.CallBackData = splits[1];
            Input.CallBackType = splits[0];
            // String switch matching is exact and case-sensitive, so "Saved" falls to the default
            // branch.
            switch (Input.CallBackType)
            {
                case "saved":
                    {
                        ChangeStateAnnouncement(Input.CallBackData, AnnouncementStateEnum.Saved, false);
                        break;
                    }
                case "submitted":
                    {
                        // Only the two submit actions pass true, so only they record a sent date.
                        ChangeStateAnnouncement(Input.CallBackData, AnnouncementStateEnum.Submitted, true);
                        break;
                    }
                case "rectifysaved":
                    {
                        ChangeStateAnnouncement(Input.CallBackData, AnnouncementStateEnum.Rectified, false);
                        break;
                    }
                case "rectifysubmitted":
                    {
                        ChangeStateAnnouncement(Input.CallBackData, AnnouncementStateEnum.RectifySubmitted, true);
                        break;
                    }
                // Unknown actions leave the announcement untouched and raise no error; the output
                // stays empty.
                default:
                    break;
            }
        }
        #endregion
        #region Specific methods

        private void ChangeStateAnnouncement(string announcementGuid, AnnouncementStateEnum newState, Boolean hasSentDate)
        {
            // If several announcements share the reference, the first one returned by the
            // repository is changed.
            Announcement announcementToChangeState = Announcement.Repository.GetAnnouncementByInternalReference(new GetAnnouncementByInternalReferenceQueryParameters { InternalReference = announcementGuid }).FirstOrDefault();
            if (announcementToChangeState == null)
            {
                // A missing reference fails the transaction instead of being silently ignored.
                throw new InvalidOperationException("No announcement found with internal reference '" + announcementGuid + "'.");
            }
            announcementToChangeState.State = newState;
            if (hasSentDate)
                announcementToChangeState.SentDate = DateTime.UtcNow;
            // The State and SentDate changes are only stored by this call.
            announcementToChangeState.Persist();

        }

        #endregion
    }
}
