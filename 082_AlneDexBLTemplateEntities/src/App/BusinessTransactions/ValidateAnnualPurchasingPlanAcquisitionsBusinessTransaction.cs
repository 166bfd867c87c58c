using AlneDex.Entities.Marketplace.App;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
	/// <summary>
	/// he ValidateAnnualPurchasingPlanAcquisitionsBusinessTransaction BusinessTransaction.
	/// </summary>
    public class ValidateAnnualPurchasingPlanAcquisitionsBusinessTransaction: ValidateAnnualPurchasingPlanAcquisitionsBusinessTransactionGenerated
	{
	//NOTE TO IMPLEMENTERS: If you have a parent BusinessTransaction you can adjust the constructor's method signature.
	public ValidateAnnualPurchasingPlanAcquisitionsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
	{ 
    // SetEventInfo also runs in the base constructor, so it executes twice per construction;
    // anything it sets must tolerate a repeat.
    SetEventInfo();
	}
	/// <summary>
	/// Builds a child transaction that reuses the parent's application, session and process info,
	/// so it runs in the same context.
	/// </summary>
	public ValidateAnnualPurchasingPlanAcquisitionsBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
	{
	    SetEventInfo();
	}
	//NOTE TO IMPLEMENTERS: This constructor signature should not be changed in order to work with BusinessTransactionFactory.CreateBusinessTransaction()
	public ValidateAnnualPurchasingPlanAcquisitionsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
	{ 
    SetEventInfo();
	}
		//NOTE TO IMPLEMENTERS: Override if desired.
		protected override void ExecuteInternal()
		{
            // Output is created before any lookup, so callers get a non-null output even when
            // nothing is copied; no error fields are set here.
            Output = new ValidateAnnualPurchasingPlanAcquisitionsBusinessTransactionOuput();


            EntityList<AnnualPurchasingPlanNABuyerDossier> updatedEntities = new EntityList<AnnualPurchasingPlanNABuyerDossier>();

            //The goal of code below is to find all Acquisitions that are to be divergent from the previous version of the APP
            // and copy their BuyerDossiers to the new version if available
            var previousDossiers =
                AnnualPurchasingPlanNABuyerDossier.Repository.GetDivergentAcquisitionsWithBuyerDossiersFromPreviousAppVersion(
                    Input.SaveAnnualPurchasingPlan.APPCreateCompanyCode,
                    Input.SaveAnnualPurchasingPlan.APPVersionNumber, Input.SaveAnnualPurchasingPlan.APPVersionNumber - 1,
                    Input.SaveAnnualPurchasingPlan.Year);
            // When the lookup returns null or an empty list, nothing is cloned and the save step
            // below is skipped entirely.
            if (previousDossiers != null && previousDossiers.Count > 0)
            {
                foreach (var previousDossier in previousDossiers)
                {
                    // The clone takes every field of the previous dossier; only the plan id is
                    // repointed, so the copy belongs to the plan version being saved while the
                    // original stays with the earlier version.
                    var clone = previousDossier.Clone(true);
                    clone.APPId = Input.SaveAnnualPurchasingPlan.Id;

                    updatedEntities.Add(clone);
                }
            }


            if (updatedEntities.Count > 0)
            {
                // Opening the scope only when there are clones avoids starting a transaction for a
                // plan with nothing to copy. With Required it joins an ambient transaction if one
                // exists, so the save commits or rolls back with the caller.
                using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    if (updatedEntities.Count > 0)
                    {
                        // All clones are saved in one call inside the scope, so either every
                        // copied dossier is stored or none is.
                        AnnualPurchasingPlanNABuyerDossier.Repository.Save(updatedEntities);
                    }

                    // Without Complete, disposing the scope rolls the save back.
                    scope.Complete();
                }
            }
		}
	}
}
