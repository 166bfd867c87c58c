/*
 * Prepares the auction, procedure-profile metadata, workflow steps and access flags for an edit
 * model, writing results into the shared Output object and cached meta-model fields.
 * FillDataBasedOnPPI takes the catalog either from a profile instance or from the profile name and
 * version in Input, then passes it to FillMetaModel and FillProcedureProfileInfo. FillMetaModel
 * must run after Output.CurrentRequest, CurrentDossier and CurrentAmendment are set, because it
 * resolves a document meta model only for those that exist. FillDocSteps sets the dossier and
 * request steps and then calls HandleUserPermissions, which reads both steps and can throw.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Eauctions;
using ProfileMetaModel = AlneDex.ProcurementProcedureProfile.MetaModel;
using TenderingModel = AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class InitProcedureEditModelBusinessTransaction : InitProcedureEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Either reuses the auction stored for the current request or replaces Output.Auction with
        /// a new empty one. The createAuction flag stays true on every path except the one that
        /// keeps a loaded auction with an allow flag set, so the block at the end usually runs.
        /// </summary>
        private void HandleAuction(string ppiUniqueIdentifier, ProfileMetaModel.Request requestMetaModel, ProfileMetaModel.AuctionsConfiguration auctionsConfigurationMetaModel)
        {
            bool createAuction = true;
            if (auctionsConfigurationMetaModel != null && auctionsConfigurationMetaModel.ValuesChangeLimits != null)
            {
                // Limits come from the profile's auction configuration when it has
                // ValuesChangeLimits; otherwise the fallback range is 0 to 100.
                Output.MinProcedureValue = auctionsConfigurationMetaModel.ValuesChangeLimits.MinValue;
                Output.MaxProcedureValue = auctionsConfigurationMetaModel.ValuesChangeLimits.MaxValue;
            }
            else
            {
                Output.MinProcedureValue = 0;
                Output.MaxProcedureValue = 100;
            }


            // This branch runs for any request type except OTHER when neither AllowAuction nor
            // AllowAuctionInfo is true, with null counting as not true. No stored auction is
            // loaded here, so a new one is built below.
            if (requestMetaModel.Type != ProfileMetaModel.RequestTypeEnum.OTHER 
                && ((Output.CurrentRequest.AllowAuction == null || !Output.CurrentRequest.AllowAuction.Value)
                && (Output.CurrentRequest.AllowAuctionInfo == null || !Output.CurrentRequest.AllowAuctionInfo.Value)))
            {
                Output.ProcessWillAllowAuction = null;
                var regionWithProperty = requestMetaModel.Regions.Find(obj => obj.Name == RegionNameEnum.CommonInfo);
                var property = regionWithProperty.RegionProperties.Find(obj => obj.PropertyName == "Model_CurrentRequest_AllowAuction");
                // Convert.ToBoolean accepts "true" or "false" in any letter case and throws
                // FormatException for other text.
                if (property != null && !string.IsNullOrEmpty(property.DefaultValue))
                {
                    Output.CurrentRequest.AllowAuction = Convert.ToBoolean(property.DefaultValue);
                }
            }
            else
            {
                // Only the first auction returned for the request id is used.
                Output.Auction = AuctionGenerated.Repository.GetByProcedureRequest(Output.CurrentRequest.Id).FirstOrDefault();
                if (Output.Auction != null)
                {
                    if (Output.CurrentRequest.RequestType == TenderingModel.RequestTypeEnum.PRESELECTION)
                    {
                        Output.Auction.RequestAllowsAuction = true;
                    }
                    if (Output.Auction.Round != null)
                    {
                        // Rounds are re-sorted ascending by RoundNumber, so stored rounds 3, 1, 2
                        // become 1, 2, 3.
                        Output.Auction.Round = new EntityList<Round>(Output.Auction.Round.OrderBy(item => item.RoundNumber));
                    }
                }
                // This is the new-procedure case: there is no profile-instance identifier and no
                // auction is stored for the request.
                if (string.IsNullOrEmpty(ppiUniqueIdentifier) && Output.Auction == null)
                {
                    if (requestMetaModel.Type == ProfileMetaModel.RequestTypeEnum.OTHER)
                    {
                        // For OTHER requests, a non-empty profile default for
                        // Model_ProcessWillAllowAuction leaves the flag null. When the region, its
                        // properties or the default are missing, the flag becomes false.
                        bool setDefaultValue = false;
                        var regionWithProperty = requestMetaModel.Regions.Find(obj => obj.Name == RegionNameEnum.CommonInfo);
                        if (regionWithProperty != null && regionWithProperty.RegionProperties != null && regionWithProperty.RegionProperties.Count > 0)
                        {
                            var processWillAllowAuctionProperty = regionWithProperty.RegionProperties.Find(obj => obj.PropertyName == "Model_ProcessWillAllowAuction");
                            if (processWillAllowAuctionProperty != null && !string.IsNullOrEmpty(processWillAllowAuctionProperty.DefaultValue))
                            {
                                setDefaultValue = true;
                            }
                        }

                        if (setDefaultValue)
                        {
                            Output.ProcessWillAllowAuction = null;
                        }
                        else
                        {
                            Output.ProcessWillAllowAuction = false;
                        }
                    }
                    else
                    {
                        // This runs only for non-OTHER types, so one of the allow flags was true
                        // on entry. AllowAuction is still forced to false here.
                        Output.ProcessWillAllowAuction = null;
                        Output.CurrentRequest.AllowAuction = false;
                    }
                }
                else
                {
                    // A stored auction is kept only when it exists and at least one allow flag is
                    // true. Otherwise createAuction stays true and the loaded auction is
                    // overwritten.
                    if (Output.ProcessWillAllowAuction == true || Output.CurrentRequest.AllowAuction == true || Output.CurrentRequest.AllowAuctionInfo == true)
                    {
                        if (Output.Auction != null)
                        {
                            createAuction = false;
                            // When rounds are loaded, NumberOfRounds is recomputed from them
                            // rather than trusted from storage.
                            if (Output.Auction.Round != null)
                            {
                                Output.Auction.NumberOfRounds = Output.Auction.Round.Count;
                            }
                        }
                    }
                }
            }
            // A new auction starts with an empty round list, not a null one.
            if (createAuction)
            {
                Output.Auction = new Auction();
                Output.Auction.Round = new EntityList<Round>();
                // Preselection requests get the same RequestAllowsAuction rule as a loaded
                // auction. AllowAuction also takes the CommonInfo default when one is given.
                if (Output.CurrentRequest.RequestType == TenderingModel.RequestTypeEnum.PRESELECTION)
                {
                    Output.Auction.RequestAllowsAuction = true;
                    var regionWithProperty = requestMetaModel.Regions.Find(obj => obj.Name == RegionNameEnum.CommonInfo);
                    var property = regionWithProperty.RegionProperties.Find(obj => obj.PropertyName == "Model_CurrentRequest_AllowAuction");
                    if (property != null && !string.IsNullOrEmpty(property.DefaultValue))
                    {
                        Output.CurrentRequest.AllowAuction = Convert.ToBoolean(property.DefaultValue);
                    }
                }
            }
        }

        /// <summary>
        /// With a profile instance, metadata, name, version and ids come from that instance.
        /// Without one, the catalog is looked up by Input.ProfileName and Input.ProfileVersion.
        /// </summary>
        private void FillDataBasedOnPPI(ProcedureProfileInstance ppi)
        {
            if (ppi != null)
            {
                FillMetaModel(ppi.Catalog);
                FillProcedureProfileInfo(ppi.CatalogName, ppi.CatalogVersion);
                Output.PPIId = ppi.Id;
                Output.ProcedureProfileUniqueName = ppi.CatalogName;
                if (Output.CurrentRequest != null)
                {
                    // The document-created and elaboration-step events share one UTC timestamp.
                    // They are raised only when a current request exists.
                    DateTime GMTDate = DateTime.UtcNow;
                    ProcedureProfileHelper.RaiseEvent(
                        ppi,
                        Output.CurrentRequest,
                        EventNameEnum.OnDocumentCreated,
                        GMTDate,
                        CurrentContext);

                    ProcedureProfileHelper.RaiseEvent(
                        ppi,
                        Output.CurrentRequest,
                        EventNameEnum.OnElaborationStep,
                        GMTDate,
                        CurrentContext);
                }
            }
            else
            {
                FillMetaModel(ProcedureProfileCatalog.GetCatalog(Input.ProfileName, Input.ProfileVersion));
                FillProcedureProfileInfo(Input.ProfileName, Input.ProfileVersion);
            }
        }

        /// <summary>
        /// Each cached field is assigned only while it is null, so the first catalog seen wins and
        /// later calls fill in only the documents still missing.
        /// </summary>
        private void FillMetaModel(ProcedureProfileCatalog catalog)
        {
            if (metaModel == null)
            {
                metaModel = catalog.MetaModel;
            }

            if (Output.CurrentRequest != null && requestMetaModel == null)
            {
                // The document is matched by the request's ProfileDocUniqueName. If no document
                // matches, the field stays null; if the match is another document kind, the cast
                // throws InvalidCastException.
                requestMetaModel = (ProfileMetaModel.Request) metaModel.Documents.Find(o => o.UniqueName == Output.CurrentRequest.ProfileDocUniqueName);
            }

            if (Output.CurrentDossier != null && dossierMetaModel == null)
            {
                dossierMetaModel = (ProfileMetaModel.BuyerDossier) metaModel.Documents.Find(o => o.UniqueName == Output.CurrentDossier.ProfileDocUniqueName);
            }

            if (Output.CurrentRequest != null && auctionsConfigurationMetaModel == null)
            {
                // The auctions configuration is cached only when a request exists, which is what
                // HandleAuction reads.
                auctionsConfigurationMetaModel = metaModel.AuctionsConfiguration;
            }

            if (Output.CurrentAmendment != null && requestAmendmentMetaModel == null)
            {
                requestAmendmentMetaModel = (ProfileMetaModel.RequestAmendment)metaModel.Documents.Find(o => o.UniqueName == Output.CurrentAmendment.ProfileDocUniqueName);
            }
        }

        /// <summary>
        /// A missing version is stored as 1.
        /// </summary>
        private void FillProcedureProfileInfo(string name, int? version)
        {
            Output.ProcedureProfileName = name;
            if (version != null)
            {
                Output.ProcedureProfileVersion = version;
            }
            else
            {
                Output.ProcedureProfileVersion = 1;
            }
        }

        private void FillDocSteps(ProcedureProfileInstance ppi, CompanyRefSettings settings, CustomList<UserKeySecurity> keys, EntityList<ProcedureTeamMember> procTeamMembers)
        {
            // The dossier step is always computed, whether or not the call is in amendment mode.
            Output.CurrentDossierStep = ProcedureProfileHelper.GetStepMetaData(Output.CurrentDossier, ppi, CurrentContext, settings.FilterAccessByBO, keys, procTeamMembers);

            // A null InAmendmentMode is treated as false.
            if (!Input.InAmendmentMode.GetValueOrDefault())
            {
                if (Output.CurrentRequest != null)
                {
                    Output.CurrentRequestStep = ProcedureProfileHelper.GetStepMetaData(Output.CurrentRequest, ppi, CurrentContext, settings.FilterAccessByBO, keys, procTeamMembers);
                }
                else
                {
                    // Without a request, the step is taken from the entry state of the
                    // ProcedureRequest document type.
                    Output.CurrentRequestStep = ProcedureProfileHelper.GetStepMetaDataInEntryStateByDocName(ppi, CurrentContext, "AlneDex.Entities.Marketplace.Tendering.ProcedureRequest", true);
                    if (Output.CurrentRequestStep == null)
                    {
                        // If no entry-state step is found, the step is built from the StartState
                        // of the first ProcedureRequest document in the catalog.
                        var docMetaModel = ppi.Catalog.MetaModel.Documents.FirstOrDefault(d => d.DocTypeName.Equals("AlneDex.Entities.Marketplace.Tendering.ProcedureRequest"));
                        Output.CurrentRequestStep = ProcedureProfileHelper.GetStepMetaData(docMetaModel.UniqueName, docMetaModel.StartState, docMetaModel.DocTypeName,ppi,false, CurrentContext, settings.FilterAccessByBO, keys, procTeamMembers);
                    }
                }
            }
            else
            {
                // In amendment mode, the amendment's step is stored in CurrentRequestStep, so the
                // permission checks below evaluate the amendment document.
                if (Output.CurrentAmendment != null)
                {
                    Output.CurrentRequestStep = ProcedureProfileHelper.GetStepMetaData(Output.CurrentAmendment, ppi, CurrentContext, settings.FilterAccessByBO, keys, procTeamMembers, false);
                }
                else
                {
                    var docMetaModel = ppi.Catalog.MetaModel.Documents.FirstOrDefault(d => d.DocTypeName.Equals("AlneDex.Entities.Marketplace.Tendering.RequestAmendment"));
                    Output.CurrentRequestStep = ProcedureProfileHelper.GetStepMetaData(docMetaModel.UniqueName, docMetaModel.StartState, docMetaModel.DocTypeName, ppi, false, CurrentContext, settings.FilterAccessByBO, keys, procTeamMembers, false);
                }
            }
            // This call must come after both steps are set, because it reads DocUniqueName from
            // each of them.
            HandleUserPermissions(ppi, settings, keys, procTeamMembers);
        }

        /// <summary>
        /// Read and write rights are computed separately for the dossier document and the request
        /// (or amendment) document, using the same settings, keys and team members.
        /// </summary>
        private void HandleUserPermissions(ProcedureProfileInstance ppi, CompanyRefSettings settings, CustomList<UserKeySecurity> keys, EntityList<ProcedureTeamMember> procTeamMembers)
        {
            Output.HasAccessToViewDossier = ProcedureSecurityHelper.CanReadDocument(ppi, Output.CurrentDossierStep.DocUniqueName, CurrentContext, settings.FilterAccessByBO, keys, procTeamMembers);
            Output.HasAccessToViewRequest = ProcedureSecurityHelper.CanReadDocument(ppi, Output.CurrentRequestStep.DocUniqueName, CurrentContext, settings.FilterAccessByBO, keys, procTeamMembers);
            Output.HasAccessToWriteDossier = ProcedureSecurityHelper.CanWriteDocument(ppi, Output.CurrentDossierStep.DocUniqueName, CurrentContext, settings.FilterAccessByBO, keys, procTeamMembers);
            Output.HasAccessToWriteRequest = ProcedureSecurityHelper.CanWriteDocument(ppi, Output.CurrentRequestStep.DocUniqueName, CurrentContext, settings.FilterAccessByBO, keys, procTeamMembers);

            // Outside amendment mode, the user must be able to view at least the dossier or the
            // request, with a null flag counting as no. Otherwise the exception reports the user
            // code, the dossier's document name and the "View" action.
            if (Input.InAmendmentMode != true && Output.HasAccessToViewDossier != true && Output.HasAccessToViewRequest != true)
            {
                throw new Fenlalio.CommonLibrary.Exceptions.ProcedureSecurityException(
                    CurrentContext.GetUserCode(),
                    Output.CurrentDossier.ProfileDocUniqueName,
                    "View");
            }
        }
    }
}
