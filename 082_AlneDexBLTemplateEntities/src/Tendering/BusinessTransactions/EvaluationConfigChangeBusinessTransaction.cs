/*
 * Applies a new evaluation setup (define flag, definition type, method, publish-to-bidders flag,
 * award-by-lot flag) to a stored EvaluationConfig. It then fits each phase's items to the
 * request's lots, records request amendment details when an amendment id is given, saves, and
 * returns the phases and their items. ExecuteInternal loads the config and computes the change
 * flags before overwriting its fields. The private methods share those flags, oldDefinitionType
 * and the amendmentDetails list. ProcessAmendmentDetails runs before
 * UpdateEvaluationConfiguration, so the clearing and reassignment steps can prune the list it
 * loaded. SaveData then writes the config and the details in one transaction scope, and
 * SetTransactionOutput reads the saved state.
 */
using System;
using System.Collections.Generic;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class EvaluationConfigChangeBusinessTransaction : EvaluationConfigChangeBusinessTransactionGenerated
    {
        #region "Properties and fields"

        /// <summary>
        /// The configuration loaded in ExecuteInternal; every private method reads and changes this
        /// same instance.
        /// </summary>
        private EvaluationConfig evalConfig;
        /// <summary>
        /// Amendment details loaded for Input.RequestAmendmentId; stays null when no amendment id
        /// is given, which turns off the amendment-detail pruning and saving.
        /// </summary>
        private EntityList<RequestAmendmentDetail> amendmentDetails;
        /// <summary>
        /// Definition type as stored before this transaction overwrote it, kept as the old value
        /// for an amendment detail.
        /// </summary>
        private EvaluationConfigDefinitionTypeEnum? oldDefinitionType;
        /// <summary>
        /// Change flags computed once from the stored values against the input, before the stored
        /// values are replaced.
        /// </summary>
        private Boolean changedDefineEvaluation;
        private Boolean changedDefinitionType;
        private Boolean changedEvaluationMethod;
        private Boolean changedPublishEvaluationSystemToBidders;

        #endregion

        #region "Constructors"

        public EvaluationConfigChangeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each constructor calls SetEventInfo after the base constructor has run.
            SetEventInfo();
        }

        public EvaluationConfigChangeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public EvaluationConfigChangeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region "Methods"

        /// <summary>
        /// Loads, compares, overwrites, adjusts phases and amendment details, saves, and fills the
        /// output; nothing happens past creating the output when the id is not positive.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created even when the id is zero or negative, in which case ChangedItems
            // stays unset.
            Output = new EvaluationConfigChangeBusinessTransactionOuput();

            if (Input.EvaluationConfigId > 0)
            {
                Output.ChangedItems = new CustomList<EvaluationConfigItemByPhaseHelper>();

                this.evalConfig = EvaluationConfig.Repository.GetById(Input.EvaluationConfigId);
                this.oldDefinitionType = evalConfig.DefinitionType;
                // These comparisons must come before the assignments below, or every flag would be
                // false; with nullable values, null against false also counts as a change.
                this.changedDefineEvaluation = evalConfig.DefineEvaluation != Input.DefineEvaluation;
                this.changedDefinitionType = evalConfig.DefinitionType != Input.DefinitionType;
                this.changedEvaluationMethod = evalConfig.EvaluationMethod != Input.EvaluationMethod;
                this.changedPublishEvaluationSystemToBidders = evalConfig.PublishEvaluationSystemToBidders != Input.PublishEvaluationSystemToBidders;

                evalConfig.DefineEvaluation = Input.DefineEvaluation;
                evalConfig.DefinitionType = Input.DefinitionType;
                evalConfig.EvaluationMethod = Input.EvaluationMethod;
                evalConfig.PublishEvaluationSystemToBidders = Input.PublishEvaluationSystemToBidders;
                // AwardWillBeMadeByLot is not tracked as a change, yet it selects the item name
                // text used in UpdatePhases.
                evalConfig.AwardWillBeMadeByLot = Input.AwardWillBeMadeByLot;

                if (Input.RequestAmendmentId != null && Input.RequestAmendmentId > 0)
                {
                    // Must run before UpdateEvaluationConfiguration, whose clearing and
                    // reassignment remove entries from the list loaded here.
                    ProcessAmendmentDetails();
                }

                // When evaluation is not defined (false or null), phases and items are left as
                // they are, but the changed fields are still saved.
                if (evalConfig.DefineEvaluation.GetValueOrDefault())
                {
                    UpdateEvaluationConfiguration();
                }
                SaveData();
                SetTransactionOutput();
            }
        }

        #region "Private Methods"

        /// <summary>
        /// Reshapes items through UpdatePhases and then decides, from the change flags, whether to
        /// wipe evaluation settings and which items get the default lowest-price system.
        /// </summary>
        private void UpdateEvaluationConfiguration()
        {
            // Runs first so new lot items exist before clearing or assignment; the returned list
            // holds only items created in this call.
            IList<EvaluationConfigItem> itms = UpdatePhases();

            EvaluationConfigDefinitionTypeEnum? defType = evalConfig.DefinitionType;
            if (this.changedDefinitionType)
            {
                // A definition type change wipes evaluation settings on every item, the new ones
                // included.
                ClearEvaluationConfiguration();
                if (defType == null)
                {
                    // With no definition type left, no method applies, so it is reset and nothing
                    // is assigned.
                    evalConfig.EvaluationMethod = null;
                    return;
                }
                if (defType.Value == EvaluationConfigDefinitionTypeEnum.None)
                {
                    // Type None puts every item in every phase on the default lowest-price system
                    // with the manual method; any other new type leaves items cleared.
                    SetLowestPriceModel(Input.DefaultLowestPriceCode);
                    return;
                }
            }
            else
            {
                if (this.changedEvaluationMethod)
                {
                    // A method change alone also wipes all items and returns, so newly created
                    // items get no system here.
                    ClearEvaluationConfiguration();
                    return;
                }
                // With nothing relevant changed, only the newly created items get the default
                // lowest-price system; existing items keep their settings.
                if (itms != null && defType != null)
                {
                    foreach (EvaluationConfigItem itm in itms)
                    {
                        AssignEvalSystemToItem(Input.DefaultLowestPriceCode, itm);
                    }
                }
            }
        }

        /// <summary>
        /// Ensures at least one phase, then per phase adds one item per lot not yet covered and
        /// removes items of the other kind. It returns only the items it added.
        /// </summary>
        private IList<EvaluationConfigItem> UpdatePhases()
        {
            string name = null;
            IList<Lot> lots = null;

            if( evalConfig.Phases == null )
            {
                evalConfig.Phases = new EntityList<EvaluationConfigPhase>();
            }

            if (evalConfig.Phases.Count == 0)
            {
                // Default single phase: order 1, lots evaluated separately, full weight of 100.
                EvaluationConfigPhase itm = new EvaluationConfigPhase();
                itm.EvaluationConfigPhasesId = evalConfig.Id;
                itm.Order = 1;
                itm.EvaluateLotsSeparately = true;
                itm.Weight = 100;
                // Persisted immediately, outside the transaction scope opened later in SaveData,
                // so its id exists before the rest is saved.
                itm.Persist();
                evalConfig.Phases.Add(itm);
            }

            if (Input.RequestHasLots)
            {
                // May return null when the config has no amendment or catalog link and the input
                // has no procedure request id; null is then handled as a request without lots.
                lots = RetrieveLotsCollection();
            }

            // The chosen text serves as a format string with the lot number as argument 0 for lot
            // items, and as the plain name for the single lot-less item.
            if (evalConfig.AwardWillBeMadeByLot.GetValueOrDefault())
            {
                name = TranslatorManager.GetSentenceValue(MarketplaceSentences.TenderingMessages.EvaluationRulesForLot, SentenceTypeDataContract.Support, MarketplaceSentences.TenderingMessages.EvaluationRulesForLot_DefaultValue);
            }
            else
            {
                name = TranslatorManager.GetSentenceValue(MarketplaceSentences.TenderingMessages.EvaluationRules, SentenceTypeDataContract.Support, MarketplaceSentences.TenderingMessages.EvaluationRules_DefaultValue);
            }

            List<EvaluationConfigItem> itms = new List<EvaluationConfigItem>();
            EvaluationConfigItem newItm;

            foreach (EvaluationConfigPhase ph in evalConfig.Phases)
            {
                if (ph.Items == null)
                {
                    ph.Items = new EntityList<EvaluationConfigItem>();
                }
                if (lots != null)
                {
                    foreach (Lot lot in lots)
                    {
                        // Matching is by LotIdentifier only; items with an empty identifier never
                        // match a lot.
                        newItm = ph.Items.Find(o => { return !string.IsNullOrEmpty(o.LotIdentifier) && string.Equals(o.LotIdentifier, lot.Identifier); });
                        if (newItm == null)
                        {
                            newItm = new EvaluationConfigItem();
                            newItm.Name = String.Format(name, lot.LotNumber);
                            newItm.LotIdentifier = lot.Identifier;
                            ph.Items.Add(newItm);
                            itms.Add(newItm);
                        }
                    }

                    // When lots exist, lot-less items are dropped. With an empty lot list, no lot
                    // items are added either, so the phase can end up with no items.
                    CustomList<EvaluationConfigItem> itmsToRemove = ph.Items.FindAll(o => {return string.IsNullOrEmpty(o.LotIdentifier);});
                    if (itmsToRemove != null && itmsToRemove.Count > 0)
                    {
                        foreach (EvaluationConfigItem itmToRemove in itmsToRemove)
                        {
                            ph.Items.Remove(itmToRemove);
                        }
                    }
                }
                else
                {
                    // Without lots, lot items are dropped; e.g. a phase holding items for two lots
                    // loses both, then gets one new item named by the plain text, which is also
                    // returned.
                    CustomList<EvaluationConfigItem> itmsToRemove = ph.Items.FindAll(o => { return !string.IsNullOrEmpty(o.LotIdentifier); });
                    foreach (EvaluationConfigItem itmToRemove in itmsToRemove)
                    {
                        ph.Items.Remove(itmToRemove);
                    }

                    if (ph.Items.Count == 0)
                    {
                        newItm = new EvaluationConfigItem();
                        newItm.Name = name;
                        ph.Items.Add(newItm);
                        itms.Add(newItm);
                    }
                }
            }

            return itms;
        }

        /// <summary>
        /// Resets every item of every phase to no evaluation system, weighting model, variables or
        /// criteria, and drops the item's price-related amendment details; phases and items
        /// themselves are kept.
        /// </summary>
        private void ClearEvaluationConfiguration()
        {
            // Guarantees a non-null phase list, so later loops over Phases do not need a null
            // check.
            if( evalConfig.Phases == null )
            {
                evalConfig.Phases = new EntityList<EvaluationConfigPhase>();
            }
            if (evalConfig.Phases.Count > 0)
            {
                foreach (EvaluationConfigPhase phase in evalConfig.Phases)
                {
                    if (phase.Items != null && phase.Items.Count > 0)
                    {
                        foreach (EvaluationConfigItem itm in phase.Items)
                        {
                            RemoveRequestAmendmentDetails(itm);
                            itm.EvaluationSystemName = null;
                            itm.EvaluationSystemIdentifier = null;
                            itm.WeightingModelIdentifier = null;

                            if (itm.Variables != null)
                            {
                                itm.Variables.Clear();
                            }
                            if (itm.Criteria != null)
                            {
                                itm.Criteria.Clear();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes the config and, when loaded, the amendment details in one scope.
        /// TransactionScopeOption.Required joins an ambient transaction if one exists.
        /// </summary>
        private void SaveData()
        {
            using (TransactionScope tran = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                this.evalConfig.Persist();
                if (this.amendmentDetails != null)
                {
                    RequestAmendmentDetail.Repository.Save(this.amendmentDetails);
                }
                // Without reaching Complete, for example when a save throws, disposing the scope
                // rolls back both writes.
                tran.Complete();
            }
        }

        /// <summary>
        /// Copies each phase's id and order and each item's id, division, lot and name into
        /// Output.ChangedItems; null phase or item lists are read as empty.
        /// </summary>
        private void SetTransactionOutput()
        {
            EvaluationConfigItemByPhaseHelper phaseItm;
            EvaluationConfigItemByPhaseItemHelper item;
            foreach (EvaluationConfigPhase itm in this.evalConfig.Phases ?? new EntityList<EvaluationConfigPhase>())
            {
                phaseItm = new EvaluationConfigItemByPhaseHelper();
                phaseItm.Id = itm.Id;
                phaseItm.PhaseOrder = itm.Order;
                phaseItm.Items = new EntityList<EvaluationConfigItemByPhaseItemHelper>();
                foreach (EvaluationConfigItem ph in itm.Items ?? new EntityList<EvaluationConfigItem>())
                {
                    item = new EvaluationConfigItemByPhaseItemHelper();
                    item.Id = ph.Id;
                    item.DivisionIdentifier = ph.DivisionIdentifier;
                    item.LotIdentifier = ph.LotIdentifier;
                    item.Name = ph.Name;
                    phaseItm.Items.Add(item);
                }
                Output.ChangedItems.Add(phaseItm);
            }
        }

        /// <summary>
        /// Loads the amendment's evaluation details and keeps one detail per changed field. For the
        /// boolean fields, a change with no detail yet adds one. A change while a detail exists
        /// means the value went back to the original, so the detail is removed.
        /// </summary>
        private void ProcessAmendmentDetails()
        {
            if( Input.RequestAmendmentId != null && Input.RequestAmendmentId > 0 )
            {
                GetAmendmentDetails4EvaluationQueryParameters parms = new GetAmendmentDetails4EvaluationQueryParameters();
                parms.RequestAmendmentId = Input.RequestAmendmentId.Value;
                amendmentDetails = RequestAmendmentDetail.Repository.GetAmendmentDetails4Evaluation(parms);

                if (changedDefineEvaluation)
                {
                    // E.g. an earlier edit recorded DefineEvaluation False to True; setting it
                    // back to false now finds that detail and removes it instead of adding an
                    // opposite one.
                    RequestAmendmentDetail itm = this.amendmentDetails.Find(o => { return o.TargetFieldName.Value == RequestAmendmentDetailFieldTypeEnum.EvaluationDefined; });
                    if (itm == null)
                    {
                        // For a boolean the old value is simply the negation of the new one, since
                        // the flag is known to have changed.
                        itm = CreateRequestAmendmentDetail(RequestAmendmentDetailFieldTypeEnum.EvaluationDefined, (!evalConfig.DefineEvaluation.Value).ToString(), (evalConfig.DefineEvaluation.Value).ToString());
                        amendmentDetails.Add(itm);
                    }
                    else
                    {
                        amendmentDetails.Remove(itm);
                    }
                }
                if (this.changedDefinitionType)
                {
                    RequestAmendmentDetail itm = this.amendmentDetails.Find(o => { return o.TargetFieldName.Value == RequestAmendmentDetailFieldTypeEnum.EvaluationDefinitionType; });
                    if (itm == null)
                    {
                        // An absent definition type is written as an empty string on either side.
                        itm = CreateRequestAmendmentDetail(RequestAmendmentDetailFieldTypeEnum.EvaluationDefinitionType, this.oldDefinitionType.HasValue ? this.oldDefinitionType.Value.ToString() : "", evalConfig.DefinitionType.HasValue ? evalConfig.DefinitionType.Value.ToString() : "");
                        amendmentDetails.Add(itm);
                    }
                    else
                    {
                        string newDefType = evalConfig.DefinitionType.HasValue ? evalConfig.DefinitionType.Value.ToString() : "";
                        // The stored old value is compared with the new type: going back to the
                        // original removes the detail, and any other type only updates NewValue.
                        if (string.Equals(itm.OldValue ?? "", newDefType))
                        {
                            amendmentDetails.Remove(itm);
                        }
                        else
                        {
                            itm.NewValue = newDefType;
                        }
                    }
                }
                if (this.changedPublishEvaluationSystemToBidders)
                {
                    RequestAmendmentDetail itm = this.amendmentDetails.Find(o => { return o.TargetFieldName.Value == RequestAmendmentDetailFieldTypeEnum.PublishEvalToBidders; });
                    if (itm == null)
                    {
                        itm = CreateRequestAmendmentDetail(RequestAmendmentDetailFieldTypeEnum.PublishEvalToBidders, (!evalConfig.PublishEvaluationSystemToBidders.Value).ToString(), (evalConfig.PublishEvaluationSystemToBidders.Value).ToString());
                        amendmentDetails.Add(itm);
                    }
                    else
                    {
                        amendmentDetails.Remove(itm);
                    }
                }
            }
        }

        /// <summary>
        /// Builds an Update detail for the given field, tied to the input amendment id and to the
        /// user found by the current context's user code; it is saved only through SaveData.
        /// </summary>
        private RequestAmendmentDetail CreateRequestAmendmentDetail(RequestAmendmentDetailFieldTypeEnum targetFieldName, string oldVal, string newVal)
        {
            RequestAmendmentDetail retVal = new RequestAmendmentDetail();
            retVal.TargetFieldName = targetFieldName;
            retVal.ChangeType = RequestAmendmentDetailChangeTypeEnum.Update;
            retVal.OldValue = oldVal;
            retVal.NewValue = newVal;
            retVal.RequestAmendmentDetailsId = Input.RequestAmendmentId.Value;
            retVal.ResponsibleUser = UserRef.Repository.GetUserRefByCode(BusinessTransaction.CurrentContext.GetUserCode());
            return retVal;
        }

        private void RemoveRequestAmendmentDetails(EvaluationConfigItem item)
        {
            // Does nothing unless a procedure request id is given and amendment details were
            // loaded, so calls without an amendment id are no-ops.
            if (Input.ProcedureRequestId != null && this.amendmentDetails != null)
            {
                CustomList<RequestAmendmentDetail> lst = this.amendmentDetails.FindAll(o =>
                {
                    // Targets details whose TargetOutlineId equals the item's id as text and whose
                    // field is one of the price, currency, VAT, exchange rate or advice fields
                    // listed.
                    if (o.TargetOutlineId != null && o.TargetOutlineId == item.Id.ToString())
                    {
                        switch (o.TargetFieldName.Value)
                        {
                            case RequestAmendmentDetailFieldTypeEnum.EvalItemPrcAdviceCode:
                            case RequestAmendmentDetailFieldTypeEnum.EvalItemPrice_Currency:
                            case RequestAmendmentDetailFieldTypeEnum.EvalItemPrice_VAT:
                            case RequestAmendmentDetailFieldTypeEnum.EvalItemPrice_WithoutVAT:
                            case RequestAmendmentDetailFieldTypeEnum.EvalItemPrice_WithVAT:
                            case RequestAmendmentDetailFieldTypeEnum.EvalItemPrice_ExchangeRateValue:
                            case RequestAmendmentDetailFieldTypeEnum.EvalItemPrice_ExchangeRateCurrency:
                            case RequestAmendmentDetailFieldTypeEnum.EvalItemVatRate:
                                return true;
                        }
                    }
                    return false;
                });
                if ( lst.Count > 0)
                {
                    foreach (RequestAmendmentDetail itm in lst)
                    {
                        // Removing from the list only drops these details from the list passed to
                        // the repository save in SaveData.
                        this.amendmentDetails.Remove(itm);
                    }
                }
            }
        }

        /// <summary>
        /// Picks the lot source in priority order: amendment evaluation, then buyer catalog, then
        /// procedure request; returns null when none is set.
        /// </summary>
        private IList<Lot> RetrieveLotsCollection()
        {
            IList<Lot> lots = null;
            if (evalConfig.RequestAmendmentEvaluationId != null)
            {
                lots = Lot.Repository.ByRequestAmendmentLots(evalConfig.RequestAmendmentEvaluationId.Value);
            }
            else if (evalConfig.BuyerCatalogEvaluationId != null)
            {
                lots = Lot.Repository.ByBuyerCatalogLots(evalConfig.BuyerCatalogEvaluationId.Value);
            }
            else if (Input.ProcedureRequestId != null)
            {
                lots = Lot.Repository.ByProcedureRequestLots(Input.ProcedureRequestId.Value);
            }
            return lots;
        }

        /// <summary>
        /// Switches the method to manual and assigns the given lowest-price system to every item of
        /// every phase that has items.
        /// </summary>
        private void SetLowestPriceModel(string lowestPriceCode)
        {
            evalConfig.EvaluationMethod = EvaluationConfigMethodEnum.Manual;
            foreach (EvaluationConfigPhase ph in evalConfig.Phases)
            {
                if (ph.Items != null)
                {
                    foreach (EvaluationConfigItem item in ph.Items)
                    {
                        AssignEvalSystemToItem(lowestPriceCode, item);
                    }
                }
            }
        }

        /// <summary>
        /// Points one item at the given system and runs
        /// AssignEvaluationSystemToRequestBusinessTransaction for it. An item already on that code
        /// is skipped, so the nested transaction is not rerun.
        /// </summary>
        private void AssignEvalSystemToItem(string lowestPriceCode, EvaluationConfigItem item)
        {
            string itmCode = item.EvaluationSystemIdentifier;
            if (itmCode == null || !itmCode.Equals(lowestPriceCode) )
            {
                // Price-related amendment details of this item are dropped before its system
                // changes, and the weighting model is cleared because it belonged to the old
                // system.
                RemoveRequestAmendmentDetails(item);
                item.EvaluationSystemIdentifier = lowestPriceCode;
                item.WeightingModelIdentifier = null;
                // The nested transaction shares the current context and receives the same config
                // and item instances, plus the amendment id and default language from this input.
                using (AssignEvaluationSystemToRequestBusinessTransaction bt = new AssignEvaluationSystemToRequestBusinessTransaction(CurrentContext))
                {
                    bt.Input = new AssignEvaluationSystemToRequestBusinessTransactionInput();
                    bt.Input.EvaluationConfig = this.evalConfig;
                    bt.Input.EvaluationConfigItem = item;
                    bt.Input.ChangeWeigthingModelOnly = false;
                    bt.Input.RequestAmendmentId = Input.RequestAmendmentId;
                    bt.Input.PPCDefaultLanguage = Input.PPCDefaultLanguage;

                    bt.Execute();
                }
            }
        }

        #endregion

        #endregion
    }
}
