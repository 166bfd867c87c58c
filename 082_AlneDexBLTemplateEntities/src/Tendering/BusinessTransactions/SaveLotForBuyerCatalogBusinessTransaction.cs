/*
 * Saves a buyer-catalog lot and keeps the request questionnaire and the evaluation setup in step
 * with it. On insert, the transaction numbers the lot and saves it. It then adds a section for the
 * lot at the end of the request division, puts one mandatory price-list question under that
 * section, and gives every phase that evaluates lots separately an evaluation item for the new
 * lot. On update, it saves the lot, rewrites the lot's title in the questionnaire, and returns the
 * existing section outlines of the request and reply divisions. Results come back through Output,
 * which each run creates fresh.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.BLTemplate.Entities.DataSheet;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ExternalIntegration.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.CacheManager;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Marketplace.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SaveLotForBuyerCatalogBusinessTransaction : SaveLotForBuyerCatalogBusinessTransactionGenerated
    {

        /// <summary>
        /// Runs with the given application, session and process context under the name and billing
        /// flag that the generated base class fixes.
        /// </summary>
        public SaveLotForBuyerCatalogBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }


        /// <summary>
        /// Builds a nested transaction that reuses the parent's application, session and process
        /// info, so it runs in the same context as its caller.
        /// </summary>
        public SaveLotForBuyerCatalogBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        /// <summary>
        /// Lets the caller pick the transaction name and the billing flag instead of the base class
        /// defaults.
        /// </summary>
        public SaveLotForBuyerCatalogBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }


        /// <summary>
        /// Main execute internall BT method
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Set once, before the lot is saved, so that all three insert-only blocks below follow
            // the same branch.
            bool isInsert;

            // The previous Output is discarded, so the fields an update does not set, such as
            // DataDivisionUpdates and UpdatedQuestionsList, are left unset on that path.
            Output = new SaveLotForBuyerCatalogBusinessTransactionOuput();

            //Verify if this persist is a insert or update for the lot
            isInsert = Input.LotToPersist.IsNew;



            //if is insert we need to calculate a lot number that will be sequential and unique per round
            if (isInsert)
            {
                // Requires BuyerCatalogLotsId to have a value on insert; numbering is highest
                // existing number plus one, so a catalog whose highest lot is 3 gives the new lot number 4.
                var existingLots = AlneDex.Entities.Marketplace.Tendering.LotGenerated.Repository
                                                                            .ByBuyerCatalogLots(Input.LotToPersist.BuyerCatalogLotsId.Value);

                // Numbers come from a maximum rather than a count, so after a lot is deleted the
                // next lot does not repeat an existing number.
                Input.LotToPersist.LotNumber = existingLots.Select(l => Convert.ToInt32(l.LotNumber)).DefaultIfEmpty(0).Max() + 1;
            }

            // The lot is saved before any outline or evaluation work, so on insert the stored lot
            // already carries the number computed above.
            AlneDex.Entities.Marketplace.Tendering.LotGenerated.Repository.Save(Input.LotToPersist);

            Output.UpdateLot = Input.LotToPersist;

            // RequestDivisionId must name an existing container; its data-sheet division id and
            // unique identifier are taken from it on the next lines.
            BusinessItemOutlineContainer divisionData = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainerGenerated.
                                                Repository.GetById(this.Input.RequestDivisionId);



            // Reading Value requires the container to be linked to a data-sheet division.
            long dataDivisionId = divisionData.RequestDataDataSheetDivisionsId.Value;

            string dataDivisionIdentifier = divisionData.RequestDataDataSheetDivisions.UniqueIdentifier;



            if (isInsert)
            {
                //After save lot need to create a new section with the title

                DataSheetOutlineSectionAddAtLastPositionOperationBusinessTransactionInput dspbtin = new DataSheetOutlineSectionAddAtLastPositionOperationBusinessTransactionInput();

                // Both the section and the question target this same request division, through its
                // id, its unique identifier and the container id.
                dspbtin.SheetId = dataDivisionId;
                dspbtin.SheetIdentifier = dataDivisionIdentifier;
                dspbtin.SheetType = DataSheetTypeEnum.Request;
                dspbtin.SheetDocumentType = DataSheetDocumentTypeEnum.None;
                // A null reference identifier lets the operation place the section at the last
                // position of the division.
                dspbtin.ReferenceIdentifier = null;
                dspbtin.ReferenceParentIdentifier = null;
                dspbtin.DataContainerId = divisionData.Id;

                BusinessItemOutline newLotOutlineSection = new BusinessItemOutline();
                // The update branch builds the title with the same helper, so a lot's section
                // title is computed the same way on insert and on update.
                newLotOutlineSection.Title = BusinessItemOutline.GetTitleForBuyerCatalogSection(Input.LotToPersist);
                newLotOutlineSection.Type = OutlineTypeEnum.Section;
                // The section is tagged with the lot's identifier. The update branch later finds
                // the section by this code together with the Section type.
                newLotOutlineSection.LotCode = Input.LotToPersist.Identifier;

                dspbtin.SectionOutline = newLotOutlineSection;

                DataSheetOutlineSectionAddAtLastPositionOperationBusinessTransactionOuput dsAddOutlineOutput = null;

                using (var btSectionAddButtonBottom = new DataSheetOutlineSectionAddAtLastPositionOperationBusinessTransaction(CurrentContext) { Input = dspbtin })
                {
                    btSectionAddButtonBottom.Execute();
                    dsAddOutlineOutput = btSectionAddButtonBottom.Output;
                }

                // The identifier of the new section becomes the parent reference of the question
                // added below, which places the question inside the lot's section.
                string newspreadoutline = dsAddOutlineOutput.NewOutline.Identifier;

                PriceListQuestion newQuestion = null;
                // Bill of quantities gives a one-line price list. The dynamic variant gives a
                // dynamic price list with system requirements added. Both are mandatory, need no
                // evidence, count to the total and inherit the category.
                switch (Input.LotToPersist.ContentType)
                {
                    case LotContentTypeEnum.BillOfQuantities:
                        newQuestion = (PriceListQuestion)AlneDex.Entities.Marketplace.Helpers.PimHelper.CreateQuestionInstance(BusinessItemPimTypeEnum.PriceList);
                        newQuestion.IsMandatory = true;
                        newQuestion.RequiresEvidence = false;
                        newQuestion.CountToTotal = true;
                        newQuestion.IsCategoryInherited = true;
                        newQuestion.NumberOfLines = 1;


                        string title = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("BusinessLine.Tendering.TenderingMessages.BuyerCatalogBillOfQuantitiesQuestionTitle", SentenceTypeDataContract.TechnicalSentence);
                        // When the translator returns nothing, a fixed English title is used, so
                        // the question always gets some content.
                        if (string.IsNullOrEmpty(title)) { title = "Bill of Quantities"; }
                        newQuestion.Content = title;

                        BusinessItemConfiguration Config = BusinessItemLibraryPropertiesCacheManager.Instance.Get("GeneralPriceListItemProperties");
                        // The configuration names are set only when the cache holds that
                        // configuration; the screen configuration comes from its first entry.
                        if (Config != null)
                        {
                            newQuestion.ConfigurationName = "GeneralPriceListItemProperties";
                            newQuestion.ScreenConfigurationName = Config.ScreenConfigurations.ScreenConfiguration[0].Name;
                        }

                        break;
                    case LotContentTypeEnum.BillOfQuantitiesDynamic:
                        newQuestion = (PriceListQuestion)AlneDex.Entities.Marketplace.Helpers.PimHelper.CreateQuestionInstance(BusinessItemPimTypeEnum.DynamicPriceList);
                        newQuestion.IsMandatory = true;
                        newQuestion.RequiresEvidence = false;
                        newQuestion.CountToTotal = true;
                        newQuestion.IsCategoryInherited = true;
                        newQuestion.AddSystemRequirements();

                        string title2 = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("BusinessLine.Tendering.TenderingMessages.BuyerCatalogProductRequirementsQuestionTitle", SentenceTypeDataContract.TechnicalSentence);
                        if (string.IsNullOrEmpty(title2)) { title2 = "Product or Services Requirements"; }
                        newQuestion.Content = title2;

                        break;
                }

                var btQuestionAddButtonBottom = new DataSheetOutlineQuestionAddAtBellowOperationBusinessTransactionInput();

                btQuestionAddButtonBottom.SheetId = dataDivisionId;
                btQuestionAddButtonBottom.SheetIdentifier = dataDivisionIdentifier;
                btQuestionAddButtonBottom.SheetType = DataSheetTypeEnum.Request;
                btQuestionAddButtonBottom.SheetDocumentType = DataSheetDocumentTypeEnum.None;
                btQuestionAddButtonBottom.Question = newQuestion;
                btQuestionAddButtonBottom.ReferenceIdentifier = null;
                // The parent reference points at the section created above, so the question is
                // attached under that section.
                btQuestionAddButtonBottom.ReferenceParentIdentifier = newspreadoutline;
                btQuestionAddButtonBottom.DataContainerId = divisionData.Id;
                btQuestionAddButtonBottom.LotCode = Input.LotToPersist.Identifier;
                // The question is marked non-removable, because it is the lot's own content
                // question.
                btQuestionAddButtonBottom.QuestionIsRemovable = false;

                using (var QuestionOperation = new DataSheetOutlineQuestionAddAtBellowOperationBusinessTransaction(CurrentContext) { Input = btQuestionAddButtonBottom })
                {
                    QuestionOperation.Execute();
                }
                // The operation's new outline and division updates are returned, so the caller can
                // show the added section.
                Output.RequestLotOutline = dsAddOutlineOutput.NewOutline;
                Output.DataDivisionUpdates = dsAddOutlineOutput.DataDivisionUpdates;

            }
            // if is update we only need to update the outlines title
            else
            {


                // For an update, the lot's title is rewritten in the questionnaire. The lot code
                // and catalog id select the records, and the title is rebuilt from the saved lot.
                // This call requires BuyerCatalogLotsId to have a value.
                AlneDex.Entities.Marketplace.Tendering.BuyerCatalogGenerated.Repository.BuyerCatalogUpdateLotDataInQuestionnaire(new BuyerCatalogUpdateLotDataInQuestionnaireQueryParameters()
                {
                    LotCode = Input.LotToPersist.Identifier,
                    LotTitle = BusinessItemOutline.GetTitleForBuyerCatalogSection(Input.LotToPersist),
                    BuyerCatalogId = Input.LotToPersist.BuyerCatalogLotsId.Value
                });

                // Single throws unless the request division holds exactly one Section outline with
                // this lot code.
                Output.RequestLotOutline = divisionData.Outlines.Single(item => item.LotCode == Input.LotToPersist.Identifier && item.Type.Value == OutlineTypeEnum.Section);

                // The reply division is optional. Without it, or when no container is found,
                // ReplyLotOutline stays null.
                if (Input.ReplyDivisionId != null)
                {
                    BusinessItemOutlineContainer replyDivisionData = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainerGenerated.
                                                    Repository.GetById((long)Input.ReplyDivisionId);

                    if (replyDivisionData != null)
                    {
                        // SingleOrDefault returns null when the reply has no section for this lot,
                        // and throws when it has more than one.
                        Output.ReplyLotOutline = replyDivisionData.Outlines.SingleOrDefault(item => item.LotCode == Input.LotToPersist.Identifier && item.Type.Value == OutlineTypeEnum.Section);
                    }
                }


            }

            if (isInsert)
            {
                //need to add the new lot to the buyer catalog evaluation item list LotIdentifier.
                //Start by trying to get the evaluation config
                var api = divisionData.RequestDataDataSheetDivisions.BuyerCatalogCatalogData;
                // With no catalog data or no evaluation config, the evaluation step is skipped and
                // UpdatedQuestionsList is left unset.
                if (api != null)
                {
                    if (api.Evaluation != null)
                    {
                        if (api.Evaluation.Phases == null)
                        {
                            // An empty phase list still goes through to Persist below; the loop
                            // simply adds nothing.
                            api.Evaluation.Phases = new EntityList<EvaluationConfigPhase>();
                        }

                        string newLotEvaluationTitle = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Marketplace.Tendering.TenderingMessages.EvaluationRulesForLot", SentenceTypeDataContract.TechnicalSentence);
                        // The title is a format string, so lot number 4 turns "Evaluation Rules
                        // for lot {0}" into "Evaluation Rules for lot 4".
                        if (string.IsNullOrEmpty(newLotEvaluationTitle)) { newLotEvaluationTitle = "Evaluation Rules for lot {0}"; }

                        List<EvaluationConfigItem> itemsToCalculateWeights = new List<EvaluationConfigItem>();

                        //By rule, all phases that lot evaluated separatelly, need a new subitem for each lot
                        foreach (EvaluationConfigPhase phase in api.Evaluation.Phases)
                        {
                            if (phase.EvaluateLotsSeparately)
                            {
                                if (phase.Items == null)
                                {
                                    phase.Items = new EntityList<EvaluationConfigItem>();
                                }

                                // At most one item with an empty LotIdentifier is removed per
                                // phase on each run, and per-lot items take its place.
                                if (phase.Items.Find(o => string.IsNullOrEmpty(o.LotIdentifier)) != null)
                                {
                                    EvaluationConfigItem itemToRemove = phase.Items.Find(o => string.IsNullOrEmpty(o.LotIdentifier));
                                    phase.Items.Remove(itemToRemove);
                                }

                                EvaluationConfigItem ecItem = new EvaluationConfigItem();
                                ecItem.Name = string.Format(newLotEvaluationTitle, Input.LotToPersist.LotNumber);

                                ecItem.LotIdentifier = Input.LotToPersist.Identifier;
                                phase.Items.Add(ecItem);

                                // The new items are collected so that weighting can be assigned to
                                // them after the config has been persisted.
                                itemsToCalculateWeights.Add(ecItem);
                            }
                        }

                        //Persist it to DB
                        api.Evaluation.Persist();

                        // Weights are assigned only when the method is WeightedAverage and the
                        // definition type is Simple. With any other combination, or with null
                        // values, the new items keep no evaluation system.
                        if (itemsToCalculateWeights.Count > 0)
                        {
                            if (api.Evaluation.EvaluationMethod != null)
                            {
                                if (api.Evaluation.EvaluationMethod.Value == EvaluationConfigMethodEnum.WeightedAverage)
                                {
                                    if (api.Evaluation.DefinitionType != null)
                                    {
                                        if (api.Evaluation.DefinitionType.Value == EvaluationConfigDefinitionTypeEnum.Simple)
                                        {
                                            foreach (EvaluationConfigItem item in itemsToCalculateWeights)
                                            {
                                                // Each new item receives the catalog's default
                                                // lowest-price evaluation system code before it is
                                                // passed to the assignment transaction.
                                                item.EvaluationSystemIdentifier = api.GetDefaultLowestPriceEvaluationSystemCode();

                                                using (AssignEvaluationSystemToRequestBusinessTransaction btAssign = new AssignEvaluationSystemToRequestBusinessTransaction(CurrentContext))
                                                {
                                                    btAssign.Input = new AssignEvaluationSystemToRequestBusinessTransactionInput();
                                                    btAssign.Input.EvaluationConfigItem = item;
                                                    btAssign.Input.ChangeWeigthingModelOnly = false;
                                                    btAssign.Input.EvaluationConfig = api.Evaluation;
                                                    // FromAddLot marks the assignment as coming from lot
                                                    // creation, and ChangeWeigthingModelOnly false asks
                                                    // for a full assignment.
                                                    btAssign.Input.FromAddLot = true;
                                                    btAssign.Execute();
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // Returned only on insert, after the evaluation changes, so the caller
                        // gets the catalog's question list as it stands after the add.
                        Output.UpdatedQuestionsList = api.GetQuestionsList();
                    }
                }

            }

        }

    }
}
