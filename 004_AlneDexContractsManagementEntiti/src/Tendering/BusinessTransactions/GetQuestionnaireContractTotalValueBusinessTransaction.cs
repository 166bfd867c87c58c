/*
 * Computes a procurement contract's total value by summing prices from the price-list questions in
 * its data sheet divisions. Two independent branches write the single Output.ContractTotalValue.
 * The first handles Input.Contract: it reloads the contract data from the repository and honours
 * each question's CountToTotal flag. The second handles Input.ContractModification: it reads the
 * supplied divisions directly and adds total-line prices only. The modification branch runs
 * second, so when both inputs qualify its sum replaces the contract sum, and when neither
 * qualifies the value stays at zero.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction GetQuestionnaireContractTotalValue
    /// </summary>
    public class GetQuestionnaireContractTotalValueBusinessTransaction : GetQuestionnaireContractTotalValueBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor of class GetQuestionnaireContractTotalValueBusinessTransaction
        /// </summary>
        public GetQuestionnaireContractTotalValueBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of class GetQuestionnaireContractTotalValueBusinessTransaction
        /// </summary>
        public GetQuestionnaireContractTotalValueBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of class GetQuestionnaireContractTotalValueBusinessTransaction
        /// </summary>
        public GetQuestionnaireContractTotalValueBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Method that implements the behavior of this business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            try {
                // The output is created first, so a caller always gets an output object, with
                // ContractTotalValue at zero, even when neither branch below applies.
                Output = new GetQuestionnaireContractTotalValueBusinessTransactionOuput();

                // The input's divisions only decide whether this branch runs. The divisions
                // actually summed are those of the data loaded by id in the next step, not those
                // of the input object.
                if (Input.Contract != null && Input.Contract.Data.DataSheetDivisions != null && Input.Contract.Data.DataSheetDivisions.Count > 0) {
                    decimal totalValue = 0;
                    var bdData = ContractData.Repository.GetById(Input.Contract.Data.Id);
                    foreach (var dataSheetDivision in bdData.DataSheetDivisions) {
                        foreach (var outline in dataSheetDivision.Outlines) {
                            // Only outlines typed as questions count; every other outline type is
                            // skipped.
                            if (outline.Type.Value == OutlineTypeEnum.Question) {
                                PriceListQuestion priceListQuestion = null;
                                // Question types other than the two cases handled here leave
                                // priceListQuestion null, so they add nothing to the total.
                                switch (outline.BusinessItem.GetQuestionType()) {
                                    case BusinessItemPimTypeEnum.PriceListQuestion:
                                        var buyerRepository = (PriceListQuestionBuyerRepository) PriceListQuestion.BuyerRepository;
                                        priceListQuestion = buyerRepository.ConvertFromBusinessItemWithoutLines(outline.BusinessItem);
                                        // The price of the total line is added here unless
                                        // CountToTotal is true, in which case GetQuestionTotalValue
                                        // is added below instead, so each question counts once.
                                        var totalLineValue = priceListQuestion.TotalLine.Values.FirstOrDefault(bilv => bilv.PropertyType == BusinessItemLineValuePropertyTypeEnum.Price);
                                        if (totalLineValue != null && !(priceListQuestion.CountToTotal ?? false)) {
                                            if (totalLineValue.NumericValue.HasValue) {
                                                totalValue += totalLineValue.NumericValue.Value;
                                            }
                                        }
                                        break;
                                    case BusinessItemPimTypeEnum.SimpleHtmlQuestion:
                                        // When the converted question is not a PriceListQuestion,
                                        // priceListQuestion stays null and the question adds nothing.
                                        priceListQuestion = outline.BusinessItem.ConvertToQuestionBuyerSide() as PriceListQuestion;
                                        break;
                                }
                                // Worked example: question A has CountToTotal null and a
                                // total-line price of 100, so the total-line step above adds 100
                                // and this block skips it. Question B has CountToTotal true and
                                // GetQuestionTotalValue 250, so only this block adds 250, giving
                                // 350. CountToTotal false behaves like null for a
                                // PriceListQuestion, while a SimpleHtmlQuestion can add value only
                                // through this block.
                                if (priceListQuestion != null) {
                                    if (priceListQuestion.CountToTotal.HasValue) {
                                        if (priceListQuestion.CountToTotal.Value) {
                                            totalValue += priceListQuestion.GetQuestionTotalValue();
                                        }

                                    }
                                }

                            }
                        }
                    }

                    // Assigned only inside this branch, so a contract without divisions leaves the
                    // value at zero.
                    Output.ContractTotalValue = totalValue;
                }

                // Runs after the contract branch and assigns the same output property, so a
                // qualifying modification overrides any contract total computed above.
                if (Input.ContractModification != null && Input.ContractModification.Data != null && Input.ContractModification.Data.DataSheetDivisions != null && Input.ContractModification.Data.DataSheetDivisions.Count > 0) {
                    decimal totalValue = 0;
                    // Unlike the contract branch, this one sums the divisions held on the input
                    // object itself, without reloading them from the repository.
                    foreach (var dataSheetDivision in Input.ContractModification.Data.DataSheetDivisions) {
                        foreach (var outline in dataSheetDivision.Outlines) {
                            // The conversion is called on every outline, including non-question
                            // ones, before its business item type is checked below.
                            outline.ConvertItemToQuestion(DataSheetDocumentTypeEnum.ProcurementProcedure, DataSheetTypeEnum.ProcurementProcedure);

                            // This branch has no outline-type filter and does not consult
                            // CountToTotal. Every price-list question contributes just its
                            // total-line price, and one whose total line has no price value adds
                            // nothing.
                            if (outline.BusinessItem != null && outline.BusinessItem.GetQuestionType() == BusinessItemPimTypeEnum.PriceListQuestion) {
                                var pl = outline.GetQuestion<PriceListQuestion>();
                                if (pl != null && pl.TotalLine != null) {
                                    var totalLineValue = pl.TotalLine.Values.FirstOrDefault(bilv => bilv.PropertyType == BusinessItemLineValuePropertyTypeEnum.Price);
                                    if (totalLineValue != null) {
                                        if (totalLineValue.NumericValue.HasValue) {
                                            totalValue += totalLineValue.NumericValue.Value;
                                        }
                                    }

                                }

                            }
                        }
                    }

                    Output.ContractTotalValue = totalValue;
                }

                return;
            } catch (Exception ex) {
                string platErr = ex.Message;
                // The failure is logged with all nested messages and the stack trace, then
                // rethrown so the caller still sees it. The Output already assigned stays in
                // place.
                LogHelper.Instance.Error(ex.GetAllMessagesAndStackTrace());
                throw ex;
            }
        }
    }

}
