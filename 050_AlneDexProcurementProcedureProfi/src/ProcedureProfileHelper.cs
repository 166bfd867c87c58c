/*
 * Helpers that decide, for a procedure profile instance, whether schedule or publicity amendments
 * may be created, which state a conditional action leads to, and which step metadata applies to a
 * document in its start state. The amendment checks read flags from the catalog's document
 * metamodel. Publicity amendments also need a tendering service permission and a contract
 * repository query, and all three checks must pass. The step metadata lookups resolve the catalog
 * by name and version, then hand the document's start state to GetStepMetaData.
 */
using AlneDex.CommonBusiness.Services.Contracts.Categories;

using AlneDex.Communication.Dispatcher.Client;

using AlneDex.Communication.PlatformExternal.Client;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Tendering;

using System;
using System.Linq;
using System.ServiceModel;
using System.Reflection;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;
using BuyerDossier = AlneDex.ProcurementProcedureProfile.MetaModel.BuyerDossier;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {
        public static string GetConditionalState(ProcedureProfileInstance currentPPI, string action) {

            AlneDex.ProcurementProcedureProfile.Engine.Entities.ChangeDocStateConditional.IChangeDocStateConditional rule = null;

            // The factory picks the rule for this action, and the resulting state comes entirely
            // from that rule's GetState for the given instance.
            rule = ChangeDocStateConditional.ChangeDocStateConditionalFactory.GetRule(action);

            string result = rule.GetState(currentPPI);

            return result;
        }

        public static bool ShouldCreateScheduleAmendment(ProcedureProfileInstance currentPPI, ProcedureRequest selectedProcedureRequest, bool? overrideScheduleAmendment)
        {

            //Determine the request document of this request 
            var requestMetaModel = currentPPI.Catalog.MetaModel.Documents.FirstOrDefault(o =>

                    o.UniqueName == selectedProcedureRequest.ProfileDocUniqueName) as Request;

            return ShouldCreateScheduleAmendment(requestMetaModel, selectedProcedureRequest, overrideScheduleAmendment);

        }
        public static bool ShouldCreateScheduleAmendment(Request requestMetaModel, ProcedureRequest selectedProcedureRequest, bool? overrideScheduleAmendment)
        {
            // With an override, true forces an amendment and false forbids one. Without an
            // override, an amendment needs three things: the metamodel flag, a passed reply due
            // date, and an editable date still in the future. Example: due date yesterday and an
            // editable date next week gives true. A due date of tomorrow falls through to the
            // final false.
            if (!overrideScheduleAmendment.HasValue)
            {

                if (requestMetaModel != null && selectedProcedureRequest != null &&
                    requestMetaModel.CreateScheduleAmendments)
                {

                    //2) Check if Due date to submit proposals is in the past
                    if (selectedProcedureRequest.DueDateForReceivingReplies != null && selectedProcedureRequest.DueDateForReceivingReplies.Value < DateTime.UtcNow)
                    {

                        // Only the Request_Schedule region holds the configured dates that may be
                        // edited by a schedule amendment.
                        var _userDateRegionObj = requestMetaModel.DocumentRegions.Where(x => x.Name == RegionNameEnum.Request_Schedule).FirstOrDefault();


                        var AvailableDates = ((ProcurementProcedureProfile.MetaModel.RequestScheduleRegion)_userDateRegionObj).AvailableDates;

                        foreach (MetaModel.ConfiguredDateItem item in AvailableDates.Items)
                        {
                            if (item.EditableScheduleAmendment)
                            {
                                // Each item's Mapping names a property on the request, and its
                                // value is read as a nullable date. Null values are skipped, and
                                // so are dates that are not later than now.
                                DateTime? dtToCheck = (DateTime?)selectedProcedureRequest.GetPropertyValue(item.Mapping.ToString());
                                if (dtToCheck != null && dtToCheck > DateTime.UtcNow)
                                {
                                    return true;
                                }

                            }
                        }

                        // The due date has passed but no editable date lies ahead, so there is
                        // nothing left to amend.
                        return false;
                    }

                }
            }
            else
            {
                if (overrideScheduleAmendment.Value == true)
                {
                    return true;
                }
            }

            return false;
        }


        public static bool CanCreatePublicityAmendment(ProcedureProfileInstance currentPPI, BusinessTransaction currentContext)
        {

            // The checks run in order: first the local metamodel flag, then the remote permission
            // call, then the repository query. Any failure returns false before the later checks
            // run.
            if (!IsPublicityAmendmentPropertyActive(currentPPI))
                return false;

            if (!HasPermissionToCreatePublicityAmendment(currentContext))
                return false;

            var hasContractOrModifications = HasContractsOrModificationsNotFinished(currentPPI.UniqueIdentifier);
            // Only an unfinished contract with no unfinished modification allows a publicity
            // amendment. A null result set also yields false.
            if (hasContractOrModifications != null)
            {
                if (hasContractOrModifications.HasContractNotFinished &&
                    !hasContractOrModifications.HasModificationNotFinished)
                {
                    return true;
                }
            }

            return false;
        }

        public static bool IsPublicityAmendmentPropertyActive(ProcedureProfileInstance currentPPI)
        {
            // Uses the first document in the catalog that is a BuyerDossier. A catalog without one
            // leaves publicity amendments disabled.
            var buyerDossierMetaModel = currentPPI.Catalog.MetaModel.Documents.Find(o => o is BuyerDossier) as AlneDex.ProcurementProcedureProfile.MetaModel.BuyerDossier;
            if (buyerDossierMetaModel != null && buyerDossierMetaModel.CreatePublicityAmendments)
            {
                return true;
            }

            return false;
        }

        public static bool HasPermissionToCreatePublicityAmendment(BusinessTransaction currentContext)
        {

            // The using block disposes the service client once the permission answer has been
            // read.
            using (var client = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
            {
                var request = new AlneDex.Services.Community.Contracts.Tendering.CheckCompanyCanCreatePublicityAmendmentByCodeRequestMessage(currentContext)
                {
                    CompanyCode = currentContext.GetCompanyCode()
                };
                var response = client.CheckCompanyCanCreatePublicityAmendmentByCode(request);
                // A missing query result or a null flag counts as no permission.
                if (response.QueryResult != null && response.QueryResult.CanCreatePublicityAmendment != null && response.QueryResult.CanCreatePublicityAmendment.Value)
                {
                    return true;
                }
            }

            return false;
        }

        public static AlneDex.Entities.Marketplace.Tendering.HasContractsOrModificationsNotFinishedByPPIQueryResultSet HasContractsOrModificationsNotFinished(string ppi)
        {
            return AlneDex.Entities.Marketplace.Tendering.ProcurementContract.Repository.HasContractsOrModificationsNotFinishedByPPI(ppi);
        }

        /// <summary>
        /// Only the ProcedureRequest type name is matched. Any other name, or an empty one, returns
        /// null.
        /// </summary>
        public static StepMetaData GetStepMetaDataInEntryStateByDocName(ProcedureProfileInstance ppi, IRequestCaller context, string DocUniqueName, bool bypassValidation = false)
        {

            var catalog = ProcedureProfileCatalog.GetCatalog(ppi.CatalogName, ppi.CatalogVersion);

            Document documentMetaModel = null;
            if (!string.IsNullOrEmpty(DocUniqueName))
            {
                switch (DocUniqueName)
                {
                    case "AlneDex.Entities.Marketplace.Tendering.ProcedureRequest":
                        // Among documents of that type, takes the first Request flagged as the
                        // entry request.
                        documentMetaModel = catalog.MetaModel.Documents.Where(obj => obj.DocTypeName.Equals(DocUniqueName) && obj is AlneDex.ProcurementProcedureProfile.MetaModel.Request && ((AlneDex.ProcurementProcedureProfile.MetaModel.Request)obj).IsEntryRequest).FirstOrDefault();
                        break;
                }
                if (documentMetaModel != null)
                {

                    // Passes isNew as false and null for the three optional arguments that follow
                    // context.
                    return GetStepMetaData(documentMetaModel.UniqueName, documentMetaModel.StartState, documentMetaModel.DocTypeName, ppi, false, context, null, null, null, bypassValidation);
                }
            }

            return null;
        }

        /// <summary>
        /// Unlike the by-type lookup, this one fails loudly: a null or empty name throws instead of
        /// returning null.
        /// </summary>
        public static StepMetaData GetStepMetaDataInEntryStateByDocUniqueName(ProcedureProfileInstance ppi, IRequestCaller context, string DocUniqueName, bool isNew = true, bool bypassValidation = false)
        {

            var catalog = ProcedureProfileCatalog.GetCatalog(ppi.CatalogName, ppi.CatalogVersion);

            Document documentMetaModel = null;
            if (!string.IsNullOrEmpty(DocUniqueName))
            {

                // Single throws when no document or more than one document has this unique name,
                // so a match must exist exactly once.
                documentMetaModel = catalog.MetaModel.Documents.Single(obj => obj.UniqueName.Equals(DocUniqueName));
                if (documentMetaModel != null)
                {

                    // Passes the caller's isNew, which defaults to true, and an explicit false
                    // where the by-type lookup passes null.
                    return GetStepMetaData(documentMetaModel.UniqueName, documentMetaModel.StartState, documentMetaModel.DocTypeName, ppi, isNew, context, false, null, null, bypassValidation);
                }
                else
                {
                    throw new Exception(string.Concat("Document ", DocUniqueName, " not found for procedure ", ppi.CatalogName, " version ", ppi.CatalogVersion));
                }
            }
            else
            {
                throw new Exception("Missing DocUniqueName. Cannot be NULL.");
            }
        }

    }
}
