/*
 * Builds and refreshes the time markers of a procedure profile instance from its catalog's meta
 * model. GetTimeMarkers chooses which profile markers apply from the instance's origin side. For
 * the contracted side, it asks the tendering service for the phase of the dossier's most recent
 * contract notice and keeps only that phase's markers. Each chosen profile marker is matched to an
 * instance marker by unique name, or a new one is added, and then CalculateTimeMarker fills in its
 * values. The instance's own TimeMarkers list is changed in place and returned, so callers get the
 * same list the instance holds.
 */
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.Tendering;
using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {

        public static EntityList<AlneDex.Entities.Marketplace.ProcedureProfile.TimeMarker> GetTimeMarkers(ProcedureProfileInstance ppi, BusinessTransaction currentContext)
        {
            // Creating the list when it is null lets the Find and Add calls below work on a fresh
            // instance.
            if (ppi.TimeMarkers == null)
            {
                ppi.TimeMarkers = new EntityList<AlneDex.Entities.Marketplace.ProcedureProfile.TimeMarker>();
            }

            // The list starts empty. If the catalog has no markers, or the origin side is neither
            // Contracting nor Contracted, nothing is calculated and the existing list is returned
            // unchanged.
            List<AlneDex.ProcurementProcedureProfile.MetaModel.TimeMarker> timeMarkerProfiles = new List<AlneDex.ProcurementProcedureProfile.MetaModel.TimeMarker>();

            if (ppi.Catalog.MetaModel.TimeMarkers.Count > 0)
            {
                if (ppi.OriginSide == AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.Contracting)
                {
                    timeMarkerProfiles = ppi.Catalog.MetaModel.TimeMarkers.FindAll(obj => obj.ShowOn == AlneDex.ProcurementProcedureProfile.MetaModel.TimeMarkerShowOn.Contracting);
                }
                else if (ppi.OriginSide == AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.Contracted)
                {
                    // The method first looks for a dossier linked to this instance, then falls
                    // back to the originator dossier.
                    var tendering = OpportunityDossier.Repository.GetOpportunityDossierByPPI(ppi.UniqueIdentifier);

                    if (tendering == null && ppi != null)
                    {
                        tendering = OpportunityDossier.Repository.GetByUniqueIdentifier(ppi.OriginatorDossierUniqueIdentifier);
                    }


                    if (tendering != null && tendering.ContractNotices.Any())
                    {
                        TenderingServiceClient tenderingServiceClient;
                        var resp = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeInfoByUniqueIdentifierResponseMessage();
                        // The using block disposes the client after the call, while resp keeps the
                        // returned response.
                        using (tenderingServiceClient = new TenderingServiceClient())
                        {
                            GetContractNoticeInfoByUniqueIdentifierRequestMessage contractNoticeInfoByUniqueIdentifierRequestMessage = new GetContractNoticeInfoByUniqueIdentifierRequestMessage(currentContext);
                            // The call picks the notice with the latest
                            // RequestOnlinePublishingDate. For notices published on days 1, 3 and
                            // 2, it picks the one from day 3.
                            contractNoticeInfoByUniqueIdentifierRequestMessage.UniqueIdentifier = tendering.ContractNotices.OrderBy(x => x.RequestOnlinePublishingDate).Last().UniqueIdentifier;
                            GetContractNoticeInfoByUniqueIdentifierRequestMessage req = contractNoticeInfoByUniqueIdentifierRequestMessage;
                            resp = tenderingServiceClient.GetContractNoticeInfoByUniqueIdentifier(req);

                        };
                        // Phase filtering happens only when the service reported a phase name and
                        // the catalog defines phases.
                        if (resp.QueryResult != null && resp.QueryResult.PhaseUniqueName != null && ppi.Catalog.MetaModel.Phases != null)
                        {
                            var phase = ppi.Catalog.MetaModel.Phases.FirstOrDefault(item => item.UniqueName == resp.QueryResult.PhaseUniqueName);
                            // This keeps Contracted markers whose UniqueName appears by Name in
                            // the phase's Timemarkers. If no phase has that name, phase is null,
                            // nothing matches, and the empty result triggers the fallback below.
                            timeMarkerProfiles = ppi.Catalog.MetaModel.TimeMarkers.FindAll(obj => obj.ShowOn == TimeMarkerShowOn.Contracted && phase != null && phase.Timemarkers.FirstOrDefault(item => item.Name == obj.UniqueName) != null);
                        }
                        else
                        {
                            // Without phase information from the service, every Contracted marker
                            // applies.
                            timeMarkerProfiles = ppi.Catalog.MetaModel.TimeMarkers.FindAll(obj => obj.ShowOn == TimeMarkerShowOn.Contracted);
                        }
                    }

                    //In case that no timemarker was found with the above logic, bring all the Contracted ones
                    if (timeMarkerProfiles.Count == 0)
                    {
                        timeMarkerProfiles = ppi.Catalog.MetaModel.TimeMarkers.FindAll(obj => obj.ShowOn == TimeMarkerShowOn.Contracted);
                    }
                }
            }

            if (timeMarkerProfiles.Count > 0)
            {
                foreach (AlneDex.ProcurementProcedureProfile.MetaModel.TimeMarker tm in timeMarkerProfiles)
                {

                    // Matching on ProfileUniqueName means repeated calls reuse the same entity
                    // instead of adding duplicates. Instance markers that are not among the chosen
                    // profiles are left untouched.
                    AlneDex.Entities.Marketplace.ProcedureProfile.TimeMarker timeMarker = ppi.TimeMarkers.Find(o => o.ProfileUniqueName == tm.UniqueName);

                    if (timeMarker == null)
                    {
                        timeMarker = new AlneDex.Entities.Marketplace.ProcedureProfile.TimeMarker();
                        timeMarker.ProfileUniqueName = tm.UniqueName;
                        ppi.TimeMarkers.Add(timeMarker);
                    }

                    CalculateTimeMarker(tm, timeMarker, ppi, currentContext);
                }
            }

            return ppi.TimeMarkers;
        }

        /// <summary>
        /// A profile Value is computed first and clears EstimateDate. The estimative runs when
        /// there is no EffectiveDate or no Value. So a marker with a Value and an effective date
        /// keeps a null estimate, while one with a Value but no effective date has its estimate
        /// recomputed right after clearing.
        /// </summary>
        public static void CalculateTimeMarker(AlneDex.ProcurementProcedureProfile.MetaModel.TimeMarker timeMarkerProfile, AlneDex.Entities.Marketplace.ProcedureProfile.TimeMarker timeMarker, ProcedureProfileInstance ppi, BusinessTransaction currentContext)
        {
            if (timeMarkerProfile.Value != null)
            {
                CalculateTimeMarkerValue(timeMarkerProfile.Value, timeMarker, ppi.UniqueIdentifier, currentContext);
                timeMarker.EstimateDate = null;
            }
            if (timeMarkerProfile.Estimative != null)
            {
                if (timeMarker.EffectiveDate == null || timeMarkerProfile.Value == null)
                {
                    CalculateTimeMarkerEstimative(timeMarkerProfile, timeMarker, ppi, currentContext);
                }
            }
        }

        #region TimeMarker Value: Method

        /// <summary>
        /// The marker is filled from the value's nested Item.Item document definition, passing the
        /// flag as true.
        /// </summary>
        private static void CalculateTimeMarkerValue(AlneDex.ProcurementProcedureProfile.MetaModel.TimeMarkerValue timeMarkerValue, AlneDex.Entities.Marketplace.ProcedureProfile.TimeMarker timeMarker, string ppiUniqueIdentifier, BusinessTransaction currentContext)
        {
            CalculateTimeMarkerDocumentsDefinition(timeMarkerValue.Item.Item, timeMarker, ppiUniqueIdentifier, true, currentContext);
        }

        #endregion TimeMarker Value: Method
    }
}
