/*
 * Publishes a supplier annual purchasing plan by saving it, linking it to a plan relation with a
 * fresh categorization, and handing it to the communication dispatcher. When APPVersionNumber is
 * above 1, the code looks up the previously published version for the same creating company and
 * year before the transaction starts. Inside the transaction, that version's relation is replaced
 * by a new one pointing at the new plan, and the version is marked deprecated. All database writes
 * share one TransactionScope, and the dispatcher call runs only after that scope completes.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.Archive.Client;
using AlneDex.Communication.Dispatcher.Client;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
		/// <summary>
		/// Publish Annual Purchasing Plan Business Transaction
		/// </summary>
	public class PublishAnnualPurchasingPlanSupplierBusinessTransaction : PublishAnnualPurchasingPlanSupplierBusinessTransactionGenerated
	{
		public PublishAnnualPurchasingPlanSupplierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
				: base(applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		}
		public PublishAnnualPurchasingPlanSupplierBusinessTransaction(BusinessTransaction parent)
				: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
		}
		public PublishAnnualPurchasingPlanSupplierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
				: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// perform business logic here.
			this.Output = new PublishAnnualPurchasingPlanSupplierBusinessTransactionOuput();

            // This lookup runs before the transaction. Only when it yields a company is the plan
            // attached to it, set to Draft and saved below.
            var senderCompany = Companies.Company.Repository.GetCompanyByCode(this.Input.SenderCompanyCode);

            PagedList<GetPreviousVersionPublishedPAASupplierInCurrentYearQueryResultSet> previousVersions = null;
            AnnualPurchasingPlanSupplier previousVersion = null;

            // Example: version 3 searches for version 2, while versions 1, 0 or negative take the
            // first-version branch inside the scope.
            var hasLowerVersion = this.Input.AnnualPurchasingPlanToPublish.APPVersionNumber > 1;

            // Stays 0 unless a previous version with a positive Id is found, in which case it
            // becomes the old Id passed to the contract-notice update.
            long previousVersionId = 0;

            if (hasLowerVersion)
            {
                int previousVersionNumber = this.Input.AnnualPurchasingPlanToPublish.APPVersionNumber - 1;

                // get previous Version Published in current year
                previousVersions = AnnualPurchasingPlanSupplier.Repository.GetPreviousVersionPublishedPAASupplierInCurrentYear
                    (
                    this.Input.AnnualPurchasingPlanToPublish.APPCreateCompanyCode,
                    this.Input.AnnualPurchasingPlanToPublish.Year,
                    previousVersionNumber
                    );

                // Only the first result is used, and only when its Id is positive. Otherwise
                // previousVersion stays null, and for a version above 1 no relation work is done
                // in the scope.
                if ((previousVersions != null) && (previousVersions.Count() > 0) && (previousVersions.FirstOrDefault().Id > 0))
                {
                    previousVersionId = previousVersions.FirstOrDefault().Id;
                    previousVersion = AnnualPurchasingPlanSupplier.Repository.GetById(previousVersionId);
                }
            }


			// Every save, delete and persist below joins this ambient transaction. If anything
			// throws before Complete, the scope is disposed uncompleted and the writes roll back.
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, 
				BaseEntity.DefaultTransactionOptions))
			{
                if (senderCompany != null)
                {
                    //associate company
                    this.Input.AnnualPurchasingPlanToPublish.Company = senderCompany;

                    //save it in draft so it can be forwarded
                    this.Input.AnnualPurchasingPlanToPublish.BaseState = AppStateEnum.Draft;

                    AnnualPurchasingPlanSupplier.Repository.Save(this.Input.AnnualPurchasingPlanToPublish);
                }


                if (hasLowerVersion)
                {
                    // The previous version must already have a stored relation. A missing or
                    // unsaved relation skips the relation swap, the deprecation and the
                    // contract-notice update.
                    if (previousVersion != null 
                        && previousVersion.AnnualPurchasingPlanRelationSupplier != null
                        && previousVersion.AnnualPurchasingPlanRelationSupplier.Id > 0)
                    {
                        // perform delete 
                        long oldRelationId = previousVersion.AnnualPurchasingPlanRelationSupplier.Id;
                        // Read before the delete and before the relation property is overwritten,
                        // because afterwards the old list of earlier version Ids can no longer be
                        // reached from previousVersion.
                        AggregationList oldPreviousVersionsIds = previousVersion.AnnualPurchasingPlanRelationSupplier.PreviousVersionsIds;

                        AnnualPurchasingPlanRelationSupplier.Repository.PerformanceDelete(oldRelationId);

                        // create new relation
                        previousVersion.AnnualPurchasingPlanRelationSupplier = new AnnualPurchasingPlanRelationSupplier();

                        // assigning new categorization now
                        previousVersion.AnnualPurchasingPlanRelationSupplier.Category = new Categorization();
                        previousVersion.AnnualPurchasingPlanRelationSupplier.Category.MetaModelUniqueName = this.Input.CategorizationMainIdentifier;
                        previousVersion.AnnualPurchasingPlanRelationSupplier.Category.Persist(); // persist to generate Id

                        // Saved after the category is persisted, so the relation refers to a
                        // category that already has an Id.
                        AnnualPurchasingPlanRelationSupplier.Repository.Save(previousVersion.AnnualPurchasingPlanRelationSupplier);

                        // setting relation to the new revision 
                        previousVersion.AnnualPurchasingPlanRelationSupplier.AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier = this.Input.AnnualPurchasingPlanToPublish;
                        // Persists the plan being published through the new relation's reference
                        // to it, so the plan has an Id before the contract-notice update below.
                        previousVersion.AnnualPurchasingPlanRelationSupplier.AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier.Persist();

                        // old previous versions
                        previousVersion.AnnualPurchasingPlanRelationSupplier.PreviousVersionsIds.Add(previousVersion.Id);

                        //adding older previous version on current relation
                        if (oldPreviousVersionsIds != null && oldPreviousVersionsIds.Count() > 0)
                        {
                            // Example: if previous version 40 had an old relation listing 20 and
                            // 10, the new relation ends up listing 40, 20 and 10, in that order.
                            foreach (var aOldPreviousVersion in oldPreviousVersionsIds.ToList())
                            {
                                previousVersion.AnnualPurchasingPlanRelationSupplier.PreviousVersionsIds.Add(aOldPreviousVersion);
                            }
                        }

                        // Both the enum state and the text state are set, so each of them reads as
                        // deprecated.
                        previousVersion.BaseState = AppStateEnum.Deprecated;
                        previousVersion.State = "Deprecated";

                        // save
                        AnnualPurchasingPlanSupplier.Repository.Save(previousVersion);

                        // update PAA associated to ContractNotices (if exists) to the new Relation
                        AlneDex.Entities.Community.Tendering.ContractNotice.Repository.UpdateContractNoticeAPPId(previousVersionId, this.Input.AnnualPurchasingPlanToPublish.Id);
                    }
                }
                else // First version --- No previous revision
                {
                    // Without a previous version, the plan itself gets the new relation and
                    // categorization, and no PreviousVersionsIds are added.
                    this.Input.AnnualPurchasingPlanToPublish.AnnualPurchasingPlanRelationSupplier = new AnnualPurchasingPlanRelationSupplier();

                    // assigning new categorization now
                    this.Input.AnnualPurchasingPlanToPublish.AnnualPurchasingPlanRelationSupplier.Category = new Categorization();
                    this.Input.AnnualPurchasingPlanToPublish.AnnualPurchasingPlanRelationSupplier.Category.MetaModelUniqueName = this.Input.CategorizationMainIdentifier;
                    this.Input.AnnualPurchasingPlanToPublish.AnnualPurchasingPlanRelationSupplier.Category.Persist(); // persist to generate Id

                    AnnualPurchasingPlanRelationSupplier.Repository.Save(this.Input.AnnualPurchasingPlanToPublish.AnnualPurchasingPlanRelationSupplier);
                }

				// Commits the transaction, and it is reached only when no step above threw.
				scope.Complete();
			}

            // This runs outside the transaction scope, so the database changes are already
            // committed when the dispatcher is called, and an exception here does not undo them.
            ClientDispatcher client = new ClientDispatcher();

            // Sends the plan Id as text along with the file ids, CatNorm, categorization
            // identifier and language from Input. The company and user codes come from
            // CurrentContext rather than from Input's sender fields.
            client.PublishAnnualPurchasingPlan(
                this.Input.AnnualPurchasingPlanToPublish.Id.ToString(),
                this.Input.AcquisitionsFileId,
                this.Input.RelatedAcquisitionsFileId,
                this.Input.NeedsFileId,
                this.Input.CatNorm,
                CurrentContext.GetCompanyCode(),
                CurrentContext.GetUserCode(),
                this.Input.CategorizationMainIdentifier,
                this.Input.LanguageCode
                );
        }
    }
}
