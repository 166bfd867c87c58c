/*
 * Helpers here read the procedure profile meta-model to answer questions about buyer dossiers,
 * opportunity dossiers, requests, amendments and comparative analyses. Event versions follow one
 * counting scheme: the Update methods return the next number and write it only when persist is
 * true, and GetDocumentNewEventVersion calls them with persist false to stamp the number on the
 * in-memory document. ViewCurrentDocumentVersion compares that stored event version with the
 * version in the user's global view row. The schedule helpers run in two passes: profile date
 * items build and sort the schedule, then the current step's region adjusts flags on the dates
 * already present.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.SOA;
using BuyerDossierGenerated = AlneDex.Entities.Marketplace.Tendering.BuyerDossierGenerated;
using OpportunityDossierGenerated = AlneDex.Entities.Marketplace.Tendering.OpportunityDossierGenerated;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    /// <summary>
    /// Helper Class that deals with methods dependant of the profile.
    /// </summary>
    public static partial class ProcedureProfileHelper
    {
        /// <summary>
        /// Check if the given document version is the most recent
        /// </summary>
        public static bool ViewCurrentDocumentVersion(long objectId, GlobalViewObjectTypeEnum objectType)
        {
            // Stays false when the search does not give exactly one row, when the type is neither
            // dossier kind, or when the dossier is not found.
            bool returnValue = false;
            
            // The search is limited to the login company and the responsible user, so the row
            // shows what this user's global view holds.
            PagedList<GlobalViewSearchQueryResultSet> results = GlobalViewGenerated.Repository.GlobalViewSearch(new GlobalViewSearchQueryParameters()
            {
                ObjectType= objectType, 
                ObjectId = objectId, 
                CompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode, 
                UserCode = BusinessTransaction.CurrentContext.ResponsibleUser
            });

            // Zero or several rows give no single version to compare, so the answer stays false.
            if (results != null && results.Count == 1)
            {
                // Only the two dossier types are checked; every other object type returns false.
                switch (objectType)
                {
                    case GlobalViewObjectTypeEnum.BuyerDossier:
                        BuyerDossierEventVersion buyerDossier = BuyerDossierGenerated.Repository.GetEventVersionById(objectId);
                        // For example, a stored event version of 3 and a view row version of 3
                        // give true, while a row version of 2 gives false.
                        if (buyerDossier != null && buyerDossier.BuyerDossierVersionEvent == results[0].ObjectVersion)
                        {
                            returnValue = true;
                        }
                        break;
                    case GlobalViewObjectTypeEnum.OpportunityDossier:
                        OpportunityDossierEventVersion opportunityDossier = OpportunityDossierGenerated.Repository.GetEventVersionById(objectId);

                        if (opportunityDossier != null && opportunityDossier.OpportunityDossierVersionEvent == results[0].ObjectVersion)
                        {
                            returnValue = true;
                        }
                        break;
                }
            }
            
            return returnValue;
        }

        /// <summary>
        /// Only buyer and opportunity dossiers get a new event version. Because persist is false,
        /// EventVersionUpdate is not called here.
        /// </summary>
        private static void GetDocumentNewEventVersion(AlneDex.Entities.Marketplace.ProcedureProfile.IProcedureDocument doc)
        {
            if (doc is AlneDex.Entities.Marketplace.Tendering.BuyerDossier)
            {
                ((AlneDex.Entities.Marketplace.Tendering.BuyerDossier)doc).BuyerDossierVersionEvent = ProcedureProfileHelper.UpdateBuyerDossierEventVersion(((Fenlalio.CommonLibrary.Entities.IEntity)doc).Id, false);
            }
            else
            {
                // Any other document type is returned unchanged.
                if (!(doc is AlneDex.Entities.Marketplace.Tendering.OpportunityDossier))
                    return;
                ((AlneDex.Entities.Marketplace.Tendering.OpportunityDossier)doc).OpportunityDossierVersionEvent = ProcedureProfileHelper.UpdateOpportunityDossierEventVersion(((Fenlalio.CommonLibrary.Entities.IEntity)doc).Id, false);
            }
        }

        /// <summary>
        /// Reads the current event version and returns the next one. No stored version gives 1, and
        /// a stored version of 4 gives 5. A missing dossier returns 1 and writes nothing.
        /// </summary>
        public static int UpdateBuyerDossierEventVersion(long buyerDossierId, bool persist = true)
        {
            BuyerDossierEventVersion buyerDossier = BuyerDossierGenerated.Repository.GetEventVersionById(buyerDossierId);

            int version = 1;

            if (buyerDossier != null)
            {
                // With no version yet, the loaded record is set to 1 and 1 is returned.
                if (!buyerDossier.BuyerDossierVersionEvent.HasValue)
                    buyerDossier.BuyerDossierVersionEvent = version;
                else
                    version = buyerDossier.BuyerDossierVersionEvent.Value + 1;

                // The new number is written only when persist is true; with false, the caller must
                // apply the returned value.
                if (persist)
                    BuyerDossierGenerated.Repository.EventVersionUpdate(buyerDossierId, version);
            }

            return version;
        }

        /// <summary>
        /// Follows the same scheme as UpdateBuyerDossierEventVersion, but for opportunity dossiers
        /// and their own repository.
        /// </summary>
        public static int UpdateOpportunityDossierEventVersion(long opportunityDossierId, bool persist = true)
        {
            OpportunityDossierEventVersion buyerDossier = OpportunityDossierGenerated.Repository.GetEventVersionById(opportunityDossierId);

            int version = 1;

            if (buyerDossier != null)
            {
                if (!buyerDossier.OpportunityDossierVersionEvent.HasValue)
                    buyerDossier.OpportunityDossierVersionEvent = version;
                else
                    version = buyerDossier.OpportunityDossierVersionEvent.Value + 1;

                if (persist)
                    OpportunityDossierGenerated.Repository.EventVersionUpdate(opportunityDossierId, version);
            }

            return version;
        }

        /// <summary>
        /// Get message options of a document based on document Unique name
        /// </summary>
        public static List<MessageOptionsItem> GetProcedureProfileMessageOptions(ProcedureProfileInstance procProfInstance, bool buyerSide, string docUniqueName)
        {
            // A null instance, a missing document, absent options or an empty item list all return
            // null, not an empty list.
            if (procProfInstance != null)
            {
                // The cast throws if the document with that unique name is not a Request. If
                // several documents share the name, the first match is used.
                Request req = (Request)procProfInstance.Catalog.MetaModel.Documents.FirstOrDefault(o => o.UniqueName == docUniqueName);
                if (req != null && req.MessagesOptions != null  )
                {
                    List<MessageOptionsItem> items = req.MessagesOptions.Items;
                    List<MessageOptionsItem> finalItems = new List<MessageOptionsItem>();

                    if (items != null && items.Count > 0)
                    {
                        // True keeps Buyer-side items and false keeps Supplier-side items. Other
                        // side values are dropped, so the result can be an empty list even when
                        // items exist.
                        if (buyerSide)
                        {
                            finalItems.AddRange(items.Where(o => o.Side == OptionSide.Buyer));
                            return finalItems;
                        }
                        else
                        {
                            finalItems.AddRange(items.Where(o => o.Side == OptionSide.Supplier));
                            return finalItems;
                        }
                    }
                }
            }



            return null;
        }


        /// <summary>
        /// Verify if the higher is better rule is applied on the comparative analysis
        /// </summary>
        /// <param name="comparativeAnalysis">Comparative Analysis object</param>
        public static bool HigherIsBetter(AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis comparativeAnalysis)
        {
            // comparativeAnalysis must not be null, because its PPI identifier is used to load the
            // profile instance.
            ProcedureProfileInstance ppi = ProcedureProfileInstanceGenerated.Repository.GetProcedureProfileInstanceByUniqueIdentifier(comparativeAnalysis.PPI);
            if (ppi != null)
            {
                // The as cast gives null when the matching document is of another type, and that
                // leads to false.
                AlneDex.ProcurementProcedureProfile.MetaModel.ComparativeAnalysis schemaComp = ppi.Catalog.MetaModel.Documents.Find(d => d.UniqueName == comparativeAnalysis.ProfileDocUniqueName) as AlneDex.ProcurementProcedureProfile.MetaModel.ComparativeAnalysis;

                if (schemaComp != null)
                {
                    AlneDex.ProcurementProcedureProfile.MetaModel.BestCaseRuleEnum bestCaseRule = schemaComp.BestCaseRule;

                    // Any other rule returns false, as a missing instance or document does.
                    return bestCaseRule == BestCaseRuleEnum.HigherIsBetter;
                }
            }

            return false;
        }


        /// <summary>
        /// Fills a request's schedule from the profile's Request_Schedule region, then applies the
        /// current step's region settings to the dates that now exist.
        /// </summary>
        public static void FillConfiguredScheduleDates(
          AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi,
          Request requestMetaModel,
          ProcedureRequest request,
          IRequestCaller ctx,
          string currentStepUniqueName,
          ref bool suggestDatesAvailable)
        {
            // The cast throws if the region named Request_Schedule is of another type; when
            // the region is missing, only the step pass below runs.
            RequestScheduleRegion scheduleRegion = (RequestScheduleRegion)requestMetaModel.Regions.Find(o => o.Name == RegionNameEnum.Request_Schedule);
            // The step is looked up before any work starts; a null step skips the second pass.
            Step byUniqueName = ppi.Catalog.MetaModel.GetStepByUniqueName(currentStepUniqueName);
            if (scheduleRegion != null && scheduleRegion.AvailableDates != null && scheduleRegion.AvailableDates.Items != null && scheduleRegion.AvailableDates.Items.Count > 0)
            {
                // An empty schedule is replaced by a new list, just as a null one is.
                if (request.Schedule == null || request.Schedule.Count == 0)
                    request.Schedule = new EntityList<RequestDate>();
                // One counter is passed by ref through every date item, so its value carries from
                // each item to the next.
                int relativeDateCounter = 0;
                EntityList<RequestDate> schedule = request.Schedule;
                ProcedureProfile catalog = ppi.Catalog.MetaModel;
                foreach (ConfiguredDateItem dateItem in scheduleRegion.AvailableDates.Items)
                    ProcedureProfileHelper.ConfigureDateAccordingToProfile(requestMetaModel, ctx, ref relativeDateCounter, schedule, catalog, dateItem, scheduleRegion.DisableAllFields, ref suggestDatesAvailable);
                // The result is a new list sorted by Order ascending; for example, Orders 3, 1, 2
                // become 1, 2, 3. OrderBy is stable, so dates with equal Order keep their
                // insertion order.
                request.Schedule = new EntityList<RequestDate>(Enumerable.OrderBy<RequestDate, int>(schedule.ToList<RequestDate>(), o => o.Order).ToList<RequestDate>());
            }
            RequestScheduleRegion2Step schemaDocumentRegion2Step;
            if (byUniqueName != null)
            {
                IDocumentRegion byName = byUniqueName.Document.Item.DocumentRegions.Find(o => o.Name.Equals(RegionNameEnum.Request_Schedule));
                // A request without a schedule has no dates to lock or adjust.
                if (byName != null && request.Schedule != null)
                {
                    // Every date is locked first. Date items listed below can then set Editable to
                    // true again for the dates they name.
                    if (byName.DisableAllFields)
                    {
    
                        foreach (RequestDate schedule in (CustomList<RequestDate>)request.Schedule)
                            schedule.Editable = false;
                    }
                    // The cast throws if the step's region is not a RequestScheduleRegion2Step.
                    schemaDocumentRegion2Step = (RequestScheduleRegion2Step)byName;
                    if (schemaDocumentRegion2Step.AvailableDates != null && schemaDocumentRegion2Step.AvailableDates.Items != null && schemaDocumentRegion2Step.AvailableDates.Items.Count > 0)
                    {
                        foreach (ConfiguredDateItem dateItem in schemaDocumentRegion2Step.AvailableDates.Items)
                        {
                            // Date items with no matching date in the schedule are skipped; this
                            // pass only changes dates that already exist and never adds new ones.
                            RequestDate requestDate = RequestDate.GetDate(request.Schedule, dateItem);
                            if (requestDate != null)
                            {
                                requestDate.Editable = dateItem.Editable;
                                requestDate.Visible = dateItem.Visible;
                                requestDate.Required = dateItem.Required;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Amendment version of the same two passes, using the amendment schedule region name. Date
        /// items are still configured against the request meta-model, with the business transaction
        /// passed as the caller.
        /// </summary>
        public static void FillConfiguredScheduleDates(
          AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi,
          Request requestMetaModel,
          AlneDex.ProcurementProcedureProfile.MetaModel.RequestAmendment amendmentMetaModel,
          AlneDex.Entities.Marketplace.Tendering.RequestAmendment amendment,
          BusinessTransaction ctx,
          string currentStepUniqueName,
          ref bool suggestDatesAvailable)
        {
            // The cast throws if the region with this name is of another type; a missing region
            // skips the first pass.
            RequestAmendmentAmendmentRequestScheduleRegion scheduleRegion = (RequestAmendmentAmendmentRequestScheduleRegion)amendmentMetaModel.Regions.Find(o => o.Name == RegionNameEnum.RequestAmendment_AmendmentRequestSchedule);
            Step byUniqueName = ppi.Catalog.MetaModel.GetStepByUniqueName(currentStepUniqueName);
            if (scheduleRegion != null && scheduleRegion.AvailableDates != null && scheduleRegion.AvailableDates.Items != null && scheduleRegion.AvailableDates.Items.Count > 0)
            {
                // An empty amendment schedule is replaced by a new list, just as a null one is.
                if (amendment.Schedule == null || amendment.Schedule.Count == 0)
                    amendment.Schedule = new EntityList<RequestDate>();
                int relativeDateCounter = 0;
                EntityList<RequestDate> schedule = amendment.Schedule;
                ProcedureProfile catalog = ppi.Catalog.MetaModel;
                foreach (ConfiguredDateItem dateItem in scheduleRegion.AvailableDates.Items)
                    ProcedureProfileHelper.ConfigureDateAccordingToProfile(requestMetaModel, ctx, ref relativeDateCounter, schedule, catalog, dateItem, scheduleRegion.DisableAllFields, ref suggestDatesAvailable);
                // schedule and amendment.Schedule are the same list here, so the dates just
                // configured are the ones sorted by Order.
                amendment.Schedule = new EntityList<RequestDate>(Enumerable.OrderBy<RequestDate, int>(amendment.Schedule.ToList<RequestDate>(), o => o.Order).ToList<RequestDate>());
            }
            RequestAmendmentAmendmentRequestScheduleRegion2Step schemaDocumentRegion2Step;
            // Without a matching step, the schedule keeps the flags set by the profile pass.
            if (byUniqueName != null)
            {
                IDocumentRegion byName = byUniqueName.Document.Item.DocumentRegions.Find(o => o.Name.Equals(RegionNameEnum.RequestAmendment_AmendmentRequestSchedule));
                // An amendment without a schedule has no dates to lock or adjust.
                if (byName != null && amendment.Schedule != null)
                {
                    // Every amendment date is locked first; listed date items below can unlock
                    // individual dates.
                    if (byName.DisableAllFields)
                    {

                        foreach (RequestDate schedule in (CustomList<RequestDate>)amendment.Schedule)
                            schedule.Editable = false;
                    }
                    // The cast throws if the step's region is not the amendment Region2Step type.
                    schemaDocumentRegion2Step = (RequestAmendmentAmendmentRequestScheduleRegion2Step)byName;
                    if (schemaDocumentRegion2Step.AvailableDates != null && schemaDocumentRegion2Step.AvailableDates.Items != null && schemaDocumentRegion2Step.AvailableDates.Items.Count > 0)
                    {
                        foreach (ConfiguredDateItem dateItem in schemaDocumentRegion2Step.AvailableDates.Items)
                        {
                            // Only dates already in the amendment schedule are adjusted; missing
                            // ones are skipped.
                            RequestDate requestDate = RequestDate.GetDate(amendment.Schedule, dateItem);
                            if (requestDate != null)
                            {
                                requestDate.Editable = dateItem.Editable;
                                requestDate.Visible = dateItem.Visible;
                                requestDate.Required = dateItem.Required;
                            }
                        }
                    }
                }
            }
        }
    }
}
