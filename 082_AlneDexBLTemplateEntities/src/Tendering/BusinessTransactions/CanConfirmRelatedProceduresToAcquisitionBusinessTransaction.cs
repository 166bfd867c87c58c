/*
 * Checks whether a set of buyer dossiers can be related to an acquisition by comparing each
 * dossier with the acquisition's category codes and procedure profile catalog name.
 * ExecuteInternal loads each dossier by id. It sets ExistDifferentCategories when a dossier shares
 * no category code with the input, and ExistDifferentTypes when the dossier's procedure profile
 * instance belongs to another catalog. Both flags start false and stay false when neither
 * acquisition value is given. Once set, a flag is never cleared, and the loop stops as soon as
 * both are set.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.CommonBusiness.Entities.Helpers;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using System;
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;


    public class CanConfirmRelatedProceduresToAcquisitionBusinessTransaction : CanConfirmRelatedProceduresToAcquisitionBusinessTransactionGenerated
    {
        #region Constructors and Destructor


        /// <summary>
        /// @DomainEntityServiceGeneratorIgnore
        /// </summary>
        public CanConfirmRelatedProceduresToAcquisitionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// @DomainEntityServiceGeneratorIgnore
        /// </summary>
        public CanConfirmRelatedProceduresToAcquisitionBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Runs with the parent's application, session and process info, so this transaction
            // shares its context. The base constructor it calls fixes the transaction name and
            // makes it not billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// @DomainEntityServiceGeneratorIgnore
        /// </summary>
        public CanConfirmRelatedProceduresToAcquisitionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion

        protected override void ExecuteInternal()
        {
            // A fresh output is built on each run, so flags from an earlier execution do not carry
            // over.
            this.Output = new CanConfirmRelatedProceduresToAcquisitionBusinessTransactionOuput();

            this.Output.ExistDifferentCategories = false;
            this.Output.ExistDifferentTypes = false;

            if (this.Input.AcquisitionCategories != null || this.Input.AcquisitionPPCUniqueName != null)
            {
                foreach (var buyerDossierId in this.Input.BuyerDossierIds)
                {
                    AlneDex.Entities.Marketplace.Tendering.BuyerDossier buyerDossier = BuyerDossier.Repository.GetById(buyerDossierId);
                    // An id with no stored dossier is skipped and raises neither flag.
                    if (buyerDossier != null)
                    {
                        // Once a mismatch is found, the category test is skipped for later
                        // dossiers, since the flag cannot go back to false.
                        if (!this.Output.ExistDifferentCategories && this.Input.AcquisitionCategories != null)
                        {
                            bool sameCategoryFound = false;
                            // A dossier without a category can match nothing, so it counts as a
                            // different category. The test matches when a code occurs within the
                            // AcquisitionCategories string; for example, input "A1;B2" with
                            // dossier codes X9 and B2 stops at B2 with a match.
                            if (buyerDossier.Category != null)
                            {
                                foreach (var categoryCode in buyerDossier.Category.GetAllCategoryCodes())
                                {
                                    if (this.Input.AcquisitionCategories.Contains(categoryCode))
                                    {
                                        sameCategoryFound = true;
                                        break;
                                    }
                                }
                            }
                            if (!sameCategoryFound)
                            {
                                this.Output.ExistDifferentCategories = true;
                            }
                        }

                        // Dossiers without a PPI, or whose PPI resolves to no instance, are left
                        // out of the type test rather than counted as different.
                        if (!this.Output.ExistDifferentTypes && this.Input.AcquisitionPPCUniqueName != null && buyerDossier.PPI != null)
                        {
                            var ppi = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(buyerDossier.PPI);
                            if (ppi != null && ppi.CatalogName != this.Input.AcquisitionPPCUniqueName)
                            {
                                this.Output.ExistDifferentTypes = true;
                            }
                        }
                    }


                    // Ends the scan early, since no further dossier can change either flag.
                    if (this.Output.ExistDifferentCategories && this.Output.ExistDifferentTypes)
                        break;
                }
            }
        }
    }

}
