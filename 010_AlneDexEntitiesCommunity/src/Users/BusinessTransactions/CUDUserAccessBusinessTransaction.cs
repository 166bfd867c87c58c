/*
 * Saves user access records through the inherited create, update and delete step, then reports
 * each access that was created or updated. ExecuteInternal first calls the base implementation,
 * which writes the Input lists to the repository and fills Output. Only after that does it walk
 * EntitiesToCreate and then EntitiesToUpdate. For each access it builds a detail text from the
 * access type, fills the shared CurrentContext with the process codes, code, class name and that
 * text, and raises the individual update event. Deleted ids raise no event.
 */
using System;

using AlneDex.Entities.Community.Common;
using report = System.Diagnostics.Debug;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities.Community.Common;
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
	/// Adds event raising on top of the generated save logic. Input must be assigned before
	/// ExecuteInternal runs, because it is read without a null check.
	/// </summary>
	public class CUDUserAccessBusinessTransaction : CUDUserAccessBusinessTransactionGenerated
	{
        #region Constructors
        /// <summary>
        /// The generated base constructor supplies the default transaction name and a non-billable
        /// setting. SetEventInfo here runs after the base constructor's own call to it.
        /// </summary>
        public CUDUserAccessBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Runs as a child of another transaction by taking that transaction's ApplicationInfo,
		/// SessionInfo and ProcessInfo. The name and billing flag come from the generated default
		/// constructor.
		/// </summary>
		public CUDUserAccessBusinessTransaction(BusinessTransaction parent)
		: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			SetEventInfo(); 
		}

		/// <summary>
		/// Lets the caller choose the transaction name and whether it is billable.
		/// </summary>
		public CUDUserAccessBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
			bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
        #endregion Constructors

        protected override void ExecuteInternal()
		{
			// Saving comes first, so events are raised only after the repository call returns. If
			// the save throws, no event is raised.
			base.ExecuteInternal();

            // Reassigned on every iteration, so a detail never carries over from the previous
            // access.
            string logDetail = null;
            if(this.Input.EntitiesToCreate != null)
            {
                foreach(UserAccess userAccess in Input.EntitiesToCreate)
                {
                    // A Certificate access needs a non-null Certificate, since its ThumbPrint is
                    // read directly. Example: a Username access with UserName "u1" gives
                    // "UserAccess create type Username u1".
                    if(userAccess.AccessType == AccessTypesEnum.Certificate)
                    {
                        logDetail = string.Format("UserAccess create type Certificate for ThumbPrint {0}",
                            userAccess.Certificate.ThumbPrint);
                    }else if(userAccess.AccessType == AccessTypesEnum.Delegate)
                    {
                        logDetail = string.Format("UserAccess create type Delegate for {0}", 
                            userAccess.DelegatedUserId);
                    }else if(userAccess.AccessType == AccessTypesEnum.Username)
                    {
                        logDetail = string.Format("UserAccess create type Username {0}",
                            userAccess.UserName);
                    }else
                    {
                        // Access types other than the three named ones get the plain text
                        // "UserAccess create" with no identifier.
                        logDetail = string.Format("UserAccess create",
                            userAccess.UserName);
                    }

                    // Sets the context for this entity just before raising, so the next event sees
                    // this access's code, class name and detail rather than the previous one's.
                    EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext,
                        this.ProcessInfo.ProcessCodeBuyerSide,
                        this.ProcessInfo.ProcessCodeSupplierSide,
                        userAccess.Code,
                        userAccess.ClassName,
                        logDetail);
                    // Creates and updates raise the same event name; only the detail text tells
                    // them apart.
                    EventEngine.RaiseEvent("Community.Users.CUDUserAccess.IndividualUserAccessUpdate", true, CommonSettings.ApplicationName.ToString(), this.GetType().Name, BusinessTransaction.CurrentContext.ResponsibleUser, BusinessTransaction.CurrentContext.LoginCompanyCode, null, null, true, this);
                }
            }

            // Updates are reported after all creations, in the order the two lists are walked.
            if (this.Input.EntitiesToUpdate != null)
            {
                foreach (UserAccess userAccess in Input.EntitiesToUpdate)
                {
                    if (userAccess.AccessType == AccessTypesEnum.Certificate)
                    {
                        logDetail = string.Format("UserAccess update type Certificate for ThumbPrint {0}",
                            userAccess.Certificate.ThumbPrint);
                    }
                    else if (userAccess.AccessType == AccessTypesEnum.Delegate)
                    {
                        logDetail = string.Format("UserAccess update type Delegate for {0}",
                            userAccess.DelegatedUserId);
                    }
                    else if (userAccess.AccessType == AccessTypesEnum.Username)
                    {
                        logDetail = string.Format("UserAccess update type Username {0}",
                            userAccess.UserName);
                    }
                    else
                    {
                        logDetail = string.Format("UserAccess update",
                            userAccess.UserName);
                    }

                    EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext,
                        this.ProcessInfo.ProcessCodeBuyerSide,
                        this.ProcessInfo.ProcessCodeSupplierSide,
                        userAccess.Code,
                        userAccess.ClassName,
                        logDetail);
                    EventEngine.RaiseEvent("Community.Users.CUDUserAccess.IndividualUserAccessUpdate", true, CommonSettings.ApplicationName.ToString(), this.GetType().Name, BusinessTransaction.CurrentContext.ResponsibleUser, BusinessTransaction.CurrentContext.LoginCompanyCode, null, null, true, this);
                }
            }


		}     
    }
}
