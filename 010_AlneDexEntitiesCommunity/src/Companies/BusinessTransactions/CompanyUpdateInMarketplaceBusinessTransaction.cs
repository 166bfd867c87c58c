/*
 * Updates a company and signals when its notification email changes. ExecuteInternal first reads
 * the stored main notification email, then optionally wipes resized logo images and persists the
 * company. It then publishes the company in Output and compares the old and new email to decide
 * whether to raise the CompanyEmailChanged event. Finally it records process info for the company
 * on the current context. Input must be set before execution, and the read must come before
 * Persist so that the old value can be compared.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Applications;
using AlneDex.Entities.Community.Common;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	///<summary>
	///Realizes the access to the persistence layer
	///of  Company.
	///</summary>
	public class CompanyUpdateInMarketplaceBusinessTransaction :CompanyUpdateInMarketplaceBusinessTransactionGenerated
	{
		public CompanyUpdateInMarketplaceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public CompanyUpdateInMarketplaceBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public CompanyUpdateInMarketplaceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// Stays null when no company is given, which also skips the email check further down.
			GetMainNotificationEmailByCompanyCodeQueryResultSet currentNotificationEmail = null;
			if (Input.CompanyToUpdate != null)
			{
				// Read before Persist so it holds the email as stored before this update. Moved
				// after Persist, it would compare the new value with itself and the event would
				// never fire.
				currentNotificationEmail = CompanyGenerated.Repository.GetMainNotificationEmailByCompanyCode(Input.CompanyToUpdate.Code);
				// Runs only when the flag is explicitly true; null or false keeps the existing
				// images.
				if (Input.ClearResizedImages.HasValue && Input.ClearResizedImages.Value)
				{
					CompanyGenerated.Repository.DeleteCompanyResizedImagesById(Input.CompanyToUpdate.Id);
					// Clears the in-memory collection too, so the entity persisted next matches
					// the rows just deleted.
					Input.CompanyToUpdate.ResizedLogoImages.Clear();
				}
				Input.CompanyToUpdate.Persist();
			}

			// Output is set even when no company was given, in which case UpdatedCompany is null.
			Output = new CompanyUpdateInMarketplaceBusinessTransactionOuput() { UpdatedCompany = Input.CompanyToUpdate };

			if (currentNotificationEmail != null)
			{
				var newEmail = Input.CompanyToUpdate.NotificationsEmailAddress;
				var oldEmail = currentNotificationEmail.NotificationsEmailAddress;
				// Fires only when the new email is non-empty and the old one was empty or differs
				// under case-sensitive Equals. For example, old empty and new "a@x" fires, and old
				// "a@x" with new "b@x" fires. Old "a@x" with new empty does not fire, so clearing
				// the address raises nothing.
				if ((!string.IsNullOrEmpty(newEmail) && string.IsNullOrEmpty(oldEmail))
					|| (!string.IsNullOrEmpty(newEmail) && !string.IsNullOrEmpty(oldEmail) && !oldEmail.Equals(newEmail)))
				{
					EventEngine.RaiseEvent("Community.Companies.CompanyEmailChanged", true, CommonSettings.ApplicationName.ToString(), GetType().Name, BusinessTransaction.CurrentContext.ResponsibleUser, BusinessTransaction.CurrentContext.LoginCompanyCode, null, null, true, this, null);
				}
			}

			if (Input.CompanyToUpdate != null)
			{
				// Repeats the null check because Output and the event step above run whether or
				// not a company was supplied.
				EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, ProcessInfo.ProcessCodeBuyerSide, ProcessInfo.ProcessCodeSupplierSide, Input.CompanyToUpdate.Code, Input.CompanyToUpdate.ClassName, null);
			}
		}
	}
	
	public class CompanyUpdateInMarketplaceBusinessTransactionInputGenerated
	{
		#region Properties
		public Company CompanyToUpdate { get; set; } 
		public bool? ClearResizedImages { get; set; } 
		#endregion

		
		public CompanyUpdateInMarketplaceBusinessTransactionInputGenerated()
		{
		}

	}
	public class CompanyUpdateInMarketplaceBusinessTransactionInput : CompanyUpdateInMarketplaceBusinessTransactionInputGenerated
	{
		public CompanyUpdateInMarketplaceBusinessTransactionInput() : base()
		{
		}

	}

	public class CompanyUpdateInMarketplaceBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		#region Properties
		public Company UpdatedCompany { get; set; } 
		#endregion

		
		public CompanyUpdateInMarketplaceBusinessTransactionOuputGenerated()
		{
		}
	}

	public class CompanyUpdateInMarketplaceBusinessTransactionOuput : CompanyUpdateInMarketplaceBusinessTransactionOuputGenerated
	{
		public CompanyUpdateInMarketplaceBusinessTransactionOuput() : base()
		{
		}
	}
}
