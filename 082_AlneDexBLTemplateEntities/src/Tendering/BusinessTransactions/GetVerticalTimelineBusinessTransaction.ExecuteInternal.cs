/*
 * Builds a vertical timeline for one procedure profile instance and places it in Output. The
 * instance's time markers that have an effective date are narrowed to the names in
 * Input.Timemarkers when that list is non-empty. Each one is then kept only if the catalog
 * metamodel defines it with a ShowOn matching Input.Owner. Each kept marker becomes an item with a
 * UTC date cut to the minute, a left or right position taken from its BelongsTo, and a translated
 * label, and the items are sorted by date. GetHasCheck and the validators after it decide from the
 * current UTC time, dossier messages and replies whether a marker counts as reached.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Messages;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.Translator.Services.Contracts.Core;
    using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
    using TenderingMessages = AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;

    public class GetVerticalTimelineBusinessTransaction : GetVerticalTimelineBusinessTransactionGenerated
    {
        #region Construction

        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="applicationInfo">Application info</param>

        /// <param name="sessionInfo">Session info</param>

        /// <param name="processInfo">Process info</param>

        public GetVerticalTimelineBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Parent constructor.
        /// </summary>
        /// <param name="parent">Parent buisness transaction</param>
        public GetVerticalTimelineBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent transaction's application, session and process info, so this
            // transaction runs in the same context as its caller.
            this.SetEventInfo();
        }

        /// <summary>
        /// Default and new recommended constructor
        /// </summary>
        /// <param name="btName">BusinessTransactionName</param>
        /// <param name="applicationInfo">Application info</param>
        /// <param name="sessionInfo">Session info</param>
        /// <param name="processInfo">Process info</param>
        /// <param name="isBillable">A boolean if this BusinessTransaction is Billable</param>
        public GetVerticalTimelineBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion

        #region BusinessTransaction

        protected override void ExecuteInternal()
        {
            // A new output object is created on every run, so a timeline from an earlier run on
            // the same instance is replaced rather than extended.
            this.Output = new GetVerticalTimelineBusinessTransactionOuput();

            this.Output.Timeline = this.GenerateVerticalTimelineItems();
        }

        /// <summary>
        /// Items are collected in a separate list and only added to the timeline after sorting. The
        /// metamodel lookup, owner check and sentence code all need the loaded profile instance.
        /// </summary>
        private VerticalTimeline GenerateVerticalTimelineItems()
        {
            VerticalTimeline newTimeline = new VerticalTimeline();
            EntityList<VerticalTimelineItem> allTimelineItems = new EntityList<VerticalTimelineItem>();

            ProcedureProfileInstance profileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(this.Input.PPIUniqueIdentifier);
            // Only markers with an EffectiveDate take part, so a marker with only an EstimateDate
            // never appears on the timeline.
            List<TimeMarker> activeTimeMarkers = profileInstance.TimeMarkers.Where(obj =>
                obj.EffectiveDate != null).ToList();
            TimeZoneInfo userTimeZone = TimeZoneInfo.FindSystemTimeZoneById(BusinessTransaction.CurrentContext.GetTimeZoneCode());

            var opportunityDossier = OpportunityDossier.Repository.GetByUniqueIdentifier(this.Input.DossierUniqueIdentifier, false);
            List<TimeMarker> timeMarkersToUse = new List<TimeMarker>();
            // A null or empty filter means every active marker is used; otherwise a marker is kept
            // when its ProfileUniqueName is in the list, e.g. a filter of ["A"] keeps only markers
            // named "A". The original marker order is kept.
            if (this.Input.Timemarkers != null && this.Input.Timemarkers.Count > 0)
            {
                timeMarkersToUse.AddRange(activeTimeMarkers.Where(x => this.Input.Timemarkers.Contains(x.ProfileUniqueName)));
            }
            else
            {
                timeMarkersToUse.AddRange(activeTimeMarkers);
            }

            newTimeline.HasPreviousPhase = false;
            newTimeline.HasNextPhase = false;
            // The default-value constant is passed along with the sentence code for the start and
            // end captions.
            newTimeline.StartText = TranslatorManager.GetSentenceValue(TenderingMessages.TimelineStartText, SentenceTypeDataContract.GenericText, TenderingMessages.TimelineStartText_DefaultValue);
            newTimeline.EndText = TranslatorManager.GetSentenceValue(TenderingMessages.TimelineEndText, SentenceTypeDataContract.GenericText, TenderingMessages.TimelineEndText_DefaultValue);

            foreach (TimeMarker timeMarker in timeMarkersToUse)
            {
                // FirstOrDefault takes the first metamodel definition with the same unique name
                // when several share it, and gives null when none does.
                var cpTimeMarker = profileInstance.Catalog.MetaModel.TimeMarkers.FirstOrDefault(obj => obj.UniqueName == timeMarker.ProfileUniqueName);

                // Markers without a metamodel definition are skipped. The owner check compares
                // both sides upper-cased, e.g. ShowOn Buyer and Owner "buyer" both become "BUYER"
                // and match. Owner must be non-null once any marker reaches this check, since
                // ToUpper is called on it.
                if (cpTimeMarker == null ||
                    !cpTimeMarker.ShowOn.ToString().ToUpper().Equals(this.Input.Owner.ToUpper()))
                    continue;

                VerticalTimelineItem verticalTimelineItem = new VerticalTimelineItem();
                DateTime timelineItemDate = this.GetItemStartDate(timeMarker);
                // For CatalogName "Open" and UniqueName "Deadline" the code is
                // "ProcedureProfile_Open_TimeMarker_Deadline_Label"; the metamodel label is passed
                // as the fallback text.
                string sentenceCode = string.Format("ProcedureProfile_{0}_TimeMarker_{1}_Label", profileInstance.CatalogName, cpTimeMarker.UniqueName);
                verticalTimelineItem.Date1 = timelineItemDate;
                verticalTimelineItem.Position = this.GetItemPosition(cpTimeMarker.BelongsTo);
                verticalTimelineItem.Type = this.GetItemType();
                verticalTimelineItem.TextValue = TranslatorManager.GetSentenceValue(sentenceCode, SentenceTypeDataContract.DataLabel, cpTimeMarker.Label);
                verticalTimelineItem.HasCheck = false;
                allTimelineItems.Add(verticalTimelineItem);
            }

            // OrderBy sorts ascending by Date1 and is stable, so items with the same minute keep
            // the order in which they were added.
            newTimeline.VerticalTimelineItemList.AddRange(allTimelineItems.OrderBy(obj => obj.Date1));
            return newTimeline;
        }

        /// <summary>
        /// Eight named date properties and every unknown property share the plain time check. The
        /// three due-date properties for replies, clarifications and objections also look at the
        /// dossier.
        /// </summary>
        private bool GetHasCheck(TimeMarker timeMarker, OpportunityDossier dossier, DateTime startDate)
        {
            switch (timeMarker.PropertyName)
            {
                case "StartDateTime":
                case "RequestStartDate":
                case "RequestOnlinePublishingDate":
                case "NationalOfficialPublishingDate":
                case "InternationalOfficialPublishingDate":
                case "NextOpeningDate":
                case "OpeningRepliesDate":
                case "NegotiationEndDate":
                    return this.ValidateHasCheckGeneric(startDate);
                case "DueDateForReceivingReplies":
                    return this.ValidateHasCheckReceivingReplies(dossier, startDate);
                case "DueDateForReceivingClarifications":
                    return this.ValidateHasCheckReceivingClarifications(dossier, startDate);
                case "DueDateForReceivingObjections":
                    return this.ValidateHasCheckReceivingObjections(dossier, startDate);
                default:
                    return this.ValidateHasCheckGeneric(startDate);
            }
        }

        /// <summary>
        /// Returns true once dateTime is at or before the current UTC time. DateTime comparison
        /// ignores Kind, so dateTime must already be in UTC; GetItemStartDate marks its results as
        /// UTC.
        /// </summary>
        private bool ValidateHasCheckGeneric(DateTime dateTime)
        {
            if (DateTime.UtcNow < dateTime)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// False if the date is still ahead or there is no dossier. Otherwise the first message box
        /// whose last address part equals the Objection enum name decides: true if the helper
        /// returns any message for it, false if not. Later boxes are not examined.
        /// </summary>
        private bool ValidateHasCheckReceivingObjections(OpportunityDossier dossier, DateTime startDate)
        {
            int messageCount = 0;
            string addressPart = string.Empty;

            // if exist objection, can / must be answered
            if (this.ValidateHasCheckGeneric(startDate) && dossier != null)
            {
                foreach (MessageBox messageBox in dossier.MessageBoxes)
                {
                    addressPart = MessageBoxHelper.GetAddressPartsFromAddressString(messageBox.Address).LastOrDefault();
                    if (addressPart == MessageTypeEnum.Objection.ToString())
                    {
                        messageCount = MessageBoxHelper.GetMessagesByMessageBoxAddress(messageBox.Address, (long)1, (long)5).Count;
                        if (messageCount > 0)
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Same flow as the objection check, but the message box chosen is the first whose last
        /// address part equals the Clarification enum name.
        /// </summary>
        private bool ValidateHasCheckReceivingClarifications(OpportunityDossier dossier, DateTime startDate)
        {
            int messageCount = 0;
            string addressPart = string.Empty;

            // if exist clarifications, can / must be answered
            if (this.ValidateHasCheckGeneric(startDate) && dossier != null)
            {
                foreach (MessageBox messageBox in dossier.MessageBoxes)
                {
                    addressPart = MessageBoxHelper.GetAddressPartsFromAddressString(messageBox.Address).LastOrDefault();
                    if (addressPart == MessageTypeEnum.Clarification.ToString())
                    {
                        messageCount = MessageBoxHelper.GetMessagesByMessageBoxAddress(messageBox.Address, (long)1, (long)5).Count;
                        if (messageCount > 0)
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }

            return false;
        }

        private bool ValidateHasCheckReceivingReplies(OpportunityDossier dossier, DateTime startDate)
        {
            bool hasReplies = false;

            // if exist relies submitted, goes to second step
            if (this.ValidateHasCheckGeneric(startDate) && dossier != null)
            {
                // Null start and end indexes are passed to the query for all replies on the
                // dossier.
                EntityList<ProcedureReply> replies = ProcedureReply.Repository.ProcedureReplyByOpportunityDossier(new ProcedureReplyByOpportunityDossierQueryParameters()
                {
                    OpportunityDossierUniqueIdentifier = dossier.UniqueIdentifier,
                    EndIdx = null,
                    StartIdx = null
                });

                // True only when at least one of the dossier's replies is in the Submitted state;
                // no replies, or none submitted, gives false.
                if (replies.Count > 0)
                {
                    if (HasSubmittedReplies(replies))
                    {
                        hasReplies = true;
                    }
                    else
                    {
                        hasReplies = false;
                    }
                }
            }

            return hasReplies;
        }

        private bool HasAlreadySecondPhaseItemForDueDateForReceivingReplies(EntityList<VerticalTimelineItem> timelineItems, TimeMarker timeMarker)
        {
            // True if any item's Date1 equals the marker's EffectiveDate; a null EffectiveDate
            // never matches. Date1 is cut to the minute, so a match needs an effective date with
            // zero seconds.
            if (timelineItems.Exists(delegate (VerticalTimelineItem o)
            {
                DateTime verticalTimelineItemDate = o.Date1;
                DateTime? timeMarkerDate = timeMarker.EffectiveDate;
                return timeMarkerDate != null && verticalTimelineItemDate == timeMarkerDate;
            }))
            {
                return true;
            }

            return false;
        }

        private bool IsFromSupplier(TimeMarker timeMarker)
        {
            // string.Contains is ordinal and case-sensitive: "SupplierReplyDate" gives true,
            // "supplierReplyDate" gives false.
            return timeMarker.ProfileUniqueName.Contains("Supplier");
        }

        private static bool HasSubmittedReplies(EntityList<ProcedureReply> replies)
        {
            bool hasSubmittedReplies = false;
            // Stops at the first reply whose non-null BaseState is Submitted; an empty list gives
            // false.
            foreach (ProcedureReply procedureReply in replies)
            {
                if (procedureReply.BaseState != null && procedureReply.BaseState == ReplyStateEnum.Submitted)
                {
                    hasSubmittedReplies = true;
                    break;
                }
            }

            return hasSubmittedReplies;
        }

        private VerticalTimelineTypeEnum GetItemType()
        {
            return VerticalTimelineTypeEnum.TimelineItem;
        }

        private VerticalTimelinePositionEnum GetItemPosition(AlneDex.ProcurementProcedureProfile.MetaModel.TimeMarkerBelongsTo timeMarkerBelongsTo)
        {
            // Procedure markers go to the right. DossierProcIteration, ProcedureLane and any other
            // value go to the left.
            switch (timeMarkerBelongsTo)
            {
                case AlneDex.ProcurementProcedureProfile.MetaModel.TimeMarkerBelongsTo.DossierProcIteration:
                    return VerticalTimelinePositionEnum.LeftPosition;
                case AlneDex.ProcurementProcedureProfile.MetaModel.TimeMarkerBelongsTo.Procedure:
                    return VerticalTimelinePositionEnum.RightPosition;
                case AlneDex.ProcurementProcedureProfile.MetaModel.TimeMarkerBelongsTo.ProcedureLane:
                    return VerticalTimelinePositionEnum.LeftPosition;
                default:
                    return VerticalTimelinePositionEnum.LeftPosition;
            }
        }

        /// <summary>
        /// Keeps year through minute, drops seconds and fractions, and marks the result as UTC
        /// without converting, e.g. 14:37:52 becomes 14:37:00 UTC. EffectiveDate wins over
        /// EstimateDate.
        /// </summary>
        private DateTime GetItemStartDate(TimeMarker timeMarker)
        {
            if (timeMarker.EffectiveDate != null)
            {
                timeMarker.EffectiveDate = timeMarker.EffectiveDate.Value;
                return new DateTime(timeMarker.EffectiveDate.Value.Year, timeMarker.EffectiveDate.Value.Month, timeMarker.EffectiveDate.Value.Day, timeMarker.EffectiveDate.Value.Hour, timeMarker.EffectiveDate.Value.Minute, 0, DateTimeKind.Utc);
            }
            else if (timeMarker.EstimateDate != null)
            {
                timeMarker.EstimateDate = timeMarker.EstimateDate.Value;
                return new DateTime(timeMarker.EstimateDate.Value.Year, timeMarker.EstimateDate.Value.Month, timeMarker.EstimateDate.Value.Day, timeMarker.EstimateDate.Value.Hour, timeMarker.EstimateDate.Value.Minute, 0, DateTimeKind.Utc);
            }

            // With neither date set the result is DateTime.MinValue, which sorts before every
            // dated item.
            return new DateTime();
        }

        #endregion
    }
}
