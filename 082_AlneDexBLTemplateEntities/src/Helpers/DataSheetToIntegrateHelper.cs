/*
 * Turns questionnaire outlines from either a procurement contract or a procedure request into a
 * DataSheetQuestionnaireToIntegrate, adding one DataSheetQuestionToIntegrate for each question
 * outline it handles. Price-list questions are expanded into a tree of DataSheetLineToIntegrate
 * lines. Both public entry points walk the outlines in order, work out a lot number, and dispatch
 * on question type to private builders that convert the outline and copy its fields. Price-list
 * lines are read through one shared iterator, which recursive child handling moves forward. For
 * several line values a buyer-side value is preferred over the supplier-side one. A thread-static
 * column list decides which line values are copied; each entry point resets it and only the
 * contract path fills it.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using System;
using System.Collections.Generic;
using System.Linq;
using ProcurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract;
using ReplyAnalysisGenerated = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisGenerated;

namespace AlneDex.BLTemplate.Entities.Helpers
{
    public static class DataSheetToIntegrateHelper
    {
        /// <summary>
        /// Per-thread state, cleared at the start of each export. It is set only by the contract path,
        /// and only when a matching screen configuration exists. Otherwise it stays null, so the
        /// tender questionnaire path shows every column.
        /// </summary>
        [ThreadStatic]
        private static List<ColumnDisplayType> _listColumns;
        /// <summary>
        /// Every read and write of the column filter goes through this property, because the
        /// ThreadStatic attribute can only be applied to fields. With no initializer, each new
        /// thread starts with null, which ValidToShow treats as no filter.
        /// </summary>
        private static List<ColumnDisplayType> listColumns { get { return _listColumns; } set { _listColumns = value; } }

        /// <summary>
        /// Contract entry point: every question outline goes to the contract builder, which decides
        /// by question type what to add, and non-question outlines are ignored. The screen
        /// configuration named by screenConfigurationName limits which price-list line values are
        /// copied.
        /// </summary>
        public static void CreateExternalIntegrationQuestionnaireContract(DataSheetQuestionnaireToIntegrate newQuestionnaire, BusinessItemOutlineContainer questionnaireContainer, ProcurementContract pc, string screenConfigurationName)
        {
            int? lotNumber;
            listColumns = null;

            foreach (BusinessItemOutline bio in questionnaireContainer.Outlines)
            {
                if (bio.Type == OutlineTypeEnum.Question)
                {
                    lotNumber = null;
                    // A blank LotCode or a contract without lots keeps the lot number null.
                    // SingleOrDefault yields null when no lot matches and throws if two lots share
                    // the identifier.
                    if (!String.IsNullOrEmpty(bio.LotCode) && pc.Lots.Count > 0)
                    {
                        Lot l = pc.Lots.SingleOrDefault(lot => lot.Identifier.Equals(bio.LotCode));
                        lotNumber = l?.LotNumber;
                    }

                    // The configuration is looked up again for each question in the library cache
                    // entry "GeneralPriceListItemProperties", taking the first one whose name
                    // matches. The name does not change within the loop, so every question sees
                    // the same filter. When nothing matches, listColumns stays null from the reset
                    // above.
                    ScreenConfigurationType screenConfigurationType = AlneDex.Entities.Marketplace.CacheManager.BusinessItemLibraryPropertiesCacheManager.Instance.Get("GeneralPriceListItemProperties").ScreenConfigurations.ScreenConfiguration.Where(x => x.Name == screenConfigurationName).FirstOrDefault();
                    if (screenConfigurationType != null)
                        listColumns = screenConfigurationType.ProcurementContract.Item.Line.Items;
                    // The question is handed on even when its lot could not be resolved, with a
                    // null lot number.
                    CreateQuestionnairePriceListQuestionContract(newQuestionnaire, bio, lotNumber);
                }
            }
        }

        /// <summary>
        /// Request entry point: questions are built from the supplier-side outlines in
        /// questionnaireContainer, and price-list lines are matched against the buyer-side outlines
        /// in pr by identifier. listColumns is reset and never set here, so every line value passes
        /// ValidToShow. pr.PPI and raUI are used only to resolve attachment answers.
        /// </summary>
        public static void CreateExternalIntegrationQuestionnaire(DataSheetQuestionnaireToIntegrate newQuestionnaire, BusinessItemOutlineContainer questionnaireContainer, ProcedureRequest pr, string raUI)
        {
            int? lotNumber;
            listColumns = null;
            BusinessItemOutline bioBuyerSide;
            foreach (BusinessItemOutline bio in questionnaireContainer.Outlines)
            {
                if (bio.Type == OutlineTypeEnum.Question)
                {
                    lotNumber = null;
                    if (!String.IsNullOrEmpty(bio.LotCode) && pr.Lots.Count > 0)
                    {
                        // An unmatched LotCode leaves the lot number null rather than failing the
                        // question, while duplicate lot identifiers make SingleOrDefault throw.
                        Lot l = pr.Lots.SingleOrDefault(lot => lot.Identifier.Equals(bio.LotCode));
                        if (l != null)
                            lotNumber = l.LotNumber;
                        else
                            lotNumber = null;
                    }
                    // Question types other than these four cases add nothing to the questionnaire.
                    switch (bio.Question.QuestionType)
                    {
                        case BusinessItemPimTypeEnum.Attachment:
                            // This five-argument overload replaces the stored file hash with a
                            // document identifier looked up from the repository.
                            CreateQuestionnaireAttachmentQuestion(newQuestionnaire, bio, lotNumber, pr.PPI, raUI);
                            break;

                        case BusinessItemPimTypeEnum.Number:
                            CreateQuestionnaireNumberQuestion(newQuestionnaire, bio, lotNumber);
                            break;

                        case BusinessItemPimTypeEnum.Open:
                            CreateQuestionnaireOpenQuestion(newQuestionnaire, bio, lotNumber);
                            break;

                        case BusinessItemPimTypeEnum.PriceList:
                            bioBuyerSide = null;
                            // When a buyer-side outline with the same identifier cannot be found,
                            // this question is skipped and the loop moves on to the next outline.
                            if (pr != null)
                            {
                                bioBuyerSide = getRequestOutLineQuestionById(bio.Identifier, pr);
                                if (bioBuyerSide == null)
                                    break;
                            }
                            // The builder converts both outlines itself. bio supplies the question
                            // settings and line structure, and bioBuyerSide supplies buyer values
                            // for lines with matching identifiers.
                            CreateQuestionnairePriceListQuestion(newQuestionnaire, bio, bioBuyerSide, lotNumber);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Scans the request's data-sheet divisions in order and returns the first outline whose
        /// identifier matches by ordinal string equality. An identifier repeated across divisions
        /// therefore resolves to the earliest one, and null comes back when no division has it.
        /// </summary>
        private static BusinessItemOutline getRequestOutLineQuestionById(string bioIdentifier, ProcedureRequest pr)
        {
            BusinessItemOutline outLine;
            foreach (BusinessItemOutlineContainer bioc in pr.Data.DataSheetDivisions)
            {
                outLine = bioc.Outlines.FirstOrDefault(o => o.Identifier == bioIdentifier);
                if (outLine != null)
                    return outLine;
            }
            return null;
        }

        /// <summary>
        /// Builds the contract version of a question. Open, number and attachment questions go to
        /// their own builders; a price-list question is read as a PriceListQuestion, and lines are taken from the contract itself with no
        /// buyer-side fallback. The type switch drops any type other than the four listed without
        /// adding anything.
        /// </summary>
        private static void CreateQuestionnairePriceListQuestionContract(DataSheetQuestionnaireToIntegrate newQuestionnaire, BusinessItemOutline bio, int? lotNumber)
        {
            // The outline is converted with contract document and sheet types before Question is
            // read. The cast below yields null for non-price-list questions, but its result is
            // only used on the price-list path after the switch.
            bio.ConvertItemToFullQuestion(DataSheetDocumentTypeEnum.ProcurementContract, DataSheetTypeEnum.ProcurementContract);
            PriceListQuestion bioBuyerSide = bio.Question as PriceListQuestion;

            switch (bio.Question.QuestionType)
            {
                case BusinessItemPimTypeEnum.Open:
                    CreateQuestionnaireOpenQuestion(newQuestionnaire, bio, lotNumber);
                    return;
                case BusinessItemPimTypeEnum.Number:
                    CreateQuestionnaireNumberQuestion(newQuestionnaire, bio, lotNumber);
                    return;
                case BusinessItemPimTypeEnum.Attachment:
                    // The three-argument attachment builder copies the stored file hash as the
                    // answer, with no repository lookup.
                    CreateQuestionnaireAttachmentQuestion(newQuestionnaire, bio, lotNumber);
                    return;
                case BusinessItemPimTypeEnum.PriceList:
                    break;
                default:
                    return;
            }

            // Unlike the request path, AllLinesAreMandatory is not set here and keeps its default.
            DataSheetQuestionToIntegrate newPriceListQuestion = new DataSheetQuestionToIntegrate
            {
                DefineSpecificCategory = !bioBuyerSide.IsCategoryInherited,
                QuestionType = bio.Question.QuestionType,
                CountsToProposalTotalValue = bioBuyerSide.CountToTotal,
                RequiresEvidence = bioBuyerSide.RequiresEvidence,
                HelpText = bioBuyerSide.Content,
                PriceListScreenConfiguration = bioBuyerSide.ScreenConfigurationName,
                IsMandatoryQuestion = bioBuyerSide.IsMandatory,
                LotNumber = lotNumber,
            };

            // With no buyer-side question passed, getBusinessItemLine reads every value from the
            // contract's own lines.
            AddItemLinesToQuestion(newPriceListQuestion, bioBuyerSide, null);

            // Questions are appended as they are met, so the output follows the order of
            // questionnaireContainer.Outlines.
            newQuestionnaire.Questions.Add(newPriceListQuestion);
        }

        private static void CreateQuestionnairePriceListQuestion(DataSheetQuestionnaireToIntegrate newQuestionnaire, BusinessItemOutline bioSupplierSide, BusinessItemOutline bioBuyerSide, int? lotNumber)
        {
            // The supplier outline is converted with ConvertItemToQuestion, while the buyer
            // outline gets ConvertItemToFullQuestion. Both are then read as price-list questions.
            bioSupplierSide.ConvertItemToQuestion(DataSheetDocumentTypeEnum.None, DataSheetTypeEnum.None);
            bioBuyerSide.ConvertItemToFullQuestion(DataSheetDocumentTypeEnum.None, DataSheetTypeEnum.None);

            PriceListQuestion bioSupplierQuestion = bioSupplierSide.Question as PriceListQuestion;
            PriceListQuestion bioBuyerQuestion = bioBuyerSide.Question as PriceListQuestion;

            // Every setting comes from the supplier-side question, and IsMandatory feeds both
            // AllLinesAreMandatory and IsMandatoryQuestion.
            DataSheetQuestionToIntegrate newPriceListQuestion = new DataSheetQuestionToIntegrate
            {
                PriceListScreenConfiguration = bioSupplierQuestion.ScreenConfigurationName,
                DefineSpecificCategory = !bioSupplierQuestion.IsCategoryInherited,
                QuestionType = BusinessItemPimTypeEnum.PriceList,
                CountsToProposalTotalValue = bioSupplierQuestion.CountToTotal,
                RequiresEvidence = bioSupplierQuestion.RequiresEvidence,
                AllLinesAreMandatory = bioSupplierQuestion.IsMandatory,
                HelpText = bioSupplierQuestion.Content,
                IsMandatoryQuestion = bioSupplierQuestion.IsMandatory,
                LotNumber = lotNumber,
            };

            // The buyer question is used only to match lines by identifier, for buyer-first values
            // and category codes.
            AddItemLinesToQuestion(newPriceListQuestion, bioSupplierQuestion, bioBuyerQuestion);

            newQuestionnaire.Questions.Add(newPriceListQuestion);
        }

        /// <summary>
        /// Variant with no lot and no buyer side: LotNumber and AllLinesAreMandatory keep their
        /// defaults, and all line values come from this outline.
        /// </summary>
        private static void CreateQuestionnairePriceListQuestion(DataSheetQuestionnaireToIntegrate newQuestionnaire, BusinessItemOutline bio)
        {
            bio.ConvertItemToQuestion(DataSheetDocumentTypeEnum.None, DataSheetTypeEnum.None);

            PriceListQuestion bioSupplierQuestion = bio.Question as PriceListQuestion;

            DataSheetQuestionToIntegrate newPriceListQuestion = new DataSheetQuestionToIntegrate
            {
                DefineSpecificCategory = !bioSupplierQuestion.IsCategoryInherited,
                QuestionType = BusinessItemPimTypeEnum.PriceList,
                CountsToProposalTotalValue = bioSupplierQuestion.CountToTotal,
                RequiresEvidence = bioSupplierQuestion.RequiresEvidence,
                HelpText = bioSupplierQuestion.Content,
                PriceListScreenConfiguration = bioSupplierQuestion.ScreenConfigurationName,
                IsMandatoryQuestion = bioSupplierQuestion.IsMandatory,
            };

            AddItemLinesToQuestion(newPriceListQuestion, bioSupplierQuestion, null);

            newQuestionnaire.Questions.Add(newPriceListQuestion);
        }

        private static void AddItemLinesToQuestion(DataSheetQuestionToIntegrate newPriceListQuestion, PriceListQuestion priceListQuestion, PriceListQuestion bioBuyerSide)
        {
            DataLineIterator<BusinessItemLine> iterator = new DataLineIterator<BusinessItemLine>(priceListQuestion);
            if (priceListQuestion.Lines.Count < 0)
                return;

            // Chapter lines hand this same iterator to AddChildLines, which moves it through the
            // chapter's subtree. The next MoveNext here therefore continues after the lines the
            // recursion consumed instead of revisiting them.
            iterator.LoadLines(priceListQuestion.Lines);
            while (iterator.MoveNext())
            {
                DataSheetLineToIntegrate newLine = new DataSheetLineToIntegrate();
                // The new line is attached before it is filled, so the output keeps the order in
                // which the iterator yields lines.
                newPriceListQuestion.Lines.Add(newLine);

                // A line with children becomes a chapter line, which carries only the three totals
                // filled by FillChapterBILVWithData, not item values.
                if (iterator.Current.HasChildrens())
                {
                    newLine.LineType = LineTypesEnum.chapterLine;
                    FillChapterBILVWithData(iterator.Current, newLine, bioBuyerSide);
                    AddChildLines(newLine, iterator, bioBuyerSide);
                }
                else
                {
                    newLine.LineType = getLineType(iterator.Current);
                    FillBILVWithData(iterator.Current, newLine, bioBuyerSide);
                }
            }
        }

        /// <summary>
        /// Reads the next line from the iterator as a child of parentLine, then recurses for the
        /// next sibling while the line just placed has one. Example: the iterator yields chapter A,
        /// then B (a chapter holding C), then D, where D is B's sibling. The loop hands A to this
        /// method and B is placed under A. The recursion places C under B and stops, since C has no
        /// sibling. B's sibling D is then placed under A, and the outer loop resumes after D.
        /// </summary>
        private static void AddChildLines(DataSheetLineToIntegrate parentLine, DataLineIterator<BusinessItemLine> iterator, PriceListQuestion bioBuyerSide)
        {
            iterator.MoveNext();
            BusinessItemLine currentLine = iterator.Current;
            DataSheetLineToIntegrate newLine = new DataSheetLineToIntegrate();
            parentLine.Lines.Add(newLine);

            if (iterator.Current.HasChildrens())
            {
                newLine.LineType = LineTypesEnum.chapterLine;
                FillChapterBILVWithData(iterator.Current, newLine, bioBuyerSide);
                AddChildLines(newLine, iterator, bioBuyerSide);
            }
            else
            {
                newLine.LineType = getLineType(iterator.Current);
                FillBILVWithData(iterator.Current, newLine, bioBuyerSide);
            }

            // The sibling check runs on this line, taken before any deeper recursion, while the
            // iterator is left at the last line reached in this line's subtree.
            if (currentLine.SiblingLine != null)
                AddChildLines(parentLine, iterator, bioBuyerSide);
        }

        /// <summary>
        /// Maps the item type to an output line type. Line and any type not named below both become
        /// submitedLine, so only Description and FreeText produce other types.
        /// </summary>
        private static LineTypesEnum getLineType(BusinessItemLine businessItemLine)
        {
            switch (businessItemLine.ItemType)
            {
                case ItemLineTypeEnum.Line:
                    return LineTypesEnum.submitedLine;

                case ItemLineTypeEnum.Description:
                    return LineTypesEnum.descriptionLine;

                case ItemLineTypeEnum.FreeText:
                    return LineTypesEnum.freeTextLine;

                default:
                    return LineTypesEnum.submitedLine;
            }
        }

        /// <summary>
        /// CeilingPriceTotal prefers the buyer line with the same identifier, while SalesPriceTotal
        /// and LowestPriceTotal come only from the supplier line. None of these totals goes through
        /// ValidToShow, so the contract column filter never hides chapter totals.
        /// </summary>
        private static void FillChapterBILVWithData(BusinessItemLine bilSupplierSide, DataSheetLineToIntegrate newLine, PriceListQuestion bioBuyerSide)
        {
            BusinessItemLine requestLine = null;
            if (bioBuyerSide != null)
                requestLine = bioBuyerSide.Lines.Find(bil => bil.Identifier == bilSupplierSide.Identifier);
            BusinessItemLineValue tempBILV = null;
            tempBILV = getBusinessItemLine(bilSupplierSide, requestLine, BusinessItemLineValuePropertyTypeEnum.CeilingPriceTotal);
            if (tempBILV != null)
                newLine.CeilingPriceTotal = tempBILV.NumericValue;

            tempBILV = bilSupplierSide.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.SalesPriceTotal);
            if (tempBILV != null)
                newLine.SalesPriceTotal = tempBILV.NumericValue;

            tempBILV = bilSupplierSide.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.LowestPriceTotal);
            if (tempBILV != null)
                newLine.TotalLowestPrice = tempBILV.NumericValue;
        }

        /// <summary>
        /// Returns true when no filter is set. Otherwise it returns true only if some column's
        /// PropertyName equals the given text. Callers pass the enum member name, so a column must
        /// name it exactly, for example "Amount" for the quantity. A column list that is empty but
        /// not null hides every value.
        /// </summary>
        private static bool ValidToShow(string toVerify)
        {
            bool IsValid = true;
            if (listColumns != null)
            {
                IsValid = false;
                foreach (ColumnDisplayType cdt in listColumns)
                {
                    if (cdt.GetPropertyValue("PropertyName").Equals(toVerify))
                        IsValid = true;
                }
            }
            return IsValid;
        }

        /// <summary>
        /// Copies item values from a leaf line. Each output field is set only when a value exists
        /// and its column passes ValidToShow; otherwise the field keeps its default. Both
        /// references, the quantity, the ceiling prices, the cost price and the lowest price total
        /// go through getBusinessItemLine and so prefer the buyer line. Every other value comes
        /// from the supplier line only.
        /// </summary>
        private static void FillBILVWithData(BusinessItemLine bilSupplierSide, DataSheetLineToIntegrate newLine, PriceListQuestion bioBuyerSide)
        {
            BusinessItemLine requestLine = null;
            if (bioBuyerSide != null)
            {
                requestLine =
                     bioBuyerSide.Lines.FirstOrDefault(obj => obj.Identifier == bilSupplierSide.Identifier);
            }

            BusinessItemLineValue tempBILV = null;
            // The buyer line's category code wins whenever a buyer line matched, even if that code
            // is empty; otherwise the supplier line's code is used.
            if (requestLine != null)
                newLine.CategoryCode = requestLine.CategoryCode;
            else if (bilSupplierSide != null)
                newLine.CategoryCode = bilSupplierSide.CategoryCode;

            // References are read with getBILVValue, which falls back to LargeValue when Value is
            // null, instead of reading Value directly.
            tempBILV = getBusinessItemLine(bilSupplierSide, requestLine, BusinessItemLineValuePropertyTypeEnum.RFQline_or_PLITem_Ref);
            if (tempBILV != null && ValidToShow(BusinessItemLineValuePropertyTypeEnum.RFQline_or_PLITem_Ref.ToString()))
                newLine.RequestInternalReference = getBILVValue(tempBILV);

            tempBILV = getBusinessItemLine(bilSupplierSide, requestLine, BusinessItemLineValuePropertyTypeEnum.RFQtoSuppliersLine_ItemCode);
            if (tempBILV != null && ValidToShow(BusinessItemLineValuePropertyTypeEnum.RFQtoSuppliersLine_ItemCode.ToString()))
                newLine.ReplyInternalReference = getBILVValue(tempBILV);

            tempBILV = bilSupplierSide.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.Reference);
            if (tempBILV != null && ValidToShow(BusinessItemLineValuePropertyTypeEnum.Reference.ToString()))
                newLine.Reference = tempBILV.Value;

            tempBILV = bilSupplierSide.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.Description);
            if (tempBILV != null && ValidToShow(BusinessItemLineValuePropertyTypeEnum.Description.ToString()))
                newLine.Description = tempBILV.Value;

            // The Amount value becomes Quantity. Numeric fields copy NumericValue, while
            // Reference, Description and Unit copy the Value text.
            tempBILV = getBusinessItemLine(bilSupplierSide, requestLine, BusinessItemLineValuePropertyTypeEnum.Amount);
            if (tempBILV != null && ValidToShow(BusinessItemLineValuePropertyTypeEnum.Amount.ToString()))
                newLine.Quantity = tempBILV.NumericValue;

            tempBILV = bilSupplierSide.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.Units);
            if (tempBILV != null && ValidToShow(BusinessItemLineValuePropertyTypeEnum.Units.ToString()))
                newLine.Unit = tempBILV.Value;

            // DeliveryDays is written to LeadTime.
            tempBILV = bilSupplierSide.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.DeliveryDays);
            if (tempBILV != null && ValidToShow(BusinessItemLineValuePropertyTypeEnum.DeliveryDays.ToString()))
                newLine.LeadTime = tempBILV.NumericValue;

            tempBILV = getBusinessItemLine(bilSupplierSide, requestLine, BusinessItemLineValuePropertyTypeEnum.CeilingPrice);
            if (tempBILV != null && ValidToShow(BusinessItemLineValuePropertyTypeEnum.CeilingPrice.ToString()))
                newLine.CeilingPrice = tempBILV.NumericValue;

            tempBILV = getBusinessItemLine(bilSupplierSide, requestLine, BusinessItemLineValuePropertyTypeEnum.CeilingPriceTotal);
            if (tempBILV != null && ValidToShow(BusinessItemLineValuePropertyTypeEnum.CeilingPriceTotal.ToString()))
                newLine.CeilingPriceTotal = tempBILV.NumericValue;

            tempBILV = bilSupplierSide.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.SalesPrice);
            if (tempBILV != null && ValidToShow(BusinessItemLineValuePropertyTypeEnum.SalesPrice.ToString()))
                newLine.SalesPrice = tempBILV.NumericValue;

            tempBILV = bilSupplierSide.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.SalesPriceTotal);
            if (tempBILV != null && ValidToShow(BusinessItemLineValuePropertyTypeEnum.SalesPriceTotal.ToString()))
                newLine.SalesPriceTotal = tempBILV.NumericValue;

            tempBILV = getBusinessItemLine(bilSupplierSide, requestLine, BusinessItemLineValuePropertyTypeEnum.CostPrice);
            if (tempBILV != null && ValidToShow(BusinessItemLineValuePropertyTypeEnum.CostPrice.ToString()))
                newLine.CostPrice = tempBILV.NumericValue;

            tempBILV = bilSupplierSide.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.LineDiscountPercentage);
            if (tempBILV != null && ValidToShow(BusinessItemLineValuePropertyTypeEnum.LineDiscountPercentage.ToString()))
                newLine.LineDiscountPercentage = tempBILV.NumericValue;

            tempBILV = bilSupplierSide.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.ReplyPrice);
            if (tempBILV != null && ValidToShow(BusinessItemLineValuePropertyTypeEnum.ReplyPrice.ToString()))
                newLine.ReplyPrice = tempBILV.NumericValue;

            tempBILV = bilSupplierSide.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.ReplyPrice);
            if (tempBILV != null && ValidToShow(BusinessItemLineValuePropertyTypeEnum.ReplyPrice.ToString()))
                newLine.ReplyPrice = tempBILV.NumericValue;

            tempBILV = bilSupplierSide.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.ReplyPriceTotal);
            if (tempBILV != null && ValidToShow(BusinessItemLineValuePropertyTypeEnum.ReplyPriceTotal.ToString()))
                newLine.ReplyPriceTotal = tempBILV.NumericValue;

            // TaxAmount is written to VAT and LineAmountIncVAT to TotalPriceVAT, both from the
            // supplier line only.
            tempBILV = bilSupplierSide.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.TaxAmount);
            if (tempBILV != null && ValidToShow(BusinessItemLineValuePropertyTypeEnum.TaxAmount.ToString()))
                newLine.VAT = tempBILV.NumericValue;

            tempBILV = bilSupplierSide.Values.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.LineAmountIncVAT);
            if (tempBILV != null && ValidToShow(BusinessItemLineValuePropertyTypeEnum.LineAmountIncVAT.ToString()))
                newLine.TotalPriceVAT = tempBILV.NumericValue;

            // Unlike the chapter totals, LowestPriceTotal here prefers the buyer line.
            tempBILV = getBusinessItemLine(bilSupplierSide, requestLine, BusinessItemLineValuePropertyTypeEnum.LowestPriceTotal);
            if (tempBILV != null && ValidToShow(BusinessItemLineValuePropertyTypeEnum.LowestPriceTotal.ToString()))
                newLine.TotalLowestPrice = tempBILV.NumericValue;
        }

        /// <summary>
        /// Returns Value whenever it is not null, even when it is empty. Only a null Value falls
        /// back to LargeValue.Value, and null comes back when both are missing.
        /// </summary>
        private static string getBILVValue(BusinessItemLineValue tempBILV)
        {
            if (tempBILV.Value == null)
            {
                if (tempBILV.LargeValue == null)
                    return null;
                return tempBILV.LargeValue.Value;
            }
            return tempBILV.Value;
        }

        /// <summary>
        /// Looks up one property buyer-first. The buyer entry is kept only when its Value text is
        /// non-empty and any LargeValue it has is non-empty too; otherwise the supplier entry
        /// replaces it. The check looks at the text Value even for properties later read through
        /// NumericValue. Example: a buyer CeilingPrice with Value "" and a supplier CeilingPrice
        /// with Value "12" returns the supplier entry. If the supplier line has no CeilingPrice,
        /// the result is null and the buyer entry is dropped. With bil null, the buyer entry comes
        /// back unchanged.
        /// </summary>
        private static BusinessItemLineValue getBusinessItemLine(BusinessItemLine bil, BusinessItemLine requestLine, BusinessItemLineValuePropertyTypeEnum property)
        {
            BusinessItemLineValue tempBILV = null;
            if (requestLine != null)
                tempBILV = requestLine.Values.FirstOrDefault(obj => obj.PropertyType == property);

            if (bil != null)
            {
                if (tempBILV == null || (tempBILV != null && (String.IsNullOrEmpty(tempBILV.Value) || (tempBILV.LargeValue != null && String.IsNullOrEmpty(tempBILV.LargeValue.Value)))))
                    tempBILV = bil.Values.FirstOrDefault(obj => obj.PropertyType == property);
            }

            return tempBILV;
        }

        /// <summary>
        /// Parses the text as a ScreenConfigurationEnum member name and returns its underlying
        /// number. Enum.Parse is case-sensitive in this form and throws on a name that is not a
        /// member.
        /// </summary>
        private static int ConvertScreenConfigurationEnum(string plSc)
        {
            return (int)((ScreenConfigurationEnum)Enum.Parse(typeof(ScreenConfigurationEnum), plSc));
        }

        /// <summary>
        /// Open questions copy their content, answer text, single-line flag and maximum answer
        /// length. As in every builder here, the outline is converted before Question is read.
        /// </summary>
        private static void CreateQuestionnaireOpenQuestion(DataSheetQuestionnaireToIntegrate newQuestionnaire, BusinessItemOutline bio, int? lotNumber)
        {
            bio.ConvertItemToQuestion(DataSheetDocumentTypeEnum.None, DataSheetTypeEnum.None);
            SingleOpenQuestion bioQuestion = bio.Question as SingleOpenQuestion;

            DataSheetQuestionToIntegrate newOpenQuestion = new DataSheetQuestionToIntegrate
            {
                QuestionType = BusinessItemPimTypeEnum.Open,
                QuestionContent = bioQuestion.Content,
                IsMandatoryQuestion = bioQuestion.IsMandatory,
                LotNumber = lotNumber,
                Answer = bioQuestion.Answer,
                SingleLineAnswer = bioQuestion.SingleLineAnswer,
                RequiresEvidence = bioQuestion.RequiresEvidence,
                AnswerMaxLength = bioQuestion.AnswerMaxLength,
            };

            newQuestionnaire.Questions.Add(newOpenQuestion);
        }

        private static void CreateQuestionnaireNumberQuestion(DataSheetQuestionnaireToIntegrate newQuestionnaire, BusinessItemOutline bio, int? lotNumber)
        {
            // Common fields are read through bio.Question. Only the answer is read through the
            // SingleNumberQuestion cast, and it is turned into text with ToString.
            bio.ConvertItemToQuestion(DataSheetDocumentTypeEnum.None, DataSheetTypeEnum.None);
            SingleNumberQuestion bioQuestion = bio.Question as SingleNumberQuestion;

            DataSheetQuestionToIntegrate newNumberQuestion = new DataSheetQuestionToIntegrate
            {
                QuestionType = BusinessItemPimTypeEnum.Number,
                QuestionContent = bio.Question.Content,
                Answer = bioQuestion.Answer.ToString(),
                IsMandatoryQuestion = bio.Question.IsMandatory,
                LotNumber = lotNumber,
                RequiresEvidence = bio.Question.RequiresEvidence,
            };

            newQuestionnaire.Questions.Add(newNumberQuestion);
        }

        private static void CreateQuestionnaireAttachmentQuestion(DataSheetQuestionnaireToIntegrate newQuestionnaire, BusinessItemOutline bio, int? lotNumber)
        {
            // Used on the contract path: the answer is the stored file hash as it stands.
            bio.ConvertItemToQuestion(DataSheetDocumentTypeEnum.None, DataSheetTypeEnum.None);
            SingleAttachmentQuestion bioQuestion = bio.Question as SingleAttachmentQuestion;

            DataSheetQuestionToIntegrate newAttachmentQuestion = new DataSheetQuestionToIntegrate
            {
                QuestionType = BusinessItemPimTypeEnum.Attachment,
                QuestionContent = bio.Question.Content,
                Answer = bioQuestion.AnswerFileHash,
                IsMandatoryQuestion = bio.Question.IsMandatory,
                LotNumber = lotNumber,
                RequiresEvidence = bio.Question.RequiresEvidence,
            };

            newQuestionnaire.Questions.Add(newAttachmentQuestion);
        }

        /// <summary>
        /// Request-path attachment: the file hash is resolved to a document unique identifier
        /// through the reply-analysis repository, using ppi and raUI. An empty hash, no result or
        /// an empty identifier all leave the answer null, so the hash itself is never used as the
        /// answer.
        /// </summary>
        private static void CreateQuestionnaireAttachmentQuestion(DataSheetQuestionnaireToIntegrate newQuestionnaire, BusinessItemOutline bio, int? lotNumber, string ppi, string raUI)
        {
            bio.ConvertItemToQuestion(DataSheetDocumentTypeEnum.None, DataSheetTypeEnum.None);
            SingleAttachmentQuestion bioQuestion = bio.Question as SingleAttachmentQuestion;
            string answer = null;
            if (!String.IsNullOrEmpty(bioQuestion.AnswerFileHash))
            {
                GetDocumentUIByFileIdQueryResultSet docUniqueId = ReplyAnalysisGenerated.Repository.GetDocumentUIByFileId(ppi, raUI, bioQuestion.AnswerFileHash);
                if (docUniqueId != null && !String.IsNullOrEmpty(docUniqueId.DocUniqueId))
                {
                    answer = docUniqueId.DocUniqueId;
                }
            }

            DataSheetQuestionToIntegrate newAttachmentQuestion = new DataSheetQuestionToIntegrate
            {
                QuestionType = BusinessItemPimTypeEnum.Attachment,
                QuestionContent = bio.Question.Content,
                Answer = answer,
                IsMandatoryQuestion = bio.Question.IsMandatory,
                LotNumber = lotNumber,
                RequiresEvidence = bio.Question.RequiresEvidence,
            };

            newQuestionnaire.Questions.Add(newAttachmentQuestion);
        }
    }
}
