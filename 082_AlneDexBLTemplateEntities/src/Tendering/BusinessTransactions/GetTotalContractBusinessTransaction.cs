/*
 * Computes a contract's total value into Output.ContractValue. When Input.ContractData is set, the
 * contract is reloaded by Id. Each Item outline in each division then adds its price-list total
 * line and, when CountToTotal is true, its question total value. Otherwise the outlines of
 * Input.ContractModification.Data are converted to questions in place, and only price-list total
 * lines are summed. Input must be assigned before the transaction runs.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetTotalContractBusinessTransaction : GetTotalContractBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the base constructor that fixes the name BusinessLine.Tendering.GetTotalContract
        /// and passes false for billing.
        /// </summary>
        public GetTotalContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Runs under another transaction by reusing its application, session and process info;
        /// name and billing follow the three-argument base constructor.
        /// </summary>
        public GetTotalContractBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        public GetTotalContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        protected override void ExecuteInternal()
        {
            // Output is created before either branch, so callers always get an object;
            // ContractValue stays 0 when nothing is summed.
            Output = new GetTotalContractBusinessTransactionOuput();
            if (Input.ContractData != null)
            {
                decimal totalValue = 0;
                // Only the Id of the input contract is used; divisions and outlines come from the
                // stored copy, so unsaved edits on the input object are not counted.
                var contractData = ContractData.Repository.GetById(Input.ContractData.Id);
                foreach (var bioc in contractData.DataSheetDivisions)
                {
                    foreach (var bio in bioc.Outlines)
                    {
                        if (bio.Type.Value == OutlineTypeEnum.Item)
                        {
                            PriceListQuestion q = null;
                            BusinessItemPimTypeEnum pim = bio.BusinessItem.GetQuestionType();
                            if (pim == BusinessItemPimTypeEnum.PriceList)
                            {
                                var buyerRepository = (PriceListQuestionBuyerRepository)PriceListQuestion.BuyerRepository;
                                // For price lists, the Total value of the total line is added
                                // directly, e.g. totals of 100 and 50 on two items give 150. A
                                // Total value with a null number adds nothing.
                                q = buyerRepository.ConvertFromBusinessItemWithoutLines(bio.BusinessItem);

                                var bilv = q.TotalLine.Values.FirstOrDefault(a => a.PropertyType == BusinessItemLineValuePropertyTypeEnum.Total);
                                if (bilv != null)
                                {
                                    if (bilv.NumericValue != null)
                                        totalValue = totalValue + bilv.NumericValue.Value;
                                }
                            }
                            else if (pim == BusinessItemPimTypeEnum.Question)
                            {
                                // Question-type items are converted on the buyer side and cast to
                                // PriceListQuestion so the shared block below can read
                                // CountToTotal.
                                q = (PriceListQuestion)AlneDex.Entities.Marketplace.Helpers.PimHelper.ConvertToQuestionBuyerSide(bio.BusinessItem);
                            }
                            if (q != null)
                            {
                                // Reached for both price-list and question items; an item is added
                                // here only when CountToTotal is true, and null is treated like
                                // false.
                                if (q.CountToTotal != null)
                                {
                                    if (q.CountToTotal.Value == true)
                                    {
                                        totalValue = totalValue + q.GetQuestionTotalValue();
                                    }
                                }
                            }
                        }
                    }
                }
                Output.ContractValue = totalValue;
            }
            else 
            {
                // The modification path needs non-null data with at least one division; otherwise
                // ContractValue keeps its initial 0.
                if (Input.ContractModification.Data != null && Input.ContractModification.Data.DataSheetDivisions != null && Input.ContractModification.Data.DataSheetDivisions.Count > 0)
                {
                    decimal totalValue = 0;
                    foreach (var contractDimension in Input.ContractModification.Data.DataSheetDivisions)
                    {
                        foreach (var item in contractDimension.Outlines)
                        {
                            // Conversion changes the outline in place and runs for every outline,
                            // whatever its type, before the business item is checked for null.
                            item.ConvertItemToQuestion(DataSheetDocumentTypeEnum.ContractData, DataSheetTypeEnum.ContractData);
                            if (item.BusinessItem != null)
                            {
                                // Unlike the stored-contract path, only price-list totals are
                                // summed here; CountToTotal is not read and outline type is not
                                // checked.
                                if (item.BusinessItem.GetQuestionType() == BusinessItemPimTypeEnum.PriceList)
                                {
                                    var question = item.GetQuestion<PriceListQuestion>();
                                    if (question != null)
                                        if (question.TotalLine != null)
                                        {
                                            var bilv = question.TotalLine.Values.FirstOrDefault(a => a.PropertyType == BusinessItemLineValuePropertyTypeEnum.Total);
                                            if (bilv != null)
                                            {
                                                if (bilv.NumericValue != null)
                                                    totalValue = totalValue + bilv.NumericValue.Value;
                                            }
                                        }
                                }
                            }
                        }
                    }
                    Output.ContractValue = totalValue;
                }
            }
        }
    }
}
