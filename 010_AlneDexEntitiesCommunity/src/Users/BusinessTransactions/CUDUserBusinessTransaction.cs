/*
 * Saves users and reports what changed. ExecuteInternal first loads the stored contacts of the
 * users to update, then lets the generated base save creates, updates and deletes. Afterwards it
 * walks the created users and then the updated ones. Each created user raises an individual user
 * event and writes one log entry per filled access. Each updated user may raise an email change
 * event, judged against the contact loaded before the save, and then raises the individual user
 * event. Deleted ids produce no event.
 */
using System;
using System.Linq;
using AlneDex.Entities.Community.Common;
using report = System.Diagnostics.Debug;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Community.Common;
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
	/// Input must be assigned before execution, because it is read without a null check.
	/// </summary>
	public class CUDUserBusinessTransaction : CUDUserBusinessTransactionGenerated
	{
        #region Constructors
        public CUDUserBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Child transaction constructor: reuses the parent's ApplicationInfo, SessionInfo and
		/// ProcessInfo under the default name.
		/// </summary>
		public CUDUserBusinessTransaction(BusinessTransaction parent)
		: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			SetEventInfo(); 
		}

		public CUDUserBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
			bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
        #endregion Constructors

        protected override void ExecuteInternal()
        {
            // Stays null when there is nothing to update; the update loop checks for that before
            // looking up contacts.
            EntityList<Contact> contactsToUpdate = null;

            if (Input.EntitiesToUpdate != null)
            {
                // Every user to update needs a non-null Contact, since its Id is read here. The
                // contacts are fetched before the save, so the comparison below sees their values
                // from before this transaction's save.
                contactsToUpdate = ContactGenerated.Repository
                    .GetByIds(new EntityIdListDataRecord(Input.EntitiesToUpdate.Select(user => user.Contact.Id)));
            }


            // Creates, updates and deletes are written here; every event and log entry below comes
            // after it.
            base.ExecuteInternal();

            if (Input.EntitiesToCreate != null)
            {
                foreach(User user in Input.EntitiesToCreate)
                {
                    // Sets the context for this user, with the detail "Create", right before its
                    // event, so the event sees this user's code and class name.
                    EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, 
                        this.ProcessInfo.ProcessCodeBuyerSide, 
                        this.ProcessInfo.ProcessCodeSupplierSide, 
                        user.Code, 
                        user.ClassName, "Create");

                    EventEngine.RaiseEvent("Community.Users.CUDUser.IndividualUserUpdate", true, CommonSettings.ApplicationName.ToString(), this.GetType().Name, BusinessTransaction.CurrentContext.ResponsibleUser, BusinessTransaction.CurrentContext.LoginCompanyCode, null, null, true, this);

                    // Accesses are logged only when UsersAccessFilled is set; otherwise
                    // UsersAccess is not read.
                    if(user.UsersAccessFilled)
                    {
                        foreach(UserAccess userAccess in user.UsersAccess)
                        {
                            string userAccessDetail;

                            // A Certificate access needs a non-null Certificate. A Delegate access
                            // logs its DelegatedUserId and a Username access logs its UserName,
                            // e.g. "UserAccess create type Username u1".
                            if(userAccess.AccessType == AccessTypesEnum.Certificate)
                            {
                                userAccessDetail = string.Format("UserAccess create type Certificate for ThumbPrint {0}", 
                                    userAccess.Certificate.ThumbPrint);
                            }else if(userAccess.AccessType == AccessTypesEnum.Delegate)
                            {
                                userAccessDetail = string.Format("UserAccess create type Delegate for {0}", 
                                    userAccess.DelegatedUserId);
                            }else if(userAccess.AccessType == AccessTypesEnum.Username)
                            {
                                userAccessDetail = string.Format("UserAccess create type Username {0}",
                                    userAccess.UserName);
                            }else
                            {
                                userAccessDetail = string.Format("UserAccess create",
                                    userAccess.UserName);
                            }
                            // Accesses created together with a user are logged under the access
                            // event name and a fixed class name. No event is raised for them,
                            // unlike for the user itself.
                            BTLog btLog = this.CreateBTLog("Community.Users.CUDUserAccess.IndividualUserAccessUpdate",
                                this.ApplicationInfo,
                                this.SessionInfo,
                                this.ProcessInfo,
                                userAccessDetail,
                                userAccess.Code,
                                "AlneDex.Entities.Community.Users.UserAccess",
                                null);
                            this.CreateBTLogEntry(btLog);
                        }
                    }
                }
            }

            if (Input.EntitiesToUpdate != null)
            {
                foreach(User user in Input.EntitiesToUpdate)
                {
                    // The update detail is "Update"; this context fill comes before both possible
                    // events for this user.
                    EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, 
                        this.ProcessInfo.ProcessCodeBuyerSide, 
                        this.ProcessInfo.ProcessCodeSupplierSide, 
                        user.Code, 
                        user.ClassName,
                        "Update");

                    // The contact lookup is skipped when nothing was fetched.
                    if (contactsToUpdate != null && contactsToUpdate.Count > 0)
                    {
                        // Matches the stored contact by Id; the result is null when the fetch
                        // returned no contact with that Id.
                        Contact contact = contactsToUpdate
                            .FirstOrDefault(existing => existing.Id == user.Contact.Id);

                        if(contact != null && user.Contact != null)
                        {
                            // Raises only when the new email is non-empty and the stored one is
                            // either null or empty, or differs under ordinal, case-sensitive
                            // comparison. Examples: stored empty and new "b" raises; stored "a"
                            // and new "A" raises; a new empty email never raises, whatever is
                            // stored.
                            if (
                                (!string.IsNullOrEmpty(user.Contact.EmailAddress) && string.IsNullOrEmpty(contact.EmailAddress))
                                ||
                                (!string.IsNullOrEmpty(user.Contact.EmailAddress) && !string.IsNullOrEmpty(contact.EmailAddress) && !contact.EmailAddress.Equals(user.Contact.EmailAddress))
                                )
                            {
                                EventEngine.RaiseEvent("Community.Users.CUDUser.UserEmailChanged", true, CommonSettings.ApplicationName.ToString(), this.GetType().Name, BusinessTransaction.CurrentContext.ResponsibleUser, BusinessTransaction.CurrentContext.LoginCompanyCode, null, null, true, this);
                            }
                        }
                    }
                    // Raised for every updated user, after any email change event.
                    EventEngine.RaiseEvent("Community.Users.CUDUser.IndividualUserUpdate", true, CommonSettings.ApplicationName.ToString(), this.GetType().Name, BusinessTransaction.CurrentContext.ResponsibleUser, BusinessTransaction.CurrentContext.LoginCompanyCode, null, null, true, this);
                }
            }
        }
    }
}
