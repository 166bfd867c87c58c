/*
 * Helpers for a procedure edit-model setup transaction that fill Output with visibility flags, a
 * categorization identifier, supplier contacts, document type lists, bidder counters and the first
 * page of the bidder grid. They read state already placed on Output, such as CurrentDossier,
 * CurrentRequest and CategorizationSystemUniqueName, and the requestMetaModel field, so those must
 * be set before these methods run. Data comes from catalog meta-models, cached configuration,
 * repository queries and remote service clients. Most methods that write Output assign a default
 * first, so a lookup that finds nothing leaves empty, zero or false values.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using SOA = Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services;
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.CommonBusiness.Services.Implementation.Categories;


using AlneDex.ProcurementProcedureProfile.MetaModel;
using BuyerDossier = AlneDex.ProcurementProcedureProfile.MetaModel.BuyerDossier;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Provides a default implementation for a InitProcedureEditModelBusinessTransaction business transaction.
    /// </summary>
	public partial class InitProcedureEditModelBusinessTransaction : InitProcedureEditModelBusinessTransactionGenerated
    {

        #region Custom Code

        /// <summary>
        /// Returns true only when the current dossier's profile document in the catalog meta-model
        /// has an annual purchasing plan region that is marked Visible; every missing piece along
        /// the way yields false.
        /// </summary>
        private bool CheckIfAnnualPurchasingPlanIsVisible(ProcedureProfileInstance ppi)
        {
            // Returning here keeps the Catalog access below from running on a null instance.
            if (ppi == null)
                return false;

            // Matches the catalog document whose UniqueName equals the dossier's
            // ProfileDocUniqueName, so Output.CurrentDossier must already be set; the explicit
            // cast throws if the matched document is not a BuyerDossier.
            BuyerDossier buyerDossierMetaModel = (BuyerDossier)ppi.Catalog.MetaModel.Documents.Find((Document o) => o.UniqueName == Output.CurrentDossier.ProfileDocUniqueName);

            if (buyerDossierMetaModel != null && ppi != null)
            {
                // The region is found by its enum name, and the cast again requires the found
                // region to be the annual purchasing plan type.
                BuyerDossierAnnualPurchasingPlanRegion buyerDossierAnnualPurchasingPlanRegion = (BuyerDossierAnnualPurchasingPlanRegion)buyerDossierMetaModel.Regions.Find(o => o.Name == RegionNameEnum.Model_BuyerDossierAnnualPurchasingPlan);

                if (buyerDossierAnnualPurchasingPlanRegion != null && buyerDossierAnnualPurchasingPlanRegion.Visible)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Resolves the main category identifier of the configured categorization system through
        /// the cache, transforming the configuration into a Categorization before asking for its
        /// main category.
        /// </summary>
        private void LoadCategorizationMainIdentifier()
        {
            // Cleared first so that a missing configuration, a failed transform or no main
            // category each leave an empty string.
            Output.CategorizationMainIdentifier = "";
            // first load the CategorySystemConfig using cache
            CategorizationSystemConfig setup = CategorizationSystemConfigCacheManager.Instance.Get(Output.CategorizationSystemUniqueName);

            if (setup != null)
            {
                // use CategoriesServiceAdapter to transform the CategorySystemConfig into an instance of CategorizationSystem
                Categorization categorization = CategoriesServiceAdapter.Transform(setup.CreateInstance());
                if (categorization != null)
                {
                    categorization.MetaModelUniqueName = Output.CategorizationSystemUniqueName;
                    //use the CategorizationSystem "main category" identifier
                    CategorizationItem mainCategory = categorization.GetMainCategory();
                    if (mainCategory != null)
                        Output.CategorizationMainIdentifier = mainCategory.Identifier;
                }
            }
        }

        /// <summary>
        /// Sets three annual purchasing plan field flags from the visibility of named properties in
        /// the dossier's plan region.
        /// </summary>
        private void CheckAppFieldsVisibility(BuyerDossier buyerDossierMetaModel)
        {
            // All flags start false and stay false when the dossier, the region or its properties
            // are absent.
            Output.ShowAppEstimatedTotalValue = false;
            Output.ShowAppMenorCuantia = false;
            Output.ShowAppMinimaCuantia = false;

            if (buyerDossierMetaModel != null)
            {
                BuyerDossierAnnualPurchasingPlanRegion buyerDossierAnnualPurchasingPlanRegion = (BuyerDossierAnnualPurchasingPlanRegion)buyerDossierMetaModel.Regions.Find(o => o.Name == RegionNameEnum.Model_BuyerDossierAnnualPurchasingPlan);

                // Checking for a non-null, non-empty property list here is what lets
                // PropertyVisibility search RegionProperties without its own null check.
                if (buyerDossierAnnualPurchasingPlanRegion != null && buyerDossierAnnualPurchasingPlanRegion.RegionProperties != null && buyerDossierAnnualPurchasingPlanRegion.RegionProperties.Count > 0)
                {
                    // Each flag takes the result for one property name, for example a region whose
                    // estimated total value property is hidden gives ShowAppEstimatedTotalValue
                    // false even if the others are visible.
                    Output.ShowAppEstimatedTotalValue = PropertyVisibility(buyerDossierAnnualPurchasingPlanRegion, "Model_AcquisitionsEstimatedTotalValue");

                    Output.ShowAppMenorCuantia = PropertyVisibility(buyerDossierAnnualPurchasingPlanRegion, "Model_CurrentYearAnnualPurchasingPlan_BudgetMenorQuantia");

                    Output.ShowAppMinimaCuantia = PropertyVisibility(buyerDossierAnnualPurchasingPlanRegion, "Model_CurrentYearAnnualPurchasingPlan_BudgetMinimaQuantia");
                }
            }
        }

        /// <summary>
        /// Searches the region's properties for the first one with an exactly matching name and
        /// reports true only if it exists and is Visible; callers must ensure RegionProperties is
        /// not null.
        /// </summary>
        private bool PropertyVisibility(IDocumentRegion region, string propertyName)
        {
            Property property = region.RegionProperties.Find(delegate (Property obj)
            {
                return obj.PropertyName == propertyName;
            });

            if (property != null && property.Visible)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Fills contact details for interested suppliers that have none, using one batched service
        /// call keyed by company code and writing the results back into the same list.
        /// </summary>
        private void FillInterestedSuppliersContact(CustomList<GetRequestInterestedSuppliersQueryResultSet> interestedSuppliers)
        {
            CustomList<string> companyCodes = new CustomList<string>();

            foreach (var interestedSupplier in interestedSuppliers)
            {
                // Only suppliers with phone, fax and email all empty are queried; one with just an
                // email set keeps its own values untouched.
                if (string.IsNullOrEmpty(interestedSupplier.CustomPhoneNumber) &&
                        string.IsNullOrEmpty(interestedSupplier.CustomFaxNumber) &&
                        string.IsNullOrEmpty(interestedSupplier.CustomEmailAddress))
                    companyCodes.Add(interestedSupplier.CompanyCode);
            }

            // No request is sent when every supplier already has some contact detail.
            if (companyCodes.Count > 0)
            {
                using (CompaniesServiceClient client = new CompaniesServiceClient())
                {
                    GetCompanyContactFromCompanyCodesRequestMessage request = new GetCompanyContactFromCompanyCodesRequestMessage(BusinessTransaction.CurrentContext);
                    request.Codes = new StringListDataRecord(companyCodes);
                    GetCompanyContactFromCompanyCodesResponseMessage serviceResponse = client.GetCompanyContactFromCompanyCodes(request);

                    if (serviceResponse != null && serviceResponse.QueryResult != null)
                    {
                        foreach (var contact in serviceResponse.QueryResult.Items)
                        {
                            // Each returned contact updates the first supplier with the same
                            // company code, so if two entries share a code only the first receives
                            // the values.
                            GetRequestInterestedSuppliersQueryResultSet interestedSupplier = interestedSuppliers.Where(o => o.CompanyCode == contact.CompanyEntityCode).FirstOrDefault();
                            interestedSupplier.CustomPhoneNumber = contact.PhoneNumber;
                            interestedSupplier.CustomFaxNumber = contact.FaxNumber;
                            interestedSupplier.CustomEmailAddress = contact.EmailAddress;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Loads the document type classes configured for the given catalog name into Output.
        /// </summary>
        private void FillDocumentsTypeClassItems(string ppcatalogName)
        {
            // Starts from an empty list, which remains when the service returns no response or no
            // query result.
            Output.DocumentsTypeClassItems = new CustomList<DocumentsTypeClassDataContract>();
            using (SupportDataServiceClient client = new SupportDataServiceClient())
            {
                GetDocumentsTypeClassByCatalogNameRequestMessage serviceRequest = new GetDocumentsTypeClassByCatalogNameRequestMessage(BusinessTransaction.CurrentContext)
                {
                    QueryParameters = new GetDocumentsTypeClassByCatalogNameQueryParametersDataContract()
                    {
                        CatalogName = ppcatalogName
                    }
                };
                GetDocumentsTypeClassByCatalogNameResponseMessage serviceResponse = client.GetDocumentsTypeClassByCatalogName(serviceRequest);
                if (serviceResponse != null && serviceResponse.QueryResult != null)
                {
                    Output.DocumentsTypeClassItems = serviceResponse.QueryResult.Items;
                }
            }
        }

        /// <summary>
        /// Decides whether the procedure inbox counts as opened, either because the request
        /// meta-model opens it automatically or because the active opening phase shows it was
        /// opened.
        /// </summary>
        private bool ProcedureInboxIsOpened(CustomList<OpeningPhase> openingPhases)
        {
            // The requestMetaModel field is checked first; automatic opening wins regardless of
            // the phases.
            if (requestMetaModel != null)
            {
                if (requestMetaModel.AutomaticallyOpened)
                    return true;
            }

            if (openingPhases != null)
            {
                // Only the first phase whose state is Active is considered; with none active the
                // result is false.
                OpeningPhase currentOpeningPhase = openingPhases.FirstOrDefault(obj => obj.BaseState.Value == OpeningPhaseStateEnum.Active);
                if (currentOpeningPhase != null)
                {
                    // Opened means the phase's inbox link is in the Inactive state, or an
                    // effective opening date has been recorded.
                    if ((currentOpeningPhase.ProcedureInboxOpeningPhases != null && currentOpeningPhase.ProcedureInboxOpeningPhases.BaseState == ProcedureInboxStateEnum.Inactive)
                        || (currentOpeningPhase.EffectiveOpeningDateTime != null && currentOpeningPhase.EffectiveOpeningDateTime.HasValue))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Computes the bidder counters shown for the current request: manually invited, total
        /// potential bidders, interested, registered to reply and replied.
        /// </summary>
        private void FillBiddersCounters(string ppi)
        {
            int numberDirectInvited = 0;
            int numberOfBidders = 0;

            // Without an invitation both the manual invite count and the bidder total stay zero.
            if (Output.CurrentRequest.Invitation != null)
            {
                numberDirectInvited = Output.CurrentRequest.Invitation.NumberDirectInvitedCompanies.HasValue ? (int)Output.CurrentRequest.Invitation.NumberDirectInvitedCompanies : 0;

                // For an invitation open to all companies the total comes straight from the count
                // of suppliers with a related instance.
                if (Output.CurrentRequest.Invitation.InvitationScope == InvitationScopeTypeEnum.AllCompanies)
                {
                    numberOfBidders = ProcedureRequest.Repository.GetSuppliersWithRelatedPPICount(ppi, Output.CurrentRequest.UniqueIdentifier).SuppliersWithRPPICount;
                }
                else
                {
                    // Otherwise the total is the suppliers found for the request minus those
                    // already among invited parties, plus invited parties that are not
                    // custom-invited; for example 5 suppliers with 2 already invited, and 3
                    // invited parties of which 1 is custom, gives 3 + 2 = 5. This query uses
                    // Output.CurrentRequest.PPI, not the ppi argument.
                    GetAllSuppliersByRequestQueryParameters query = new GetAllSuppliersByRequestQueryParameters();
                    query.RequestUniqueIdentifier = Output.CurrentRequest.UniqueIdentifier;
                    query.PPI = Output.CurrentRequest.PPI;

                    PagedList<GetAllSuppliersByRequestQueryResultSet> suppliersList = RelatedPPI.Repository.GetAllSuppliersByRequest(query);

                    foreach (InvitedParties part in Output.CurrentRequest.Invitation.InvitedParties)
                    {
                        suppliersList.RemoveAll(delegate (GetAllSuppliersByRequestQueryResultSet s)
                        {
                            return s.CompanyCode == part.CompanyCode;
                        });
                    }

                    int invitedCompaniesCount = Output.CurrentRequest.Invitation.InvitedParties.Where(c => !c.IsCustomInvited).Count();

                    numberOfBidders = invitedCompaniesCount + suppliersList.Count();
                }
            }

            // Interest and reply counts are fetched for every request, whether or not it has an
            // invitation.
            GetInterestsCountQueryResultSet interest = InvitedParties.Repository.GetInterestsCount(ppi, Output.CurrentRequest.UniqueIdentifier);
            GetSuppliersWithReplyCountQueryResultSet reply = ReplyAnalysis.Repository.GetSuppliersWithReplyCount(ppi, Output.CurrentRequest.UniqueIdentifier);

            Output.NumberOfBiddersInterested = interest.InterestCount;
            Output.NumberOfBiddersRegisterToReply = interest.InterestInReplyingCount;
            Output.NumberOfBiddersReplied = reply.SuppliersWithReplyCount;
            Output.NumberOfBiddersManuallyInvited = numberDirectInvited;
            Output.NumberOfBidders = numberOfBidders;
        }

        /// <summary>
        /// Builds the first page of the bidder grid with business cards, plus the bidder filter
        /// list and its default selection.
        /// </summary>
        private void FillBiddersList(ProcedureProfileInstance ppi)
        {
            Output.BiddersGridList = new CustomList<RelatedPPIDisplay>();

            CustomList<RelatedPPIDisplay> suppliersList = null;

            // The invitation, the instance and the dossier are all needed; if any is missing the
            // grid stays empty.
            if (Output.CurrentRequest.Invitation != null && ppi != null && Output.CurrentDossier != null)
            {
                using (GetAllSuppliersByRequestBusinessTransaction getAllSuppliers = new GetAllSuppliersByRequestBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    getAllSuppliers.Input = new GetAllSuppliersByRequestBusinessTransactionInput();
                    getAllSuppliers.Input.PPI = ppi.UniqueIdentifier;
                    getAllSuppliers.Input.RequestUniqueIdentifier = Output.CurrentRequest.UniqueIdentifier;
                    getAllSuppliers.Input.DossierUniqueIdentifier = Output.CurrentDossier.UniqueIdentifier;
                    // Requests rows 1 through the default grid page size, so only the first page
                    // is loaded here.
                    getAllSuppliers.Input.StartIdx = 1;
                    getAllSuppliers.Input.EndIdx = CommonSettings.DefaultGridPageSize;
                    getAllSuppliers.Input.FillBusinessCards = true;
                    getAllSuppliers.Execute();
                    suppliersList = getAllSuppliers.Output.Suppliers;
                }
            }
            // A null supplier list from the transaction falls back to an empty list so the grid
            // always has a collection.
            Output.BiddersGridList = suppliersList ?? new CustomList<RelatedPPIDisplay>();
            Output.BiddersFilters = LovHelper.LoadLov<RequestViewBuyerSideBiddersEnum>();
            // The filter starts on all bidders, matching the unfiltered first page just loaded.
            Output.CurrentBiddersFilter = RequestViewBuyerSideBiddersEnum.AllBidders;
        }
        #endregion

    }
}
