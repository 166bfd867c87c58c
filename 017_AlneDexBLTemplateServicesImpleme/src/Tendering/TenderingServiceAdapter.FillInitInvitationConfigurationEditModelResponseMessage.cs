/*
 * Converts tendering business-transaction outputs into service response messages. Each Transform
 * method returns null for a null output; otherwise it creates an empty response message and passes
 * both objects to the Fill overload that matches their types. Fill copies the values across,
 * sending nested entities through Transform methods on other service adapters and wrapping lists
 * in CustomListDataContract. The first Fill copies a field only when its source value is not null,
 * so values already on dc are kept where btOutput has none. The other Fill overloads assign
 * directly and check neither argument, so callers must pass non-null objects.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region Methods Methods

        #region Transformation


        /// <summary>
        /// Neither argument is checked, so a null dc or btOutput throws NullReferenceException on
        /// the first property access. Because every assignment sits behind a null check, this
        /// overload can top up a dc that already holds values without clearing them.
        /// </summary>
        public static void Fill(
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitInvitationConfigurationEditModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitInvitationConfigurationEditModelBusinessTransactionOuput btOutput)
        {
            // CurrentStep goes through ProcedureProfileServiceAdapter, not the Tendering adapter.
            // The Transform overload that runs is chosen by the compile-time type of the argument.
            if (btOutput.CurrentStep != null) dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
            if (btOutput.LegalFrameworkCountryCode != null) dc.LegalFrameworkCountryCode = btOutput.LegalFrameworkCountryCode;
            // The Marketplace adapter is fully qualified because it shares this class's name.
            // Inside this class the bare name TenderingServiceAdapter refers to this partial class
            // and its own Transform overloads.
            if (btOutput.CurrentRequest != null) dc.CurrentRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentRequest);
            if (btOutput.CurrentAmendment != null) dc.CurrentAmendment = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentAmendment);
            if (btOutput.CurrentRequestInvitations != null) dc.CurrentRequestInvitations = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentRequestInvitations);
            if (btOutput.InvitedParties != null) dc.InvitedParties = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.InvitedParties);
            if (btOutput.SupplierBusinessCardName != null) dc.SupplierBusinessCardName = btOutput.SupplierBusinessCardName;
            if (btOutput.CustomSupplierBusinessCardName != null) dc.CustomSupplierBusinessCardName = btOutput.CustomSupplierBusinessCardName;
            // Both business-card values go through the common Businesscards adapter. The card
            // names above are plain values and are copied without conversion.
            if (btOutput.SupplierBusinessCardType != null) dc.SupplierBusinessCardType = Fenlalio.CommonLibrary.Services.Implementation.Businesscards.BusinesscardsServiceAdapter.Transform(btOutput.SupplierBusinessCardType);
            if (btOutput.SupplierBusinessCardLocation != null) dc.SupplierBusinessCardLocation = Fenlalio.CommonLibrary.Services.Implementation.Businesscards.BusinesscardsServiceAdapter.Transform(btOutput.SupplierBusinessCardLocation);
            // Because of the guard, a null source leaves the target alone. For example, if
            // dc.CanShowEvaluationColumn was already true and btOutput.CanShowEvaluationColumn is
            // null, dc stays true.
            if (btOutput.CanShowEvaluationColumn != null) dc.CanShowEvaluationColumn = btOutput.CanShowEvaluationColumn;
            if (btOutput.PPI != null) dc.PPI = btOutput.PPI;
            if (btOutput.ProcedureProfileName != null) dc.ProcedureProfileName = btOutput.ProcedureProfileName;
            if (btOutput.Market != null) dc.Market = btOutput.Market;
            if (btOutput.BasePrice != null) dc.BasePrice = btOutput.BasePrice;
            if (btOutput.OriginatorParty != null) dc.OriginatorParty = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.OriginatorParty);
            // A list is not assigned directly. A new CustomListDataContract is built from the
            // source list, and that wrapper is what dc receives.
            if (btOutput.InvitedPartiesIdsToRemove != null) dc.InvitedPartiesIdsToRemove = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.InvitedPartiesIdsToRemove);
            if (btOutput.RemoveSuppliersFromList != null) dc.RemoveSuppliersFromList = btOutput.RemoveSuppliersFromList;
            if (btOutput.SelectedCompaniesToInvite != null) dc.SelectedCompaniesToInvite = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.SelectedCompaniesToInvite);
            if (btOutput.CompaniesToInviteSearchCriteria != null) dc.CompaniesToInviteSearchCriteria = btOutput.CompaniesToInviteSearchCriteria;
            // These element types are already Community data contracts. The list is therefore
            // wrapped as it is rather than converted item by item.
            if (btOutput.CompaniesToInviteSearchResult != null) dc.CompaniesToInviteSearchResult = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.CompanySearchWithInterestsQueryResultSetDataContract>(btOutput.CompaniesToInviteSearchResult);
            if (btOutput.CompaniesToInviteByCategorySearchResult != null) dc.CompaniesToInviteByCategorySearchResult = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestGetByFiltersQueryResultSetDataContract>(btOutput.CompaniesToInviteByCategorySearchResult);
            // The three paging values are guarded one by one. If only CompaniesToInviteStartIndex
            // is set, dc takes that value and keeps whatever end index and page number it had
            // before.
            if (btOutput.CompaniesToInviteStartIndex != null) dc.CompaniesToInviteStartIndex = btOutput.CompaniesToInviteStartIndex;
            if (btOutput.CompaniesToInviteEndIndex != null) dc.CompaniesToInviteEndIndex = btOutput.CompaniesToInviteEndIndex;
            if (btOutput.CompaniesToInvitePageNumber != null) dc.CompaniesToInvitePageNumber = btOutput.CompaniesToInvitePageNumber;
            if (btOutput.CurrentInvitedParty != null) dc.CurrentInvitedParty = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentInvitedParty);
            // The search category is converted by the ReferenceData CoreServiceAdapter, unlike the
            // Marketplace and Businesscards conversions used elsewhere in this method.
            if (btOutput.CompanySearchCategory != null) dc.CompanySearchCategory = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.CompanySearchCategory);
            if (btOutput.CategorizationSystemUniqueName != null) dc.CategorizationSystemUniqueName = btOutput.CategorizationSystemUniqueName;
            if (btOutput.BuyerDossierMainCategoryTypeCode != null) dc.BuyerDossierMainCategoryTypeCode = btOutput.BuyerDossierMainCategoryTypeCode;
            if (btOutput.BuyerDossierMainCategoryCode != null) dc.BuyerDossierMainCategoryCode = btOutput.BuyerDossierMainCategoryCode;
            if (btOutput.NotificationSenderEmails != null) dc.NotificationSenderEmails = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Common.ContactEmailContactDataContract>(btOutput.NotificationSenderEmails);
            // InvitationScopes and NotificationSenderTypes are passed whole to a Marketplace
            // Transform overload. NotificationSenderEmails above is wrapped in
            // CustomListDataContract instead.
            if (btOutput.InvitationScopes != null) dc.InvitationScopes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.InvitationScopes);
            if (btOutput.NotificationSenderTypes != null) dc.NotificationSenderTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.NotificationSenderTypes);
            if (btOutput.CatalogChanged != null) dc.CatalogChanged = btOutput.CatalogChanged;
            if (btOutput.SupplierFilterText != null) dc.SupplierFilterText = btOutput.SupplierFilterText;
            if (btOutput.ManualSuppliersInvitation != null) dc.ManualSuppliersInvitation = btOutput.ManualSuppliersInvitation;
            if (btOutput.CountryRootCode != null) dc.CountryRootCode = btOutput.CountryRootCode;
        }

        /// <summary>
        /// A null btOutput yields a null message, so a caller can pass the result straight back
        /// without its own null check. A non-null btOutput yields a new message filled by the
        /// overload below.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.CreateProcurementContractModificationResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcurementContractModificationBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.CreateProcurementContractModificationResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.CreateProcurementContractModificationResponseMessage();
                // Overload resolution uses the declared types of dc and btOutput. If either
                // local's type changes, a different Fill may be picked, or none.
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Unlike the first Fill, this overload assigns all three values without guards. Any value
        /// already on dc is overwritten, even with null.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.CreateProcurementContractModificationResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcurementContractModificationBusinessTransactionOuput btOutput)
        {
            dc.CreatedUniqueIdentifier = btOutput.CreatedUniqueIdentifier;
            // The error code and default text are copied whether or not an error occurred.
            // Together with CreatedUniqueIdentifier, they let the caller tell success from
            // failure.
            dc.ErrorMessageCode = btOutput.ErrorMessageCode;
            dc.ErrorMessageDefault = btOutput.ErrorMessageDefault;
        }

        /// <summary>
        /// Follows the same pattern: null in, null out; otherwise a new message is filled by the
        /// overload below.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.CopyContractInvoicesToContractDetailResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CopyContractInvoicesToContractDetailBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.CopyContractInvoicesToContractDetailResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.CopyContractInvoicesToContractDetailResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Success is the only value carried over for this operation.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.CopyContractInvoicesToContractDetailResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CopyContractInvoicesToContractDetailBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
        }

        /// <summary>
        /// Follows the same null-in, null-out pattern as the other Transform methods.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveContentFromRequestEnvelopeResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveContentFromRequestEnvelopeBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveContentFromRequestEnvelopeResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveContentFromRequestEnvelopeResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveContentFromRequestEnvelopeResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveContentFromRequestEnvelopeBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            // Content is passed to the Marketplace Transform without the null guard used
            // throughout the first Fill.
            dc.Content = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.Content);
        }

        /// <summary>
        /// Follows the same null-in, null-out pattern, with Fill doing the copying.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.ExecutionContractActionResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ExecutionContractActionBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.ExecutionContractActionResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.ExecutionContractActionResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// All three values are assigned unconditionally, so earlier values on dc do not survive
        /// this call.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.ExecutionContractActionResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ExecutionContractActionBusinessTransactionOuput btOutput)
        {
            // DorviFen is transformed without a null check, just like Content above. The redirect
            // flag and error text are copied as they are, even when they are null.
            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            dc.ErrorMessage = btOutput.ErrorMessage;
        }

        /// <summary>
        /// Follows the same null-in, null-out pattern for the simple opportunity dossier result.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.CreateSimpleOpportunityDossierResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateSimpleOpportunityDossierBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.CreateSimpleOpportunityDossierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.CreateSimpleOpportunityDossierResponseMessage();
                // Fill binds at compile time to the overload that takes
                // CreateSimpleOpportunityDossierResponseMessage and its business-transaction
                // output.
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion Transformation

        #endregion Methods Methods
    }

}
