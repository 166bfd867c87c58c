/*
 * Updates an existing InvitationConfig without replacing it. It loads the stored entity by the
 * input's Id, copies over only the thirteen invitation and country-origin fields listed, and
 * persists the loaded entity. Any other field set on the input object is ignored. The persisted
 * instance is returned as is, without reloading it. Success is reported whether or not an input
 * entity was supplied.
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
    public class SaveInvitationConfigPartialllyBusinessTransaction : SaveInvitationConfigPartialllyBusinessTransactionGenerated
    {
        /// <summary>
        /// SetEventInfo runs in the generated base constructor and again here.
        /// </summary>
        public SaveInvitationConfigPartialllyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the parent's application, session and process info and the default transaction
        /// name.
        /// </summary>
        public SaveInvitationConfigPartialllyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a caller-chosen name and billable flag through to the base.
        /// </summary>
        public SaveInvitationConfigPartialllyBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created before the null check, so Success can be set even when no entity
            // is given.
            Output = new SaveInvitationConfigPartialllyBusinessTransactionOuput();

            if (this.Input.InvitationConfigToSave != null)
            {
                // Starts from the stored entity, so the fields not copied below keep their stored
                // values instead of taking the input's values.
                var invitationConfig = AlneDex.Entities.Marketplace.Tendering.InvitationConfig.Repository.GetById(this.Input.InvitationConfigToSave.Id);
                invitationConfig.InvitationScope = this.Input.InvitationConfigToSave.InvitationScope;
                invitationConfig.SelectCategorySuppliers = this.Input.InvitationConfigToSave.SelectCategorySuppliers;
                invitationConfig.SelectUsualSuppliers = this.Input.InvitationConfigToSave.SelectUsualSuppliers;
                invitationConfig.SelectRegionSuppliers = this.Input.InvitationConfigToSave.SelectRegionSuppliers;
                invitationConfig.SelectMarketSuppliers = this.Input.InvitationConfigToSave.SelectMarketSuppliers;
                invitationConfig.AllowManualInvitation = this.Input.InvitationConfigToSave.AllowManualInvitation;
                invitationConfig.HasImportedCategories = this.Input.InvitationConfigToSave.HasImportedCategories;
                // Both invitation limits and the invited-company count are copied as given, and no
                // check between them is made here.
                invitationConfig.MinNumberOfInvitations = this.Input.InvitationConfigToSave.MinNumberOfInvitations;
                invitationConfig.MaxNumberOfInvitations = this.Input.InvitationConfigToSave.MaxNumberOfInvitations;
                invitationConfig.NumberInvitedCompanies = this.Input.InvitationConfigToSave.NumberInvitedCompanies;
                // The three country-origin fields are copied as a set: code, norm and version.
                invitationConfig.CountryOriginCode = this.Input.InvitationConfigToSave.CountryOriginCode;
                invitationConfig.CountryOriginNorm = this.Input.InvitationConfigToSave.CountryOriginNorm;
                invitationConfig.CountryOriginVersion = this.Input.InvitationConfigToSave.CountryOriginVersion;

                // Persist runs on the loaded entity, so only the copied fields can differ from
                // what was stored.
                invitationConfig.Persist();

                // Returns the same instance that was persisted rather than a fresh read, unlike
                // the whole-entity save.
                this.Output.UpdatedRequestInvitations = invitationConfig;
            }

            // Also true when InvitationConfigToSave is null and nothing was written.
            Output.Success = true;
        }
    }
}
