/*
 * Records a reason and attaches it to the association for a given buyer dossier id and annual
 * purchasing plan id. Associations matching both ids are queried, and a new reason is built from
 * the input and persisted. If a match exists, the first is reloaded by id, gets the reason
 * appended and is persisted. Otherwise a new association is created with both ids and the reason.
 * Output receives the reason and the association, and Success is set only when all steps finish
 * without an exception.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Concrete input with no added members; callers set its inherited properties after
    /// construction.
    /// </summary>
    public class SaveAssociatedBuyerDossierPAABusinessTransactionInput : SaveAssociatedBuyerDossierPAABusinessTransactionInputGenerated
    {
        public SaveAssociatedBuyerDossierPAABusinessTransactionInput()
        {

        }
    }

    /// <summary>
    /// Concrete transaction that does the lookup, reason creation and association update.
    /// </summary>
    public class SaveAssociatedBuyerDossierPAABusinessTransaction : SaveAssociatedBuyerDossierPAABusinessTransactionGenerated
    {
        public SaveAssociatedBuyerDossierPAABusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public SaveAssociatedBuyerDossierPAABusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public SaveAssociatedBuyerDossierPAABusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Each call adds exactly one new reason, so repeating a call with the same input appends a
        /// duplicate.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created first, so its Success flag stays at its initial value if a later
            // step throws.
            this.Output = new SaveAssociatedBuyerDossierPAABusinessTransactionOuput();

            // The query matches on both ids and may return several rows; only the first is used
            // below.
            var currentAssociatedBuyerDossierPAAs = AssociatedBuyerDossierPAA.Repository.GetAssociatedBuyerDossierPAAByDossierIdAndPAAId(new GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParameters()
            {
                BuyerDossierId = this.Input.CurrentBuyerDossierId,
                AnnualPurchasingPlanId = this.Input.CurrentAnnualPurchasingPlanId,
            }
            );

            // The reason is filled from the input as given; no fields are validated.
            var newReason = new AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAAReason();
            newReason.Date = this.Input.Date;
            newReason.Description = this.Input.ReasonDescription;
            newReason.ReasonType = this.Input.ReasonType;
            newReason.User = this.Input.User;

            // The reason is persisted on its own before being linked to an association.
            newReason.Persist();

            // Output gets the reason even before the association is saved.
            this.Output.SavedAssociatedBuyerDossierPAAReason = newReason;

            // No match, whether the result is null or empty, leads to a new association.
            if (currentAssociatedBuyerDossierPAAs != null && currentAssociatedBuyerDossierPAAs.Count > 0)
            {
                // Reloads the first match by its Id, so the full entity with its reason collection
                // is what gets updated.
                AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAA currentAssociatedBuyerDossierPAA = AssociatedBuyerDossierPAA.Repository.GetById(currentAssociatedBuyerDossierPAAs[0].Id);

                if (currentAssociatedBuyerDossierPAA != null)
                {
                    currentAssociatedBuyerDossierPAA.AssociatedBuyerDossierPAAReasons.Add(newReason);
                }

                // Persisting stores the association with the reason appended.
                currentAssociatedBuyerDossierPAA.Persist();
                this.Output.SavedAssociatedBuyerDossierPAA = currentAssociatedBuyerDossierPAA;

            }
            else
            {
                // New association built from the same two ids used for the lookup, so a later call
                // with these ids finds it.
                var associatedBuyerDossierPAA = new AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAA();
                associatedBuyerDossierPAA.BuyerDossierId = this.Input.CurrentBuyerDossierId;
                associatedBuyerDossierPAA.AnnualPurchasingPlanId = this.Input.CurrentAnnualPurchasingPlanId;
                associatedBuyerDossierPAA.AssociatedBuyerDossierPAAReasons.Add(newReason);
                associatedBuyerDossierPAA.Persist();

                this.Output.SavedAssociatedBuyerDossierPAA = associatedBuyerDossierPAA;
            }

            // Reached only when every step above completed without throwing.
            this.Output.Success = true;
        }
    }
}
