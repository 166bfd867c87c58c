/*
 * Builds the header timeline for a procedure profile instance as date-ordered items, each with a
 * label and a "check" flag. Both public entry points call one generator with a display target: the
 * buyer method uses SupplierMarket and no dossier id, and the supplier method uses
 * OpportunityDossier and a dossier id. The generator keeps markers that have a date, optionally
 * narrows them to requested names, and matches each to its metamodel definition by unique name. It
 * then keeps only definitions whose ShowOn equals the target. GetHasCheck chooses a check by the
 * marker's PropertyName: most checks only ask whether the date has passed, others also ask a
 * repository about proposals, messages, negotiation or opening.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Messages;
using TimeMarker = AlneDex.Entities.Marketplace.ProcedureProfile.TimeMarker;
using BuyerDossierGenerated = AlneDex.Entities.Marketplace.Tendering.BuyerDossierGenerated;
using MessageGenerated = Fenlalio.CommonLibrary.Entities.Messages.MessageGenerated;
using OpportunityDossierGenerated = AlneDex.Entities.Marketplace.Tendering.OpportunityDossierGenerated;

namespace AlneDex.BLTemplate.Entities.Helpers
{
    public static class HorizontalTimeLineHelper
    {
        /// <summary>
        /// Gets horizontal timeline buyer presented in header.
        /// </summary>
        /// <param name="ppi">Procedure profile instance.</param>
        /// <param name="timeMarkers">Codes of time markers which will be added to generated horizontal timeline.</param>
        /// <returns>Horizontal timeline</returns>
        public static HorizontalTimeline GetHorizontalTimeLineBuyerSide(ProcedureProfileInstance ppi, List<string> timeMarkers, string timezoneCode, string requestUniqueIdentifier)
        {
            // Passes no dossier id, so the clarification and objection checks below must stay
            // limited to the OpportunityDossier target.
            return GenerateHorizontalTimelineItems(ppi, null, timeMarkers, timezoneCode, TimeMarkerShowOn.SupplierMarket, requestUniqueIdentifier);
        }


        /// <summary>
        /// Gets horizontal timeline for supplier presented in headers.
        /// </summary>
        /// <param name="ppi">Procedure profile instance.</param>
        /// <param name="timeMarkers">Codes of time markers which will be added to generated horizontal timeline.</param>
        /// <returns>Horizontal timeline.</returns>
        public static HorizontalTimeline GetHorizontalTimeLineSupplierSide(ProcedureProfileInstance ppi, long opportunityDossierId, List<string> timeMarkers, string timezoneCode)
        {
            // The dossier id is needed when clarification and objection markers look up the
            // dossier's messages.
            return GenerateHorizontalTimelineItems(ppi, opportunityDossierId, timeMarkers, timezoneCode, TimeMarkerShowOn.OpportunityDossier, null);
        }

        /// <summary>
        /// The first placeholder takes the catalog name and the second takes the marker's unique
        /// name.
        /// </summary>
        const string TECHNICAL_MARKER_LABEL = "ProcedureProfile_{0}_TimeMarker_{1}_Label";

        private static HorizontalTimeline GenerateHorizontalTimelineItems(ProcedureProfileInstance ppi, long? opportunityDossierId, List<string> inputMarkers, string timezoneCode, TimeMarkerShowOn showOn, string requestUniqueIdentifier)
        {
            HorizontalTimeline toRet = new HorizontalTimeline();
            EntityList<HorizontalTimelineItem> horizontalItems = new EntityList<HorizontalTimelineItem>();
            // Markers with neither an effective nor an estimate date can never produce an item, so
            // they are dropped first.
            var entityTimeMarkers = ppi.TimeMarkers.Where(obj => obj.EffectiveDate != null || obj.EstimateDate != null).ToList();
            var linkedTimeZone = TimeZoneInfo.FindSystemTimeZoneById(timezoneCode);
            List<TimeMarker> selectedTimeMarkers = new List<TimeMarker>();

            // A null or empty list of requested names means every dated marker is used. Otherwise
            // a marker is kept only if its ProfileUniqueName appears in the list.
            if (inputMarkers != null && inputMarkers.Count > 0)
            {
                selectedTimeMarkers.AddRange(entityTimeMarkers.Where(x => inputMarkers.Contains(x.ProfileUniqueName)));
            }
            else
            {
                selectedTimeMarkers.AddRange(entityTimeMarkers);
            }

            // Starts as null. The clarification and objection checks receive it by value and load
            // the message types themselves when they get null.
            PagedList<HorizontalTimeLineOpportunityDossierMessageTypesQueryResultSet> currentMessageTypes = null;
            foreach (TimeMarker timeMarker in selectedTimeMarkers)
            {
                // A marker whose name has no definition in the catalog metamodel is skipped.
                var marker = ppi.Catalog.MetaModel.TimeMarkers.FirstOrDefault(obj => obj.UniqueName == timeMarker.ProfileUniqueName);

                if (marker != null)
                {
                    // ShowOn is stored on the definition and cast to the enum, so each marker
                    // appears only on the side its definition names.
                    if (((TimeMarkerShowOn)marker.ShowOn) == showOn)
                    {
                        HorizontalTimelineItem toAdd = new HorizontalTimelineItem();

                        DateTime? timeStart = GetItemStartDate(timeMarker, marker.ShowEstimation);
                        var markerLabel = string.Format(TECHNICAL_MARKER_LABEL, ppi.CatalogName, marker.UniqueName);

                        // The date is null when the marker has only an estimate and its definition
                        // turns estimates off. Such markers are left out.
                        if (timeStart != null)
                        {
                            toAdd.Date = timeStart.Value;
                            toAdd.TextValue = marker.GetLabel(ppi.Catalog.MetaModel, BusinessTransaction.CurrentContext);
                            toAdd.HasCheck = GetHasCheck(timeMarker, ppi, currentMessageTypes, opportunityDossierId, showOn, timeStart.Value, requestUniqueIdentifier);
                            horizontalItems.Add(toAdd);
                        }
                    }
                }
            }
            // Items are sorted by date ascending. The order of the selected markers decides only
            // between items with equal dates.
            toRet.HorizontalTimelineItemList.AddRange(horizontalItems.OrderBy(obj => obj.Date).ToList());
            return toRet;

        }
        private static bool GetHasCheck(TimeMarker timeMarker, ProcedureProfileInstance ppi,
            PagedList<HorizontalTimeLineOpportunityDossierMessageTypesQueryResultSet> currentMessageTypes,
            long? opportunityDossierId, TimeMarkerShowOn showOn, DateTime startDate, string requestUniqueIdentifier)
        {
            // Names not listed here fall to the default branch, which, like the first group, only
            // checks whether the date has passed.
            switch (timeMarker.PropertyName)
            {
                case "StartDateTime":
                case "RequestStartDate":
                case "RequestOnlinePublishingDate":
                case "NationalOfficialPublishingDate":
                case "InternationalOfficialPublishingDate":
                case "NextOpeningDate":
                    return ValidateHasCheckGeneric(startDate);
                case "DueDateForReceivingReplies":
                    return ValidateHasCheckReceivingReplies(ppi, showOn, startDate);
                case "DueDateForReceivingClarifications":
                    // Clarification and objection checks need a dossier id, so on any other target
                    // they report false. This means the .Value call only runs when the supplier
                    // side has supplied an id.
                    if (showOn != TimeMarkerShowOn.OpportunityDossier)
                    {
                        return false;
                    }
                    return ValidateHasCheckReceivingClarifications(currentMessageTypes, opportunityDossierId.Value, startDate);
                case "DueDateForReceivingObjections":
                    if (showOn != TimeMarkerShowOn.OpportunityDossier)
                    {
                        return false;
                    }
                    return ValidateHasCheckReceivingObjections(currentMessageTypes, opportunityDossierId.Value, startDate);
                case "OpeningRepliesDate":
                    return ValidateHasCheckOpeningRepliesDate(startDate, ppi, requestUniqueIdentifier);
                case "NegotiationEndDate":
                    return ValidateHasCheckNegotiationEndDate(ppi, startDate);
                default:
                    return ValidateHasCheckGeneric(startDate);
            }
        }

        /// <summary>
        /// The date is compared with the current UTC time. For example, an item at 10:00 UTC is
        /// checked from 10:00:00 UTC onward. Because GetItemStartDate labels its dates UTC without
        /// converting them, stored values are treated as UTC here.
        /// </summary>
        private static bool ValidateHasCheckGeneric(DateTime dateTime)
        {
            if (DateTime.UtcNow >= dateTime)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// True only when the date has passed and the dossier has at least one message of type
        /// Objection.
        /// </summary>
        private static bool ValidateHasCheckReceivingObjections(PagedList<HorizontalTimeLineOpportunityDossierMessageTypesQueryResultSet> currentMessageTypes, long opportunityDossierId, DateTime startDate)
        {
            string objectionMessage = string.Empty;
            if (ValidateHasCheckGeneric(startDate))
            {
                if (currentMessageTypes == null)
                {
                    currentMessageTypes = MessageGenerated.Repository.HorizontalTimeLineOpportunityDossierMessageTypes(opportunityDossierId);
                }

                if (currentMessageTypes != null)
                {
                    return currentMessageTypes.Exists(inList => inList.MessageType == MessageTypeEnum.Objection);
                }
            }
            return false;
        }
        /// <summary>
        /// Same as the objection check, but it looks for a message of type Clarification.
        /// </summary>
        private static bool ValidateHasCheckReceivingClarifications(PagedList<HorizontalTimeLineOpportunityDossierMessageTypesQueryResultSet> currentMessageTypes, long opportunityDossierId, DateTime startDate)
        {
            string clarificationMessage = string.Empty;
            if (ValidateHasCheckGeneric(startDate))
            {
                if (currentMessageTypes == null)
                {
                    currentMessageTypes = MessageGenerated.Repository.HorizontalTimeLineOpportunityDossierMessageTypes(opportunityDossierId);
                }

                if (currentMessageTypes != null)
                {
                    return currentMessageTypes.Exists(inList => inList.MessageType == MessageTypeEnum.Clarification);
                }
            }
            return false;
        }


        /// <summary>
        /// On the OpportunityDossier side the check asks whether proposals were submitted for this
        /// instance. On the SupplierMarket side it asks whether proposals were received. Any other
        /// target, a future date or a null repository result gives false.
        /// </summary>
        private static bool ValidateHasCheckReceivingReplies(ProcedureProfileInstance ppi, TimeMarkerShowOn showOn, DateTime startDate)
        {
            bool hasProposals = false;
            if (ValidateHasCheckGeneric(startDate))
            {
                if (showOn == TimeMarkerShowOn.OpportunityDossier)
                {
                    var buyerDossier = OpportunityDossierGenerated.Repository.HasSubmittedProposals(ppi.UniqueIdentifier);
                    hasProposals = buyerDossier != null ? buyerDossier.HasSubmittedProposals : false;
                }
                else if (showOn == TimeMarkerShowOn.SupplierMarket)
                {
                    var opportunityDossier = BuyerDossierGenerated.Repository.HasReceivedProposals(ppi.UniqueIdentifier);
                    hasProposals = opportunityDossier != null ? opportunityDossier.HasReceivedProposals : false;
                }
            }
            return hasProposals;
        }

        /// <summary>
        /// True only when the date has passed and the repository reports that negotiation ended for
        /// this instance. A null result counts as false.
        /// </summary>
        private static bool ValidateHasCheckNegotiationEndDate(ProcedureProfileInstance ppi, DateTime startDate)
        {
            bool toRet = false;
            if (ValidateHasCheckGeneric(startDate))
            {
                var result = BuyerDossierGenerated.Repository.HasNegotiationEnded(ppi.UniqueIdentifier);
                toRet = result != null ? result.HasNegotiationEnded : false;
            }
            return toRet;
        }

        /// <summary>
        /// The request identifier goes to the repository along with the instance identifier. The
        /// supplier side passes null for it.
        /// </summary>
        private static bool ValidateHasCheckOpeningRepliesDate(DateTime startDate,
            ProcedureProfileInstance ppi,
            string requestUniqueIdentifier)
        {
            bool toRet = false;
            if (ValidateHasCheckGeneric(startDate))
            {
                var result = BuyerDossierGenerated.Repository.HasOpenedOpeningPhase(ppi.UniqueIdentifier, requestUniqueIdentifier);
                toRet = result != null ? result.HasOpenedOpeningPhase : false;
            }
            return toRet;
        }

        /// <summary>
        /// Gets effective date or estimation date.
        /// </summary>
        /// <param name="timeMarker">Time marker.</param>
        /// <returns>Effective date or estimation date.</returns>
        private static DateTime? GetItemStartDate(TimeMarker timeMarker, bool showEstimation)
        {
            if (timeMarker.EffectiveDate != null)
            {
                timeMarker.EffectiveDate = timeMarker.EffectiveDate.Value;
                // Seconds and smaller units are dropped and the kind is set to UTC without any
                // offset shift. For example, 14:35:47 becomes 14:35:00 UTC.
                return new DateTime(timeMarker.EffectiveDate.Value.Year, timeMarker.EffectiveDate.Value.Month, timeMarker.EffectiveDate.Value.Day, timeMarker.EffectiveDate.Value.Hour, timeMarker.EffectiveDate.Value.Minute, 0, DateTimeKind.Utc);
            }
            else if (timeMarker.EstimateDate != null)
            {
                if (showEstimation)
                {
                    timeMarker.EstimateDate = timeMarker.EstimateDate.Value;
                    return new DateTime(timeMarker.EstimateDate.Value.Year, timeMarker.EstimateDate.Value.Month, timeMarker.EstimateDate.Value.Day, timeMarker.EstimateDate.Value.Hour, timeMarker.EstimateDate.Value.Minute, 0, DateTimeKind.Utc);
                }
            }
            return null;

        }
    }
}
