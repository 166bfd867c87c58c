/*
 * Small private static predicates, key selectors and one repository helper for the request
 * amendment transaction. Each one takes a single element and returns a bool, a long Id or nothing,
 * a shape that suits LINQ filters and projections. The checks cover outlines, actions, schedules,
 * states, envelope contents, request dates, regions and properties. No state is shared: each
 * result depends only on the argument, except the BPIN helper, which writes through
 * BPINItem.Repository.
 */
using System;
using System.Linq;
using System.Transactions;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Taskscheduler;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.ProcurementProcedureDocuments.MetaModel;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Template Replacements template class
    /// </summary>
    public partial class ApplyRequestAmendmentBusinessTransaction : ApplyRequestAmendmentBusinessTransactionGenerated
    {
        #region PreApply
        /// <summary>
        /// An outline counts as removable only when it is top level. For example, ParentLine null
        /// or "" gives true, and any non-empty ParentLine gives false.
        /// </summary>
        private static bool AmendmentOutlineCanBeRemoved(BusinessItemOutline otln)
        {
            return string.IsNullOrEmpty(otln.ParentLine);
        }

        #endregion
        #region ApplyChanges
         
        #region EXECUTE TASKS SCHEDULES TO PREVENT RACE CONDITION
        /// <summary>
        /// Projects a schedule to its Id, for use as a key or in an Id list.
        /// </summary>
        private static long StringToLongParser(ActionSchedule x)
        {
            return x.Id;
        }

        /// <summary>
        /// Matches on ExecuteOpeningPhaseAction, which is a different member from the
        /// ExecuteOpeningAction name checked on schedules further down.
        /// </summary>
        private static bool ExecuteOpeningAction(IDocumentAction o)
        {
            return o.Name == ActionNameEnum.ExecuteOpeningPhaseAction;
        }

        /// <summary>
        /// ActionName is stored as a string, so it is compared with the enum member's name. The
        /// schedule must be a closing action and still Pending; a schedule already executed or in
        /// any other state gives false.
        /// </summary>
        private static bool IsActionScheduler(ActionSchedule actionScheduler)
        {
            return actionScheduler.ActionName == ActionNameEnum.ExecuteClosingAction.ToString() && actionScheduler.ExecutionState == ExecutionStateEnum.Pending;
        }

        /// <summary>
        /// Document-action counterpart of the schedule check above; it tests the name only, not the
        /// execution state.
        /// </summary>
        private static bool ExecuteActionMatch(IDocumentAction o)
        {
            return o.Name == ActionNameEnum.ExecuteClosingAction;
        }

        #endregion

        #region APPLY ITEMS AMENDMENT AND CHANGES

        /// <summary>
        /// Matches the state by a literal unique name with ordinal, case-sensitive string equality,
        /// so any other casing fails.
        /// </summary>
        private static bool IsInCurrentState(IDocumentState ddmm)
        {
            return ddmm.UniqueName == "DossierWaitingForClarifications";
        }

        /// <summary>
        /// The static string.Equals returns false rather than throwing when Name is null.
        /// </summary>
        private static bool ValidateUniqueNameDocumentActionWaitingForClarifications(StepMetaDataAction o)
        {
            return string.Equals(o.Name, ActionTypeName.UpdateDocument.ToString());
        }

        /// <summary>
        /// Applies the same UpdateDocument name test as the method above.
        /// </summary>
        private static bool CheckActionNameMatchUpdateAction(StepMetaDataAction o)
        {
            return string.Equals(o.Name, ActionTypeName.UpdateDocument.ToString());
        }
        #endregion
        #region Allow Evidences
        /// <summary>
        /// Overwrites any existing Question with one rebuilt from the BusinessItem.
        /// </summary>
        private static void ClatifyItem(BusinessItemOutline item)
        {
            item.Question = PimHelper.ConvertToQuestionBuyerSide(item.BusinessItem);
        }

        /// <summary>
        /// Reads item.Question without a null check, so Question must already be set, for instance
        /// by ClatifyItem. Lines marked ForRemoval never require evidence. For example,
        /// AmendmentState null with RequiresEvidence true gives true, and ForRemoval gives false
        /// whatever the question says.
        /// </summary>
        private static bool DoesBusinessRequireEvidences(BusinessItemOutline item)
        {
            if (item.AmendmentState == null || item.AmendmentState.Value != AmendmentLineChangesEnum.ForRemoval)
            {
                // A null RequiresEvidence counts as not required.
                return item.Question.RequiresEvidence == null ? false : item.Question.RequiresEvidence.Value;
            }
            return false;
        }
        #endregion
        #region AdjustEnvelopes
        private static bool IsCommercialEnvelopeRemoveUnitPriceContent(ProcedureRequestEnvelopeContent item)
        {
            // Selects envelope contents of the UnitPrices type.
            return item.Type == ProcedureRequestEnvelopeContentTypeEnum.UnitPrices;
        }

        /// <summary>
        /// Calls the instance method Equals on ContentType, so ContentType must not be null; the
        /// match is against the DigitalForm enum name.
        /// </summary>
        private static bool ContentTypeIsMatch(AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemUpdateDataContract item)
        {
            return item.ContentType.Equals(ProcedureRequestEnvelopeContentTypeEnum.DigitalForm.ToString());
        }

        /// <summary>
        /// Same DigitalForm test, applied to the create contract instead of the update contract.
        /// </summary>
        private static bool CanExecuteActionForMatchingItem(AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemCreateDataContract item)
        {
            return item.ContentType.Equals(ProcedureRequestEnvelopeContentTypeEnum.DigitalForm.ToString());
        }
        #endregion

        #region DATES
        /// <summary>
        /// Only SendQuestions dates tied to an opening envelope qualify. For example, a
        /// SendQuestions date with OpeningEnvelopeIndex 2 gives true, the same date with no index
        /// gives false, and any other date type gives false.
        /// </summary>
        private static bool IsForRemoval(RequestDate o)
        {
            if (o.Type == DateTypeEnum.SendQuestions)
            {
                return o.OpeningEnvelopeIndex.HasValue;
            }
            return false;
        }

        /// <summary>
        /// Same SendQuestions-with-envelope-index test as IsForRemoval.
        /// </summary>
        private static bool IsAmendmentForChange(RequestDate o)
        {
            if (o.Type == DateTypeEnum.SendQuestions)
            {
                return o.OpeningEnvelopeIndex.HasValue;
            }
            return false;
        }

        private static bool IsClearAmendment(RequestDate o)
        {
            if (o.Type == DateTypeEnum.SendQuestions)
            {
                return o.OpeningEnvelopeIndex.HasValue;
            }
            return false;
        }

        private static bool MeetsConditions(RequestDate o)
        {
            if (o.Type == DateTypeEnum.SendQuestions)
            {
                return o.OpeningEnvelopeIndex.HasValue;
            }
            return false;
        }

        #endregion
        #region OPENINGPHASEEXECUTION
         
        /// <summary>
        /// BaseState is nullable, and a null state compares unequal to ExecutionCompleted, so
        /// phases without a state are kept. Only completed phases give false.
        /// </summary>
        private static bool BaseStatePredicate(OpeningPhase obj)
        {
            var baseState = obj.BaseState;
            return baseState != OpeningPhaseStateEnum.ExecutionCompleted || baseState == null;
        }

        /// <summary>
        /// Matches opening-action schedules that have not run yet, by comparing the stored string
        /// name with the enum name.
        /// </summary>
        private static bool DetermineIfOpeningIsPending(ActionSchedule inlist)
        {
            return inlist.ActionName == ActionNameEnum.ExecuteOpeningAction.ToString() && inlist.ExecutionState == ExecutionStateEnum.Pending;
        }

        private static bool ReferencesOpeningAction(RequestDate o)
        {
            if (o.Type == DateTypeEnum.SendQuestions)
            {
                return o.OpeningEnvelopeIndex.HasValue;
            }
            return false;
        }

        private static bool IsAmendedByChange(RequestDate o)
        {
            if (o.Type == DateTypeEnum.SendQuestions)
            {
                return o.OpeningEnvelopeIndex.HasValue;
            }
            return false;
        }
        #endregion
        #region ApplyChangesToProfileDocument
        /// <summary>
        /// Selects the PrepareAmendment region.
        /// </summary>
        private static bool IsActionMatch(IDocumentRegion o)
        {
            return o.Name == RegionNameEnum.PrepareAmendment;
        }

        private static bool ActionNameMatchesUpdateAction(IDocumentAction o)
        {
            return o.Name == ActionNameEnum.ExecuteClosingAction;
        }

        #endregion
        #region ApplyChangesToProcedureRequest

        /// <summary>
        /// Projects a lot update contract to its Id.
        /// </summary>
        private static long GetUniqueIdentifier(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeLotUpdateDataContract o)
        {
            return o.Id;
        }

        /// <summary>
        /// Selects the ProcessProcurement region.
        /// </summary>
        private static bool IsOpeningRegionNameMatch(IDocumentRegion r)
        {
            return r.Name == RegionNameEnum.ProcessProcurement;
        }

        /// <summary>
        /// Ordinal, case-sensitive match on the ResultsPublicDate name; PropertyName must not be
        /// null.
        /// </summary>
        private static bool IsParameterKeyValid(Property p)
        {
            return p.PropertyName.Equals(RequestRequestSettingsPropertyEnum.ResultsPublicDate.ToString());
        }

        /// <summary>
        /// Same kind of match, on the ProcessRequestConcede name.
        /// </summary>
        private static bool IsParameterKeyProcessRequestConcede(Property p)
        {
            return p.PropertyName.Equals(RequestRequestSettingsPropertyEnum.ProcessRequestConcede.ToString());
        }

        #endregion

        #endregion
        #region validations
        private static bool DoesRequestAmendmentDetailEntityByAppendedTurnOnTargetFieldName(RequestAmendmentDetail o)
        {
            // Compares TargetFieldName with the AppendNewEnvelopeToOpeningPhaseRemoval member.
            return o.TargetFieldName == RequestAmendmentDetailFieldTypeEnum.AppendNewEnvelopeToOpeningPhaseRemoval;
        }

        private static bool DoesEnvelopesContainRequestForm(ProcedureRequestEnvelope env)
        {
            // True when at least one content entry is a RequestForm; Count walks the whole
            // collection, and Content must not be null.
            return env.Content.Count(content => content.Type == ProcedureRequestEnvelopeContentTypeEnum.RequestForm) > 0;
        }

        private static bool IsRequestForm(AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemUpdateDataContract obj)
        {
            // String == tolerates a null ContentType and returns false for it.
            return obj.ContentType == ProcedureRequestEnvelopeContentTypeEnum.RequestForm.ToString();
        }

        /// <summary>
        /// Projects the document item to its Id.
        /// </summary>
        private static long GetItemToRemoveId(AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocUpdateDataContract itemToRemove)
        {
            return itemToRemove.Id;
        }

        private static bool DoesCriteriaExistsInEnvelopeContentForAttestationDocument(ProcedureRequestEnvelope env)
        {
            // Same RequestForm content test as DoesEnvelopesContainRequestForm.
            return env.Content.Count(content => content.Type == ProcedureRequestEnvelopeContentTypeEnum.RequestForm) > 0;
        }

        private static bool IsRequestFormContentType(AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemUpdateDataContract obj)
        {
            return obj.ContentType == ProcedureRequestEnvelopeContentTypeEnum.RequestForm.ToString();
        }

        /// <summary>
        /// A BPIN item still referenced by an amendment, a contract or a contract modification only
        /// loses its procedure-request link and is updated. An item with none of these links is
        /// deleted. For example, an item with ProcurementContractBPINItemsId set stays, with
        /// ProcedureRequestBPINItemsId cleared.
        /// </summary>
        private static void DisassociateBpinItemFromOtherItemsOrDelete(BPINItem bpin)
        {
            if (bpin.RequestAmendmentBPINItemsId != null || bpin.ProcurementContractBPINItemsId != null || bpin.ProcurementContractModificationBPINItemsId != null)
            {
                // Only the procedure-request link is cleared, so the other owners keep their
                // reference to the item.
                bpin.ProcedureRequestBPINItemsId = null;
                BPINItem.Repository.Update(bpin);
            }
            else
            {
                BPINItem.Repository.Delete(bpin);
            }
        }
        #endregion
    }
}
