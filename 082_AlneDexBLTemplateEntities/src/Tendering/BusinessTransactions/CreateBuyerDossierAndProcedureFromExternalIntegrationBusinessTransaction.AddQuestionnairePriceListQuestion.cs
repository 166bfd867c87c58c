/*
 * Converts one integrated data-sheet question into a price list question, places it in an outline
 * container and adds its ceiling price to running totals. AddQuestionnairePriceListQuestion checks
 * the screen configuration against the questionnaire metamodel and builds the question from the
 * cached "GeneralPriceListItemProperties" configuration. It then fills the question's items, wraps
 * the question in an outline and links that outline at the end of the container's child chain.
 * Totals are updated only after the outline is in the container, because UpdateTotalValues finds
 * that outline by question identifier. When the request asks for price list values, BasePrice is
 * then taken from the all-lots total.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness.Entities.Categories;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransaction : CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionGenerated
    {
        /// <summary>
        /// Validation runs first, so an unknown screen configuration throws before anything is
        /// built or added to the container or the request.
        /// </summary>
        private void AddQuestionnairePriceListQuestion(BusinessItemOutlineContainer containerToAdd, DataSheetQuestionToIntegrate questionToAdd, ProcedureRequest req, IDocumentRegion questionnaireMetaModel)
        {
            ValidateScreenConfiguration(questionToAdd.PriceListScreenConfiguration, questionnaireMetaModel);
            var configuration = AlneDex.Entities.Marketplace.CacheManager.BusinessItemLibraryPropertiesCacheManager.Instance.Get("GeneralPriceListItemProperties");
            // IsMandatory takes AllLinesAreMandatory whenever it has a value and otherwise falls
            // back to IsMandatoryQuestion, defaulting to true. A missing DefineSpecificCategory
            // means the category is inherited. Both column counts come from the item counts of the
            // configuration's line and chapter properties.
            PriceListQuestion question = new PriceListQuestion()
            {
                Identifier = Counter.NextValue(CounterName.PriceListQuestion),
                Content = questionToAdd.HelpText,
                RequiresEvidence = questionToAdd.RequiresEvidence.GetValueOrDefault(false),
                CountToTotal = questionToAdd.CountsToProposalTotalValue.GetValueOrDefault(true),
                ScreenConfigurationName = questionToAdd.PriceListScreenConfiguration,
                IsMandatory = questionToAdd.AllLinesAreMandatory.HasValue ? questionToAdd.AllLinesAreMandatory : questionToAdd.IsMandatoryQuestion.GetValueOrDefault(true),
                AddRequirements = questionToAdd.AddExtraSpecification,
                IsCategoryInherited = !questionToAdd.DefineSpecificCategory.GetValueOrDefault(false),
                ConfigurationName = "GeneralPriceListItemProperties",
                ListType = PriceListQuestionTypeEnum.Simple,
                TotalLine = BusinessItemLine.Factory(ItemLineTypeEnum.Simple, configuration),
                NumberOfColumns = configuration.Properties.LineProperties.Items.Count,
                NumberOfChapterColumns = configuration.Properties.ChapterProperties.Items.Count
            };

            // A Categorization is created only for an explicit true, which matches
            // IsCategoryInherited being false. Null or false leaves Category unset.
            if (questionToAdd.DefineSpecificCategory.HasValue && questionToAdd.DefineSpecificCategory.Value)
            {
                question.Category = new Categorization();
            }

            // The requirements list exists only when extra specification is explicitly true.
            if (questionToAdd.AddExtraSpecification.HasValue && questionToAdd.AddExtraSpecification.Value)
            {
                question.Requirements = new EntityList<PriceListRequirement>();
            }
            AddItemsToQuestion(question, questionToAdd, configuration);
            AddQuestionToOutline(question, containerToAdd, questionToAdd, req);
            // AddQuestionToOutline already throws for a lot number with no matching lot, so here a
            // non-null LotNumber always matches. For example, LotNumber 2 on a lot whose
            // Identifier is "L2" sends the totals to "L2". Without a lot number the totals go to
            // the all-lots code.
            if (questionToAdd.LotNumber.HasValue && req.Lots.Exists(l => l.LotNumber == questionToAdd.LotNumber))
            {
                UpdateTotalValues(req.Data, containerToAdd, question, req.Lots.FirstOrDefault(obj => obj.LotNumber == questionToAdd.LotNumber).Identifier);
            }
            else
            {
                UpdateTotalValues(req.Data, containerToAdd, question, IDataSheetHelper.AllLotsCode);
            }

            // Null or false leaves BasePrice untouched. The all-lots total is read after this
            // question's amount was added, so BasePrice holds the sum over every question added so
            // far, not this question alone.
            if (req.UsePriceListValues != null)
            {
                if (req.UsePriceListValues.Value)
                {
                    req.BasePrice = req.Data.TotalValues.FirstOrDefault(t => t.LotCode == IDataSheetHelper.AllLotsCode).CeilingPriceTotal;
                }
            }
        }

        /// <summary>
        /// Adds every TotalCeilingPriceWOVAT value of the total line to several totals. It always adds to the
        /// request-wide all-lots total. For a specific lot it also adds to that lot's request
        /// total. It adds to the container total and the question outline total for LotCode as
        /// well. For example, a ceiling price of 100 for lot L1 raises the all-lots total, the L1
        /// total and the container's L1 total by 100 each.
        /// </summary>
        private void UpdateTotalValues(RequestData data, BusinessItemOutlineContainer containerToAdd, PriceListQuestion question, string LotCode)
        {
            // The outline is found because AddQuestionToOutline added it to this container before
            // this call.
            var outline = containerToAdd.Outlines.FirstOrDefault(otln => otln.Question != null && otln.Question.Identifier == question.Identifier);

            foreach (var item in question.TotalLine.Values)
            {
                if (item.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.TotalCeilingPriceWOVAT)
                {
                    // The all-lots entry is looked up but never created here, so it is expected to
                    // exist already in data.TotalValues.
                    var allLotsTotal = data.TotalValues.FirstOrDefault(t => t.LotCode == IDataSheetHelper.AllLotsCode);
                    allLotsTotal.CeilingPriceTotal = allLotsTotal.CeilingPriceTotal + item.NumericValue;

                    if (LotCode != IDataSheetHelper.AllLotsCode)
                    {
                        // A lot entry is created on first use with the default ceiling total and
                        // then accumulates across later questions for the same lot.
                        var specificLotTotal = data.TotalValues.FirstOrDefault(t => t.LotCode == LotCode);
                        if (specificLotTotal == null)
                        {
                            var newSpecificLotTotal = new DataSheetTotalValues() { LotCode = LotCode };
                            data.TotalValues.Add(newSpecificLotTotal);
                            specificLotTotal = newSpecificLotTotal;
                        }

                        specificLotTotal.CeilingPriceTotal = specificLotTotal.CeilingPriceTotal + item.NumericValue;
                    }

                    // Container totals are keyed by LotCode, including the all-lots code, and are
                    // created on demand. For the all-lots case this is the only per-key entry
                    // updated besides the request total.
                    var containerTotal = containerToAdd.TotalValues.FirstOrDefault(t => t.LotCode == LotCode);
                    if (containerTotal == null)
                    {
                        var newContainerTotal = new DataSheetTotalValues() { LotCode = LotCode };
                        containerToAdd.TotalValues.Add(newContainerTotal);
                        containerTotal = newContainerTotal;
                    }
                    containerTotal.CeilingPriceTotal = containerTotal.CeilingPriceTotal + item.NumericValue;

                    if (outline != null)
                    {
                        // The outline already holds an entry for this LotCode, added by
                        // AddOutlineToLot or AddQuestionToOutline with the same lot identifier or
                        // all-lots code, so the lookup finds it.
                        var questionTotal = outline.TotalValues.FirstOrDefault(t => t.LotCode == LotCode);
                        questionTotal.CeilingPriceTotal = questionTotal.CeilingPriceTotal + item.NumericValue;
                    }
                }
            }
        }

        /// <summary>
        /// The available screen configurations are compared as strings. A name not among them
        /// raises ConnectException with InvalidFormat, naming the PriceListScreenConfiguration
        /// field and the rejected value.
        /// </summary>
        private void ValidateScreenConfiguration(string screenConfigName, IDocumentRegion questionnaireMetaModel)
        {
            var availableScreenConfigs = (questionnaireMetaModel as RequestQuestionnaireRegion)
               .QuestionOptions.PriceListConfiguration.AvailableScreenConfigurations.Select((obj) => obj.ToString());

            if (availableScreenConfigs != null && !availableScreenConfigs.Contains(screenConfigName))
            {
                throw new ConnectException(ExternalIntegrationErrorCodes.InvalidFormat, "PriceListScreenConfiguration", screenConfigName);
            }
        }

        /// <summary>
        /// Maps the external lot number to the lot's Identifier, stores it as the outline's LotCode
        /// and seeds an empty totals entry for that lot, which UpdateTotalValues later adds to. An
        /// unknown number throws InvalidFormat on "Questions.LotNumber".
        /// </summary>
        private void AddOutlineToLot(BusinessItemOutline outline, int lotNumber, ProcedureRequest req)
        {
            var lotToAdd = req.Lots.FirstOrDefault(obj => obj.LotNumber == lotNumber);
            if (lotToAdd != null)
            {
                outline.LotCode = lotToAdd.Identifier;
                var outlineTotal = new DataSheetTotalValues();
                outlineTotal.LotCode = lotToAdd.Identifier;
                outline.TotalValues.Add(outlineTotal);
            }
            else
            {
                throw new ConnectException(ExternalIntegrationErrorCodes.InvalidFormat, "Questions.LotNumber", lotNumber.ToString());
            }
        }

        /// <summary>
        /// The outline gets a random Id and a counter-based Identifier. Without a lot number,
        /// LotCode stays unset and only an all-lots totals entry is seeded. The question is
        /// validated after the outline is already in the container.
        /// </summary>
        private void AddQuestionToOutline(IQuestion question, BusinessItemOutlineContainer containerToAdd, DataSheetQuestionToIntegrate questionToAdd, ProcedureRequest req)
        {
            var questionOutline = new BusinessItemOutline()
            {
                Id = BaseEntity.GenerateRandomId(),
                Identifier = Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.BusinessItemOutline),
                Question = question,
                Type = OutlineTypeEnum.Question
            };
            if (questionToAdd.LotNumber != null)
            {
                AddOutlineToLot(questionOutline, questionToAdd.LotNumber.Value, req);
            }
            else
            {
                var outlineTotal = new DataSheetTotalValues();
                outlineTotal.LotCode = IDataSheetHelper.AllLotsCode;
                questionOutline.TotalValues.Add(outlineTotal);
            }

            AddOutlineToContainer(questionOutline, containerToAdd);
            question.Validate(DataSheetDocumentTypeEnum.Question);
        }

        /// <summary>
        /// Appends to a doubly linked chain. The container keeps FirstChildLine and LastChildLine,
        /// and each outline keeps PreviousLine and SiblingLine. For example, with A last, adding B
        /// sets B.PreviousLine to A, A.SiblingLine to B and LastChildLine to B. In an empty
        /// container no old last is found, so B becomes both first and last.
        /// </summary>
        private void AddOutlineToContainer(BusinessItemOutline questionOutline, BusinessItemOutlineContainer containerToAdd)
        {
            containerToAdd.Outlines.Add(questionOutline);
            containerToAdd.ChildLineCount++;

            // This lookup must use LastChildLine before the assignment below overwrites it with
            // the new identifier.
            var oldLast = containerToAdd.Outlines.SingleOrDefault(otln => otln.Identifier == containerToAdd.LastChildLine);
            if (oldLast != null)
            {
                questionOutline.PreviousLine = oldLast.Identifier;
                oldLast.SiblingLine = questionOutline.Identifier;
            }
            else
            {
                containerToAdd.FirstChildLine = questionOutline.Identifier;
            }
            containerToAdd.LastChildLine = questionOutline.Identifier;
        }
    }
}
