/*
 * Converts the lines of an integrated data sheet question into price-list question lines, which
 * may be nested. AddItemsToQuestion resets the line count and starts AddLinesToQuestion at top
 * level with empty running totals. AddLinesToQuestion recurses into chapters. It links lines into
 * sibling chains under their parents and writes the running totals onto the question's total line.
 * mapLineTypeWithNext picks each new line's item type.
 */
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.Translator.Services.Contracts;

using Fenlalio.ReferenceData.Entities;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;

using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using static AlneDex.ProcurementProcedureProfile.MetaModel.Procedure;

using Fenlalio.CommonLibrary.Collections;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Marketplace.Tendering;

// typedefs

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
		public partial class CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransaction : CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionGenerated
		{
				private void AddItemsToQuestion(PriceListQuestion question, DataSheetQuestionToIntegrate questionToAdd, BusinessItemConfiguration cfg)
				{
						decimal? totalCeilingPrice = null, totalCostPrice = null, totalSalesPrice = null, totalReplyPrice = null, totalPriceVAT = null;

						// The count must start at zero because AddLinesToQuestion adds one for
						// every line at every depth, so ChildLineCount below ends up counting
						// nested lines too.
						question.NumberOfLines = 0;
						AddLinesToQuestion(question, questionToAdd.Lines, null, cfg, ref totalCeilingPrice, ref totalCostPrice, ref totalSalesPrice, ref totalReplyPrice, ref totalPriceVAT);
						question.ChildLineCount = question.NumberOfLines;

						// Only top-level lines have no parent, and only the last line in a sibling
						// chain has no sibling, so this finds the final top-level line.
						var firstNotParentLine = question.Lines.FirstOrDefault(obj => obj.ParentLine == null && obj.SiblingLine == null);
						if (firstNotParentLine != null)
						{
								question.LastChildLine = firstNotParentLine.Identifier;
						}

				}



				private void AddLinesToQuestion(PriceListQuestion question, EntityList<DataSheetLineToIntegrate> lines, BusinessItemLine parentLine, BusinessItemConfiguration cfg, ref decimal? ceilingPriceTotal, ref decimal? costPriceTotal, ref decimal? salesPriceTotal, ref decimal? replyPriceTotal, ref decimal? totalPriceVAT)
				{
						// Despite its name, this holds the line most recently added at this level,
						// so each new line can be chained after it.
						BusinessItemLine firstLine = null;
						foreach (DataSheetLineToIntegrate newDataSheetLine in lines)
						{
								BusinessItemLine newLine = CreateNewQuestionnaireLine(newDataSheetLine, mapLineTypeWithNext(newDataSheetLine.LineType), cfg, ref ceilingPriceTotal, ref costPriceTotal, ref salesPriceTotal, ref replyPriceTotal, ref totalPriceVAT);
								newLine.CreatedOnDocument = DataSheetDocumentTypeEnum.TechnicalSpecification;
								newLine.ScreenConfigurationName = question.ScreenConfigurationName;
								newLine.BusinessItemLinesId = question.Id;

								newLine.CategoryCode = newDataSheetLine.CategoryCode;

								// This is set only once, for the first line added overall, which
								// is a top-level line because children are handled after their
								// chapter.
								if (string.IsNullOrEmpty(question.FirstChildLine))
								{
										question.FirstChildLine = newLine.Identifier;
										newLine.PreviousLine = null;
								}

								if (firstLine == null)
								{
										firstLine = newLine;
								}
								else
								{
										// This builds a doubly linked sibling chain: the new line
										// points back to the previous line, and the previous line
										// points forward to the new one.
										newLine.PreviousLine = firstLine.Identifier;
										firstLine.SiblingLine = newLine.Identifier;
										firstLine = newLine;
								}

								if (parentLine != null)
								{
										newLine.ParentLine = parentLine.Identifier;
								}

								question.Lines.Add(newLine);

								question.NumberOfLines++;
								if (newLine.ItemType == ItemLineTypeEnum.Chapter)
								{
										// The totals are snapshotted so that the chapter's own
										// totals can be taken as the difference after the
										// recursive call. For example, if the ceiling total is 100
										// before and 140 after, the chapter gets 40. A null
										// "before" value counts as 0, so null before and 25 after
										// gives 25.
										decimal? ceilingBefore = ceilingPriceTotal, costBefore = costPriceTotal, salesBefore = salesPriceTotal, replyBefore = replyPriceTotal, vatBefore = totalPriceVAT;
										AddLinesToQuestion(question, newDataSheetLine.Lines, newLine, cfg, ref ceilingPriceTotal, ref costPriceTotal, ref salesPriceTotal, ref replyPriceTotal, ref totalPriceVAT);
										// The chapter totals are what its children added to the
										// running totals.
										SetChapterTotalValues(newLine, ceilingPriceTotal - (ceilingBefore ?? 0), costPriceTotal - (costBefore ?? 0), salesPriceTotal - (salesBefore ?? 0), replyPriceTotal - (replyBefore ?? 0), totalPriceVAT - (vatBefore ?? 0));
										// Within the chapter, the first child is the one with no
										// previous line and the last child is the one with no
										// sibling.
										var firstChildOfNewLine = question.Lines.FirstOrDefault(obj => obj.ParentLine == newLine.Identifier && obj.PreviousLine == null);
										if (firstChildOfNewLine != null)
										{
												newLine.FirstChildLine = firstChildOfNewLine.Identifier;
										}
										var lastChildOfNewLine = question.Lines.FirstOrDefault(obj => obj.ParentLine == newLine.Identifier && obj.SiblingLine == null);
										if (lastChildOfNewLine != null)
										{
												newLine.LastChildLine = lastChildOfNewLine.Identifier;
										}
								}
						}

						// This runs at the end of every recursive call as well. The outermost call
						// writes last, so the question ends up holding the overall totals. A total
						// that is still null leaves its value unset.
						if (ceilingPriceTotal != null)
						{
								question.TotalLine[BusinessItemLineValuePropertyTypeEnum.TotalCeilingPriceWOVAT].NumericValue = ceilingPriceTotal;
						}
						if (costPriceTotal != null)
						{
								question.TotalLine[BusinessItemLineValuePropertyTypeEnum.TotalCostPriceWOVAT].NumericValue = costPriceTotal;
						}
						if (salesPriceTotal != null)
						{
								question.TotalLine[BusinessItemLineValuePropertyTypeEnum.TotalSalesPriceWOVAT].NumericValue = salesPriceTotal;
						}
						if (replyPriceTotal != null)
						{
								question.TotalLine[BusinessItemLineValuePropertyTypeEnum.TotalReplyPriceWOVAT].NumericValue = replyPriceTotal;
						}
						if (totalPriceVAT != null)
						{
								// The VAT-inclusive running total is stored under the
								// reply-price-with-VAT entry.
								question.TotalLine[BusinessItemLineValuePropertyTypeEnum.TotalReplyPriceWVAT].NumericValue = totalPriceVAT;
						}

				}



				private ItemLineTypeEnum mapLineTypeWithNext(LineTypesEnum lineTypesEnum)
				{
						switch (lineTypesEnum)
						{
								case LineTypesEnum.Item:
										return ItemLineTypeEnum.Item;
								case LineTypesEnum.Label:
										return ItemLineTypeEnum.Label;
								case LineTypesEnum.EmptyLine:
										return ItemLineTypeEnum.Empty;
								case LineTypesEnum.Chapter:
										return ItemLineTypeEnum.Chapter;
								// Any line type not listed above becomes an ordinary item.
								default:
										return ItemLineTypeEnum.Item;
						}
				}
		}
}
