/*
 * Computes, for one comparative analysis map, comparison indexes for each listed supplier and
 * writes them as text into that supplier's analysis line values. A child transaction runs first
 * with the same analysis and suppliers. Then the buyer lines of the analysis are read once into
 * dictionaries and sheet totals, and the buyer's "(x/y)" count is persisted. Next, for each owner
 * id, CreateSupplierDictionaries rebuilds the per-supplier fields and four calculators turn them
 * into percentages and filled-in totals. Every analysis value they change is added to one shared
 * list, which is bulk saved at the end, so the calculators must always run after the dictionaries
 * for the same supplier are built.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Tendering;
using System.Globalization;
using Fenlalio.CommonLibrary;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Este método é responsável por calcular os totais para um fornecedor num comparativo de mapa
    /// </summary>
    public class CalculateSuppliersAnalysisInformationForComparativeMapBusinessTransaction : CalculateSuppliersAnalysisInformationForComparativeMapBusinessTransactionGenerated
    {
        /// <summary>
        /// Construtor público minimalista desta BT.
        /// </summary>
        /// <param name="applicationInfo">A informação da aplicação atual.</param>
        /// <param name="sessionInfo">A informação da sessão actual</param>
        /// <param name="processInfo">Uma instância com a informação de processo relativa a esta BT.</param>
        public CalculateSuppliersAnalysisInformationForComparativeMapBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each of the three constructors calls this as its last step, so event information is
            // set whichever constructor builds the transaction.
            this.SetEventInfo();
        }

        /// <summary>
        /// Construtor usado para definir o parent deste processo.
        /// </summary>
        /// <param name="parent">Processo pai deste processo.</param>
        public CalculateSuppliersAnalysisInformationForComparativeMapBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes the application, session and process info from the parent; ExecuteInternal
            // builds its child transaction this way by passing itself.
            this.SetEventInfo();
        }

        /// <summary>
        /// Construtor completo desta BT.
        /// A utilização deste construtor é de evitar, visto que a BT deverá assegurar todos os seus nomes/referências de forma automática e automatizada.
        /// </summary>
        /// <param name="btName">O nome desta BT.</param>
        /// <param name="applicationInfo">A informação da aplicação atual.</param>
        /// <param name="sessionInfo">A informação da sessão actual</param>
        /// <param name="processInfo">Uma instância com a informação de processo relativa a esta BT.</param>
        /// <param name="isBillable">Valor que define se esta BT é billable. É da responsabilidade das subclasses passar ou não este valor a true.</param>
        public CalculateSuppliersAnalysisInformationForComparativeMapBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Este campo auxiliar guarda a cultura usada para formatar os valores calculados
        /// </summary>
        CultureInfo ci;

        /// <summary>
        /// Esta variável global define os ids/identificadores das linhas de resposta do fornecedor sem cotação
        /// </summary>
        List<string> supplierLinesWithoutQuotationIdentifiers;

        /// <summary>
        /// Identifiers of the supplier's normal, addendum and volume lines that have a
        /// ReplyTotalValue entry and CountsToTotal set to true; CalculateProposalTotalIndexes sums
        /// the buyer values of exactly these lines.
        /// </summary>
        List<string> supplierLinesWithQuotationIdentifiers;

        /// <summary>
        /// Este campo auxiliar guarda a referencia para a linha de análise do comprador
        /// </summary>
        BusinessItemLineValue buyerAnalysisLineValues;

        /// <summary>
        /// Este campo auxiliar guarda o resultado do somatório total do teto das linhas do comprador
        /// </summary>
        decimal totalCeilingValue;

        /// <summary>
        /// Este campo auxiliar guarda o resultado do somatório total do custo das linhas do comprador
        /// </summary>
        decimal totalCostValue;

        /// <summary>
        /// Este campo auxiliar guarda o resultado do somatório total da venda das linhas do comprador
        /// </summary>
        decimal totalSalesValue;

        /// <summary>
        /// Este campo auxiliar guarda o resultado do somatório total do teto das linhas do comprador com respostas
        /// </summary>
        decimal totalCeilingItemValue;

        /// <summary>
        /// Este campo auxiliar guarda o resultado do somatório total do custo das linhas do comprador com respostas
        /// </summary>
        decimal totalCostItemValue;

        /// <summary>
        /// Este campo auxiliar guarda o resultado do somatório total da venda das linhas do comprador com respostas
        /// </summary>
        decimal totalSalesItemValue;

        /// <summary>
        /// Este campo auxiliar guarda os valores das linhas de item normais do comprador
        /// </summary>
        Dictionary<string, Dictionary<BusinessItemLineValuePropertyTypeEnum, decimal>> buyerItemLineValues = new Dictionary<string, Dictionary<BusinessItemLineValuePropertyTypeEnum, decimal>>();

        /// <summary>
        /// Este campo auxiliar guarda os valores de todas as linhas de item do comprador
        /// </summary>
        Dictionary<string, Dictionary<BusinessItemLineValuePropertyTypeEnum, decimal>> buyerAllLineValues = new Dictionary<string, Dictionary<BusinessItemLineValuePropertyTypeEnum, decimal>>();

        /// <summary>
        /// Este campo auxiliar guarda o valor mínimo de resposta de cada linha no comparativo
        /// </summary>
        Dictionary<string, decimal> comparativeMapMinimumValues = new Dictionary<string, decimal>();

        /// <summary>
        /// Este campo auxiliar guarda as linhas sem resposta no comparativo
        /// </summary>
        List<string> AllItemLinesWithoutQuotationIdentifiers = new List<string>();

        /// <summary>
        /// Este campo auxiliar guarda o resultado do somatório total das respostas das linhas do fornecedor
        /// </summary>
        Dictionary<string, Dictionary<BusinessItemLineValuePropertyTypeEnum, decimal>> supplierAllLineValues;

        /// <summary>
        /// Este campo auxiliar guarda o resultado do somatório total das respostas das linhas do fornecedor que entraram no reference
        /// </summary>
        Dictionary<string, Dictionary<BusinessItemLineValuePropertyTypeEnum, decimal>> supplierItemLineValues;

        /// <summary>
        /// Este campo auxiliar guarda o resultado do somatório total das respostas das linhas do fornecedor de alternativas
        /// </summary>
        Dictionary<string, Dictionary<BusinessItemLineValuePropertyTypeEnum, decimal>> supplierAlternativeLineValues;

        /// <summary>
        /// Este campo auxiliar guarda o resultado do somatório total das respostas das linhas do fornecedor extras que não entram no reference
        /// </summary>
        Dictionary<string, Dictionary<BusinessItemLineValuePropertyTypeEnum, decimal>> supplierExtraLineValues;

        /// <summary>
        /// Este campo auxiliar guarda a referencia das linhas de analise do fornecedor
        /// </summary>
        Dictionary<BusinessItemLineValuePropertyTypeEnum, BusinessItemLineValue> supplierAnalysisLineValues;

        /// <summary>
        /// Este campo auxiliar guarda os ids das linhas únicas de alternativa
        /// </summary>
        Dictionary<string, string> supplierAlternativeLinesIdentifiers;

        /// <summary>
        /// Este campo auxiliar guarda a referencia para os itens no mapa do fornecedor
        /// </summary>
        Dictionary<string, ComparativeAnalysisItemTypeEnum> supplierComparativeAnalysisItems;

        /// <summary>
        /// Este campo auxiliar guarda o total de respostas no mapa do fornecedor
        /// </summary>
        decimal totalSupplierReplyPrice;

        /// <summary>
        /// Este campo auxiliar guarda o total de itens/linhas com respostas nas linhas do fornecedor
        /// </summary>
        decimal totalSupplierItemReplyPrice;

        /// <summary>
        /// Este campo auxiliar guarda o total de itens selecionados no mapa
        /// </summary>
        decimal totalSupplierReplySelectedLine;

        /// <summary>
        /// Este campo auxiliar indica se existe uma linha reply selecionada que integralmente aceitou o fornecedor
        /// </summary>
        bool fullReplySelected;

        /// <summary>
        /// Collects every analysis value changed by the calculators across all suppliers, so they
        /// can be written in one bulk save at the end of ExecuteInternal.
        /// </summary>
        EntityList<BusinessItemLineValue> itemsToSave;

        /// <summary>
        /// Este provê o processamento da funcionalidade da BT.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The output is created empty; no calculated value is placed in it, because results
            // are stored on the value entities.
            this.Output = new CalculateSuppliersAnalysisInformationForComparativeMapBusinessTransactionOuput();
            // The number format is copied from the current culture, but the decimal separator is
            // forced to "." so that stored values such as 12.5 read the same in every locale.
            ci = new CultureInfo(CultureInfo.CurrentCulture.Name);
            ci.NumberFormat.NumberDecimalSeparator = ".";
            BusinessItemLineByOwner owner;
            // The child transaction runs to completion and is disposed before the analysis is
            // loaded. It is given the same analysis id and supplier owner ids, and it is asked to
            // also calculate selected totals.
            using (CalculateTotalsForSuppliersForComparativeMapBusinessTransaction bt = new CalculateTotalsForSuppliersForComparativeMapBusinessTransaction(this))
            {
                bt.Input = new CalculateTotalsForSuppliersForComparativeMapBusinessTransactionInput();
                bt.Input.ComparativeAnalysisId = Input.ComparativeAnalysisId;
                bt.Input.CalculateSelectedTotals = true;
                bt.Input.SupplierByOwnerIds = Input.SupplierByOwnerIds;
                bt.Execute();               
            }
            {
                // Buyer data depends only on the analysis, so it is loaded and turned into
                // dictionaries once, before the supplier loop, and then shared by every supplier.
                ComparativeAnalysis analysis = ComparativeAnalysis.Repository.GetById(Input.ComparativeAnalysisId, false, true);
                // Fills buyerItemLineValues, buyerAllLineValues, the item and sheet totals,
                // buyerAnalysisLineValues, the list of lines without quotation and the minimum
                // reply per line. Every later step reads these.
                this.CreateBuyerDictionaries(analysis);               
                // Must run after CreateBuyerDictionaries, because it counts buyer normal lines
                // against the list of lines without quotation built there.
                this.CalculateComparableTotal();  
                // One list serves all suppliers; each calculator appends the analysis values it
                // sets.
                itemsToSave = new EntityList<BusinessItemLineValue>(); 
                // Each id is a supplier owner; its state fully replaces the previous supplier's
                // state, because CreateSupplierDictionaries resets every supplier field first.
                foreach (long id in Input.SupplierByOwnerIds)
                {
                    // Loaded by id, with no check shown for a missing owner before it is used.
                    owner = BusinessItemLineByOwner.Repository.GetById(id);                    
                    // Must come first in each iteration: the four calculators below read only the
                    // fields it sets, together with the buyer fields.
                    this.CreateSupplierDictionaries(owner, analysis);   
                    // The order of the four calculators does not matter, since each one writes to
                    // different analysis property types.
                    this.CalculateProposalTotalIndexes();
                    this.CalculateAwardIndexesPurchaseIndexes();
                    this.CalculateWithoutQuatationIndexes();
                    this.CalculateComparableTotalIndexes();                   
                }
                // The bulk save is skipped when no supplier had any matching analysis value. The
                // buyer "(x/y)" value is not in this list, because CalculateComparableTotal
                // persists it directly.
                if(itemsToSave.Count > 0)
                    BusinessItemLineValue.Repository.BulkSave(itemsToSave, false);
            }
        }

        /// <summary>
        /// Compares the supplier's sheet reply total with the buyer values of the lines the
        /// supplier quoted and that count to the total, and writes the results to ChargeTotalValue
        /// and BriefTotalValue.
        /// </summary>
        private void CalculateProposalTotalIndexes()
        {
            decimal chargeTotalValue = 0;
            decimal briefTotalValue = 0;
            decimal totalSales = 0;
            decimal totalCost = 0;
            Dictionary<BusinessItemLineValuePropertyTypeEnum, decimal> allLines;
            BusinessItemLineValue analysisValue;
            decimal value;
            // Only lines in supplierLinesWithQuotationIdentifiers are summed. In this method
            // SaleLineValue goes into totalSales and GrossLineValue into totalCost, and a line
            // that is missing from the buyer dictionaries adds nothing.
            foreach (string lineId in supplierLinesWithQuotationIdentifiers)
            {
                if (buyerAllLineValues.TryGetValue(lineId, out allLines))
                {
                    if (allLines.TryGetValue(BusinessItemLineValuePropertyTypeEnum.SaleLineValue, out value))
                    {
                        totalSales += value;
                    }
                    if (allLines.TryGetValue(BusinessItemLineValuePropertyTypeEnum.GrossLineValue, out value))
                    {
                        totalCost += value;
                    }
                }
            }

            // The result stays 0 when the supplier has no positive sheet reply or the sum is zero,
            // which also prevents division by zero.
            if (totalSupplierReplyPrice > 0 && totalSales != 0)
            {
                // The ratio is a percentage rounded to two decimals, with halves rounded away from
                // zero. For example, a reply of 900 against sales of 1000 gives 90, and 1000
                // against 3000 gives 33.33.
                chargeTotalValue = decimal.Round(totalSupplierReplyPrice / totalSales * 100, 2, MidpointRounding.AwayFromZero);
            }
            // When the supplier has no analysis value of this property type, the computed value is
            // dropped and nothing is saved for it.
            if (this.supplierAnalysisLineValues.TryGetValue(BusinessItemLineValuePropertyTypeEnum.ChargeTotalValue, out analysisValue))
            {
                analysisValue.Value = chargeTotalValue.ToString(ci);
                itemsToSave.Add(analysisValue);
            }

            // Uses the same guard as the charge index, but with the summed GrossLineValue of the
            // quoted lines as the divisor.
            if (totalSupplierReplyPrice > 0 && totalCost != 0)
            {
                briefTotalValue = decimal.Round(totalSupplierReplyPrice / totalCost * 100, 2, MidpointRounding.AwayFromZero);
            }
            if (this.supplierAnalysisLineValues.TryGetValue(BusinessItemLineValuePropertyTypeEnum.BriefTotalValue, out analysisValue))
            {
                analysisValue.Value = briefTotalValue.ToString(ci);
                itemsToSave.Add(analysisValue);
            }
        }

        /// <summary>
        /// Compares the supplier's selected reply total (LineItemReplyValue of the sheet line) with
        /// the buyer base that belongs to what was selected in the map. It writes BriefTotalValue2
        /// and ChargeTotalValue2, and both are written as 0 when no base can be computed.
        /// </summary>
        private void CalculateAwardIndexesPurchaseIndexes()
        {
            decimal chargeTotalValue = 0;
            decimal briefTotalValue = 0;
            decimal value;
            decimal totalSales = 0;
            decimal totalCost = 0;
            List<string> replyItemsIdentifiers = new List<string>();
            Dictionary<BusinessItemLineValuePropertyTypeEnum, decimal> linesValues;
            BusinessItemLineValue analysisValue;
            // There is nothing to compare unless the supplier has line entries in the map or a
            // whole-reply entry.
            if (supplierComparativeAnalysisItems.Count > 0 || fullReplySelected)
            {              
                // Without a positive selected total, both bases stay 0 and both indexes are
                // written as 0.
                if (totalSupplierReplySelectedLine > 0)
                {
                    foreach (KeyValuePair<string, ComparativeAnalysisItemTypeEnum> lineReference in supplierComparativeAnalysisItems)
                    {
                        // Selected lines add their buyer values. Here SaleLineValue goes into
                        // totalCost and GrossLineValue into totalSales, the same mapping that
                        // CalculateComparableTotalIndexes uses.
                        if (lineReference.Value == ComparativeAnalysisItemTypeEnum.SelectedItem)
                        {
                            if (buyerAllLineValues.TryGetValue(lineReference.Key, out linesValues))
                            {           
                                if (linesValues.TryGetValue(BusinessItemLineValuePropertyTypeEnum.SaleLineValue, out value))
                                {
                                    totalCost += value;
                                }
                                if (linesValues.TryGetValue(BusinessItemLineValuePropertyTypeEnum.GrossLineValue, out value))
                                {
                                    totalSales += value;
                                }
                            }
                        }
                        else if (lineReference.Value == ComparativeAnalysisItemTypeEnum.NotSelectedItem)
                        {
                            // Not-selected lines are only collected here; the branch below uses
                            // them to build the base by subtraction.
                            replyItemsIdentifiers.Add(lineReference.Key);
                        }                                              
                    }                    
                    // When any line is marked not selected, the sums of the selected lines are
                    // thrown away. The base is rebuilt as the buyer sheet totals minus the buyer
                    // values of the not-selected lines.
                    if (replyItemsIdentifiers.Count > 0)
                    {
                        // Starts from the sheet totals set in CreateBuyerDictionaries. For
                        // example, a sheet cost of 1000 and one not-selected line with a
                        // SaleLineValue of 200 leave totalCost at 800.
                        totalSales = totalSalesValue;
                        totalCost = totalCostValue;
                        // Only not-selected lines that also appear among the supplier's own line
                        // values are subtracted; a not-selected identifier with no supplier line
                        // leaves the totals unchanged.
                        foreach (KeyValuePair<string, Dictionary<BusinessItemLineValuePropertyTypeEnum, decimal>> item in supplierAllLineValues)
                        {
                            if (replyItemsIdentifiers.Contains(item.Key))
                            {
                                if (buyerAllLineValues.TryGetValue(item.Key, out linesValues))
                                {
                                    if (linesValues.TryGetValue(BusinessItemLineValuePropertyTypeEnum.SaleLineValue, out value))
                                    {
                                        totalCost -= value;
                                    }
                                    if (linesValues.TryGetValue(BusinessItemLineValuePropertyTypeEnum.GrossLineValue, out value))
                                    {
                                        totalSales -= value;
                                    }
                                }
                            }
                        }
                    }
                    // A whole-reply selection with no not-selected lines uses the full sheet
                    // totals as the base. This replaces any sums built from the selected lines.
                    if (fullReplySelected && replyItemsIdentifiers.Count == 0)
                    {
                        totalCost = totalCostValue;
                        totalSales = totalSalesValue;
                    }
                }
            }           
            // A base of zero or below leaves the index at 0, which avoids division by zero.
            if (totalCost > 0)
            {
                // For example, a selected total of 400 against a base of 800 gives 50.
                briefTotalValue = decimal.Round(totalSupplierReplySelectedLine / totalCost * 100, 2, MidpointRounding.AwayFromZero);
            }
            if (this.supplierAnalysisLineValues.TryGetValue(BusinessItemLineValuePropertyTypeEnum.BriefTotalValue2, out analysisValue))
            {
                analysisValue.Value = briefTotalValue.ToString(ci);
                itemsToSave.Add(analysisValue);
            }
            // The charge index uses totalSales, with the same rounding and guard as the brief
            // index above.
            if (totalSales > 0)
            {
                chargeTotalValue = decimal.Round(totalSupplierReplySelectedLine / totalSales * 100, 2, MidpointRounding.AwayFromZero);
            }
            if (this.supplierAnalysisLineValues.TryGetValue(BusinessItemLineValuePropertyTypeEnum.ChargeTotalValue2, out analysisValue))
            {
                analysisValue.Value = chargeTotalValue.ToString(ci);
                itemsToSave.Add(analysisValue);
            }                
        }

        /// <summary>
        /// Fills the gaps in the supplier proposal in two ways and writes each filled total plus
        /// its two percentages. RecordTotalLines uses the buyer sale value for each missing line,
        /// and ReferenceTotalLines uses the lowest reply in the map for it.
        /// </summary>
        private void CalculateWithoutQuatationIndexes()
        {
            decimal totalSupplierProposal = 0;
            decimal chargePercent = 0;
            decimal briefPercent = 0;
            // Both totals start from the sum of the supplier's normal lines that count to the
            // total, as collected in CreateSupplierDictionaries.
            decimal totalFirstProposal = this.totalSupplierItemReplyPrice;
            // Starts from the same value as totalFirstProposal; only the amounts added for missing
            // lines differ.
            decimal totalSalesPAF = this.totalSupplierItemReplyPrice;
            decimal value;
            Dictionary<BusinessItemLineValuePropertyTypeEnum, decimal> linesValues;
            BusinessItemLineValue analysisValue;
            // The missing lines are the supplier's normal lines that do not count to the total and
            // whose ReplyTotalValue has no number. For example, replies of 700 and one missing
            // line with a buyer sale value of 150 and a map minimum of 120 give 850 and 820.
            foreach (string id in supplierLinesWithoutQuotationIdentifiers)
            {
                if (buyerItemLineValues.TryGetValue(id, out linesValues))
                {
                    if (linesValues.TryGetValue(BusinessItemLineValuePropertyTypeEnum.SaleLineValue, out value))
                    {
                        totalFirstProposal += value;
                    }
                }
                // A line that no supplier priced has no minimum entry and adds nothing to
                // totalSalesPAF.
                if (this.comparativeMapMinimumValues.TryGetValue(id, out value))
                {
                    totalSalesPAF += value;
                }
            }
            // The rounding is to two decimals for the stored value only; the percentages below
            // divide the unrounded total.
            totalSupplierProposal = decimal.Round(totalFirstProposal, 2, MidpointRounding.AwayFromZero);
            if (this.supplierAnalysisLineValues.TryGetValue(BusinessItemLineValuePropertyTypeEnum.RecordTotalLines, out analysisValue))
            {
                analysisValue.Value = totalSupplierProposal.ToString(ci);
                itemsToSave.Add(analysisValue);
            }

            // The divisor is the sum of SaleLineValue over all buyer normal lines, from
            // CreateBuyerDictionaries. The percentage stays 0 when that sum is zero or below.
            if (this.totalCostItemValue > 0)
            {
                briefPercent = decimal.Round(totalFirstProposal / this.totalCostItemValue * 100, 2, MidpointRounding.AwayFromZero);
            }
            if (this.supplierAnalysisLineValues.TryGetValue(BusinessItemLineValuePropertyTypeEnum.BriefTotalCostPercent, out analysisValue))
            {
                analysisValue.Value = briefPercent.ToString(ci);
                itemsToSave.Add(analysisValue);
            }

            if (this.totalSalesItemValue > 0)
            {
                chargePercent = decimal.Round(totalFirstProposal / this.totalSalesItemValue * 100, 2, MidpointRounding.AwayFromZero);
            }
            if (this.supplierAnalysisLineValues.TryGetValue(BusinessItemLineValuePropertyTypeEnum.ChargeTotalSalesPercent, out analysisValue))
            {
                analysisValue.Value = chargePercent.ToString(ci);
                itemsToSave.Add(analysisValue);
            }

            // The variable is reused for the second total. Each percentage pair uses the same
            // guard both times, so a 0 from the first pass is never mixed with a value from the
            // second.
            totalSupplierProposal = decimal.Round(totalSalesPAF, 2, MidpointRounding.AwayFromZero);
            if (this.supplierAnalysisLineValues.TryGetValue(BusinessItemLineValuePropertyTypeEnum.ReferenceTotalLines, out analysisValue))
            {
                analysisValue.Value = totalSupplierProposal.ToString(ci);
                itemsToSave.Add(analysisValue);
            }

            // Same divisors as above, now applied to the total filled with the map minimums.
            if (this.totalCostItemValue > 0)
            {
                briefPercent = decimal.Round(totalSalesPAF / this.totalCostItemValue * 100, 2, MidpointRounding.AwayFromZero);
            }
            if (this.supplierAnalysisLineValues.TryGetValue(BusinessItemLineValuePropertyTypeEnum.ReferenceTotalCostPercent, out analysisValue))
            {
                analysisValue.Value = briefPercent.ToString(ci);
                itemsToSave.Add(analysisValue);
            }

            if (this.totalSalesItemValue > 0)
            {
                chargePercent = decimal.Round(totalSalesPAF / this.totalSalesItemValue * 100, 2, MidpointRounding.AwayFromZero);
            }
            if (this.supplierAnalysisLineValues.TryGetValue(BusinessItemLineValuePropertyTypeEnum.ReferenceTotalSalesPercent, out analysisValue))
            {
                analysisValue.Value = chargePercent.ToString(ci);
                itemsToSave.Add(analysisValue);
            }
        }

        /// <summary>
        /// Writes the buyer's count of priced lines in the form "(x/y)" to the buyer's PriceLines
        /// analysis value and persists it immediately, outside the bulk save.
        /// </summary>
        private void CalculateComparableTotal()
        {
            // Skipped when the buyer has no analysis line carrying a PriceLines value.
            if (this.buyerAnalysisLineValues != null)
            {
                int valueWithQuantity = 0;
                // x counts the buyer normal lines that have at least one stored value and are not
                // in the analysis-wide list of lines without quotation.
                foreach (KeyValuePair<string, Dictionary<BusinessItemLineValuePropertyTypeEnum, decimal>> item in this.buyerItemLineValues)
                {
                    if (!this.AllItemLinesWithoutQuotationIdentifiers.Contains(item.Key))
                    {
                        valueWithQuantity++;
                    }
                }
                // y is x plus every identifier in that list, whether or not it is a buyer normal
                // line. For example, 5 priced lines and 3 listed lines give "(5/8)".
                this.buyerAnalysisLineValues.Value = string.Format("({0}/{1})",valueWithQuantity,valueWithQuantity + this.AllItemLinesWithoutQuotationIdentifiers.Count);
                // The value is persisted on its own and is not added to itemsToSave.
                this.buyerAnalysisLineValues.Persist();
            }
        }

        /// <summary>
        /// Sums the supplier's replies over its normal lines that every supplier priced in the map,
        /// and compares them with the buyer values of the same lines. It writes PriceLines,
        /// BriefTotalCostPercent2 and BriefTotalSalesPercent2.
        /// </summary>
        private void CalculateComparableTotalIndexes()
        {
            decimal roundedProposal;
            decimal totalSupplierProposal = 0;
            decimal briefCostPercent = 0;
            decimal briefSalesPercent = 0;
            decimal totalCost = 0;
            decimal totalSales = 0;
            decimal value;
            Dictionary<BusinessItemLineValuePropertyTypeEnum, decimal> linesValues;
            BusinessItemLineValue analysisValue;
            // supplierItemLineValues holds only the supplier's normal lines, so addendum and
            // volume lines never enter this total.
            foreach (KeyValuePair<string, Dictionary<BusinessItemLineValuePropertyTypeEnum, decimal>> valuesByLine in this.supplierItemLineValues)
            {
                // A line in the analysis-wide list of lines without quotation is left out even if
                // this supplier priced it. A reply with no number was stored as 0 and still passes
                // this test.
                if (!AllItemLinesWithoutQuotationIdentifiers.Contains(valuesByLine.Key) && valuesByLine.Value.TryGetValue(BusinessItemLineValuePropertyTypeEnum.ReplyTotalValue, out value))
                {                   
                    totalSupplierProposal += value;                    
                    // The buyer values are added only for lines whose reply was counted, so
                    // numerator and divisor cover the same lines. SaleLineValue goes into
                    // totalCost and GrossLineValue into totalSales.
                    if (buyerItemLineValues.TryGetValue(valuesByLine.Key, out linesValues))
                    {
                        if (linesValues.TryGetValue(BusinessItemLineValuePropertyTypeEnum.SaleLineValue, out value))
                        {
                            totalCost += value;
                        }
                        if (linesValues.TryGetValue(BusinessItemLineValuePropertyTypeEnum.GrossLineValue, out value))
                        {
                            totalSales += value;
                        }
                    }                    
                }
            }

            // PriceLines is written even when the total is 0.
            if (this.supplierAnalysisLineValues.TryGetValue(BusinessItemLineValuePropertyTypeEnum.PriceLines, out analysisValue))
            {
                roundedProposal = decimal.Round(totalSupplierProposal, 2, MidpointRounding.AwayFromZero);
                analysisValue.Value = roundedProposal.ToString(ci);
                itemsToSave.Add(analysisValue);
            }

            // For example, a proposal of 450 against a cost of 500 gives 90; either sum at zero or
            // below leaves 0.
            if (totalSupplierProposal > 0 && totalCost > 0)
            {
                briefCostPercent = decimal.Round(totalSupplierProposal / totalCost * 100, 2, MidpointRounding.AwayFromZero);
            }
            if (this.supplierAnalysisLineValues.TryGetValue(BusinessItemLineValuePropertyTypeEnum.BriefTotalCostPercent2, out analysisValue))
            {
                analysisValue.Value = briefCostPercent.ToString(ci);
                itemsToSave.Add(analysisValue);
            }
            if (totalSupplierProposal > 0 && totalSales > 0)
            {
                briefSalesPercent = decimal.Round(totalSupplierProposal / totalSales * 100, 2, MidpointRounding.AwayFromZero);
            }
            if (this.supplierAnalysisLineValues.TryGetValue(BusinessItemLineValuePropertyTypeEnum.BriefTotalSalesPercent2, out analysisValue))
            {
                analysisValue.Value = briefSalesPercent.ToString(ci);
                itemsToSave.Add(analysisValue);
            }
        }

        /// <summary>
        /// Reads the buyer lines of the analysis into per-line dictionaries and totals, and then
        /// loads the analysis-wide list of lines without quotation and the minimum reply per line.
        /// </summary>
        private void CreateBuyerDictionaries(ComparativeAnalysis analysis)
        {
            BusinessItemLineValue saleIncrementValue, grossIncrementValue, ceilingIncrementValue, buyerAnalysisLineValues;
            Dictionary<BusinessItemLineValuePropertyTypeEnum, decimal> dict;
            decimal minReplyPrice;
            // Shared by all suppliers, and run only once, from ExecuteInternal.
            foreach (BusinessItemLine line in analysis.BuyerItems)
            {
                // A null Canceled flag counts as not canceled; lines with no Values collection are
                // skipped completely.
                if (!line.Canceled.GetValueOrDefault() && line.Values != null)
                {
                    // Normal, addendum and volume lines all feed buyerAllLineValues, but only
                    // normal lines feed buyerItemLineValues and the item totals.
                    if ((line.ItemType == ItemLineTypeEnum.NormalItem) || (line.ItemType == ItemLineTypeEnum.AddendumLineItem) || (line.ItemType == ItemLineTypeEnum.VolumeLineItem))
                    {
                        // A missing property comes back as null and is simply not stored. A
                        // property with no number is stored as 0.
                        saleIncrementValue = line.GetValue(BusinessItemLineValuePropertyTypeEnum.SaleLineValue);
                        grossIncrementValue = line.GetValue(BusinessItemLineValuePropertyTypeEnum.GrossLineValue);
                        ceilingIncrementValue = line.GetValue(BusinessItemLineValuePropertyTypeEnum.CeilingLineValue);
                        // Normal lines alone make up the item totals used by the without-quotation
                        // and comparable calculations.
                        if (line.ItemType == ItemLineTypeEnum.NormalItem)
                        {
                            // A second buyer line with the same identifier merges into the
                            // existing dictionary. Dictionary.Add throws when that dictionary
                            // already holds the same property type.
                            if (this.buyerItemLineValues.TryGetValue(line.Identifier, out dict))
                            {
                                if (saleIncrementValue != null)
                                {
                                    dict.Add(BusinessItemLineValuePropertyTypeEnum.SaleLineValue, saleIncrementValue.NumericValue.GetValueOrDefault());
                                }
                                if (grossIncrementValue != null)
                                {
                                    dict.Add(BusinessItemLineValuePropertyTypeEnum.GrossLineValue, grossIncrementValue.NumericValue.GetValueOrDefault());
                                }
                                if (ceilingIncrementValue != null)
                                {
                                    dict.Add(BusinessItemLineValuePropertyTypeEnum.CeilingLineValue, ceilingIncrementValue.NumericValue.GetValueOrDefault());
                                }
                            }
                            else
                            {
                                dict = new Dictionary<BusinessItemLineValuePropertyTypeEnum,decimal>();
                                if (saleIncrementValue != null)
                                {
                                    dict.Add( BusinessItemLineValuePropertyTypeEnum.SaleLineValue, saleIncrementValue.NumericValue.GetValueOrDefault());
                                }
                                if (grossIncrementValue != null)
                                {
                                    dict.Add(BusinessItemLineValuePropertyTypeEnum.GrossLineValue, grossIncrementValue.NumericValue.GetValueOrDefault());
                                }
                                if (ceilingIncrementValue != null)
                                {
                                    dict.Add(BusinessItemLineValuePropertyTypeEnum.CeilingLineValue, ceilingIncrementValue.NumericValue.GetValueOrDefault());
                                }
                                // A line with none of the three values gets no entry, so later
                                // lookups for it find nothing and add nothing.
                                if(dict.Count > 0)
                                    this.buyerItemLineValues.Add(line.Identifier,dict);
                            } 
                            // Summed over every normal line, including lines with the same
                            // identifier; SaleLineValue goes into the cost total and
                            // GrossLineValue into the sales total.
                            if (saleIncrementValue != null)
                            { 
                                this.totalCostItemValue += saleIncrementValue.NumericValue.GetValueOrDefault();
                            }
                            if (grossIncrementValue != null)
                            {
                                this.totalSalesItemValue += grossIncrementValue.NumericValue.GetValueOrDefault();
                            }
                            if (ceilingIncrementValue != null)
                            {
                                this.totalCeilingItemValue += ceilingIncrementValue.NumericValue.GetValueOrDefault();
                            }
                        }
                        // The same merging rule applies as above, now for all three item types.
                        if (this.buyerAllLineValues.TryGetValue(line.Identifier, out dict))
                        {
                            if (saleIncrementValue != null)
                            {
                                dict.Add(BusinessItemLineValuePropertyTypeEnum.SaleLineValue, saleIncrementValue.NumericValue.GetValueOrDefault());
                            }
                            if (grossIncrementValue != null)
                            {
                                dict.Add(BusinessItemLineValuePropertyTypeEnum.GrossLineValue, grossIncrementValue.NumericValue.GetValueOrDefault());
                            }
                            if (ceilingIncrementValue != null)
                            {
                                dict.Add(BusinessItemLineValuePropertyTypeEnum.CeilingLineValue, ceilingIncrementValue.NumericValue.GetValueOrDefault());
                            }
                        }
                        else
                        {
                            dict = new Dictionary<BusinessItemLineValuePropertyTypeEnum, decimal>();
                            if (saleIncrementValue != null)
                            {
                                dict.Add(BusinessItemLineValuePropertyTypeEnum.SaleLineValue, saleIncrementValue.NumericValue.GetValueOrDefault());
                            }
                            if (grossIncrementValue != null)
                            {
                                dict.Add(BusinessItemLineValuePropertyTypeEnum.GrossLineValue, grossIncrementValue.NumericValue.GetValueOrDefault());
                            }
                            if (ceilingIncrementValue != null)
                            {
                                dict.Add(BusinessItemLineValuePropertyTypeEnum.CeilingLineValue, ceilingIncrementValue.NumericValue.GetValueOrDefault());
                            }
                            if (dict.Count > 0)
                                this.buyerAllLineValues.Add(line.Identifier, dict);
                        }                        
                    }
                    else if (line.ItemType == ItemLineTypeEnum.SheetLine)
                    {
                        // The sheet line carries the buyer's overall totals;
                        // CalculateAwardIndexesPurchaseIndexes uses them as the base for
                        // subtraction.
                        saleIncrementValue = line.GetValue(BusinessItemLineValuePropertyTypeEnum.SaleLineValue);
                        grossIncrementValue = line.GetValue(BusinessItemLineValuePropertyTypeEnum.GrossLineValue);
                        ceilingIncrementValue = line.GetValue(BusinessItemLineValuePropertyTypeEnum.CeilingLineValue);
                        if (saleIncrementValue != null)
                        {
                            // The totals are assigned, not added, so when there are several sheet
                            // lines the last one wins.
                            this.totalCostValue = saleIncrementValue.NumericValue.GetValueOrDefault();
                        }
                        if (grossIncrementValue != null)
                        {
                            this.totalSalesValue = grossIncrementValue.NumericValue.GetValueOrDefault();
                        }
                        if (ceilingIncrementValue != null)
                        {
                            this.totalCeilingValue = ceilingIncrementValue.NumericValue.GetValueOrDefault();
                        }                        
                    }
                    else if (line.ItemType == ItemLineTypeEnum.LineAnalysis)
                    {
                        // The local variable has the same name as the field; only a non-null value
                        // replaces the field, and a later analysis line with the value overwrites
                        // an earlier one.
                        buyerAnalysisLineValues = line.GetValue(BusinessItemLineValuePropertyTypeEnum.PriceLines);
                        if (buyerAnalysisLineValues != null)
                            this.buyerAnalysisLineValues = buyerAnalysisLineValues;
                    }
                }
            }

            // The list covers the whole analysis, not a single supplier. It is used to exclude
            // lines from the "(x/y)" count and from the comparable totals.
            Fenlalio.CommonLibrary.Entities.PagedList<ComparativeMapGetLinesWithoutQuatationQueryResultSet> lines = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueGenerated.Repository.ComparativeMapGetLinesWithoutQuatation(Input.ComparativeAnalysisId);
            foreach (ComparativeMapGetLinesWithoutQuatationQueryResultSet line in lines)
            {
                AllItemLinesWithoutQuotationIdentifiers.Add(line.Identifier);
            }

            // The query receives ReplyTotalValue for both of its property-type arguments.
            Fenlalio.CommonLibrary.Entities.PagedList<GetMinimumItemValuesByComparativeAnalysisQueryResultSet> items = ComparativeAnalysis.Repository.GetMinimumItemValuesByComparativeAnalysis(Input.ComparativeAnalysisId, BusinessItemLineValuePropertyTypeEnum.ReplyTotalValue, BusinessItemLineValuePropertyTypeEnum.ReplyTotalValue);            
            foreach (GetMinimumItemValuesByComparativeAnalysisQueryResultSet item in items)
            {
                // Only normal items are kept; the smallest MinReplyPrice per identifier is stored.
                // For example, rows of 120 and 95 for one line leave 95.
                if (item.ItemType == ItemLineTypeEnum.NormalItem)
                {
                    // When rows repeat an identifier, they are reduced to their minimum rather
                    // than causing a duplicate-key error.
                    if (this.comparativeMapMinimumValues.TryGetValue(item.Identifier,out minReplyPrice))
                    {
                        if (item.MinReplyPrice < minReplyPrice)
                        {
                            this.comparativeMapMinimumValues[item.Identifier] = item.MinReplyPrice;
                        }
                    }
                    else
                    {
                        this.comparativeMapMinimumValues.Add(item.Identifier, item.MinReplyPrice);
                    }
                }                
            }
        }
        /// <summary>
        /// Rebuilds all per-supplier state for one owner. It fills the reply dictionaries and
        /// totals, the target analysis value entities, and the supplier's entries in the map's
        /// selection.
        /// </summary>
        private void CreateSupplierDictionaries(BusinessItemLineByOwner owner, ComparativeAnalysis analysis)
        {
            // Every supplier field is replaced or reset here, so no value carries over from the
            // previous supplier in the loop.
            supplierAllLineValues = new Dictionary<string, Dictionary<BusinessItemLineValuePropertyTypeEnum, decimal>>();
            supplierItemLineValues = new Dictionary<string, Dictionary<BusinessItemLineValuePropertyTypeEnum, decimal>>();
            supplierAlternativeLineValues = new Dictionary<string, Dictionary<BusinessItemLineValuePropertyTypeEnum, decimal>>();
            supplierExtraLineValues = new Dictionary<string, Dictionary<BusinessItemLineValuePropertyTypeEnum, decimal>>();
            supplierAnalysisLineValues = new Dictionary<BusinessItemLineValuePropertyTypeEnum, BusinessItemLineValue>();
            supplierAlternativeLinesIdentifiers = new Dictionary<string, string>();
            supplierComparativeAnalysisItems = new Dictionary<string, ComparativeAnalysisItemTypeEnum>();
            // Both identifier lists are rebuilt for every supplier.
            this.supplierLinesWithoutQuotationIdentifiers = new List<string>();
            this.supplierLinesWithQuotationIdentifiers = new List<string>();
            // Totals are reset to 0, so a supplier without a sheet line gets 0 and the guarded
            // percentages stay 0.
            this.totalSupplierReplyPrice = 0;
            this.totalSupplierItemReplyPrice = 0;
            this.totalSupplierReplySelectedLine = 0;
            this.fullReplySelected = false;       
            Dictionary<BusinessItemLineValuePropertyTypeEnum, decimal> dict;
            BusinessItemLineValue replyValue, replyLineValues, analysisValue;
            string forcedValue;
          
            // Built once per supplier: the two reply properties plus the thirteen analysis
            // properties.
            IntListDataRecord propTypeList = getPropTypeList();

            // Lines come grouped for this owner. A null Canceled flag counts as not canceled,
            // because only true is skipped.
            foreach (BusinessItemLineComparativeMapItems supplierLine in BusinessItemLineGenerated.Repository.ComparativeMapGroupBySupplierLines(owner.Id))
            {
                if (supplierLine.Canceled != true)
                {
                    // Loads all matching values for the owner each time and then filters them in
                    // memory by the current line's id.
                    EntityList<BusinessItemLineValue> values = BusinessItemLineValue.Repository.ComparativeMapGetSupplierLinesValueByOwnerAndPropertyList((owner).Id, propTypeList);
                    // A line with no value of any listed property type is ignored completely.
                    if (values.Exists(o => o.BusinessItemLineValuesId == supplierLine.Id))
                    {
                        IEnumerable<BusinessItemLineValue> totalReply = values.Where(o => o.BusinessItemLineValuesId == supplierLine.Id && o.PropertyType == BusinessItemLineValuePropertyTypeEnum.ReplyTotalValue);
                        IEnumerable<BusinessItemLineValue> replyLineTotal = values.Where(o => o.BusinessItemLineValuesId == supplierLine.Id && o.PropertyType == BusinessItemLineValuePropertyTypeEnum.LineItemReplyValue);
                        // Only the first value of each type is used when a line has several.
                        replyValue = totalReply.FirstOrDefault();
                        replyLineValues = replyLineTotal.FirstOrDefault();
                        // The sheet line's reply total feeds CalculateProposalTotalIndexes, and
                        // its line-item reply value is the selected total used by
                        // CalculateAwardIndexesPurchaseIndexes.
                        if (supplierLine.ItemType == ItemLineTypeEnum.SheetLine)
                        {
                            if (replyValue != null)
                            {
                                // The totals are assigned, not summed, so with several sheet lines
                                // the last one wins.
                                this.totalSupplierReplyPrice = replyValue.NumericValue.GetValueOrDefault();
                            }
                            if (replyLineValues != null)
                            {
                                this.totalSupplierReplySelectedLine = replyLineValues.NumericValue.GetValueOrDefault();
                            }
                        }
                        else if (supplierLine.ItemType == ItemLineTypeEnum.NormalItem || supplierLine.ItemType == ItemLineTypeEnum.AddendumLineItem || supplierLine.ItemType == ItemLineTypeEnum.VolumeLineItem)
                        {
                            // Duplicate identifiers merge into one dictionary; Dictionary.Add
                            // throws when the same property type is already there.
                            if (this.supplierAllLineValues.TryGetValue(supplierLine.Identifier,out dict))
                            {
                                if (replyValue != null)
                                {
                                    dict.Add(BusinessItemLineValuePropertyTypeEnum.ReplyTotalValue, replyValue.NumericValue.GetValueOrDefault());
                                }
                                if (replyLineValues != null)
                                {
                                    dict.Add(BusinessItemLineValuePropertyTypeEnum.LineItemReplyValue, replyLineValues.NumericValue.GetValueOrDefault());
                                }
                            }
                            else
                            {
                                dict = new Dictionary<BusinessItemLineValuePropertyTypeEnum,decimal>();
                                if (replyValue != null)
                                {
                                    dict.Add(BusinessItemLineValuePropertyTypeEnum.ReplyTotalValue,replyValue.NumericValue.GetValueOrDefault());
                                }
                                if (replyLineValues != null)
                                {
                                    dict.Add(BusinessItemLineValuePropertyTypeEnum.LineItemReplyValue, replyLineValues.NumericValue.GetValueOrDefault());
                                }
                                // Lines whose reply entities are both absent get no entry, which
                                // keeps them out of the not-selected subtraction in
                                // CalculateAwardIndexesPurchaseIndexes.
                                if(dict.Count > 0)
                                    this.supplierAllLineValues.Add(supplierLine.Identifier, dict);
                            }                            
                            // Normal lines alone feed supplierItemLineValues, the proposal total
                            // and the list of lines without quotation.
                            if (supplierLine.ItemType == ItemLineTypeEnum.NormalItem)
                            {
                                if (supplierItemLineValues.TryGetValue(supplierLine.Identifier, out dict))
                                {
                                    if (replyValue != null)
                                    {
                                        dict.Add(BusinessItemLineValuePropertyTypeEnum.ReplyTotalValue, replyValue.NumericValue.GetValueOrDefault());
                                    }
                                    if (replyLineValues != null)
                                    {
                                        dict.Add(BusinessItemLineValuePropertyTypeEnum.LineItemReplyValue, replyLineValues.NumericValue.GetValueOrDefault());
                                    }
                                }
                                else
                                {
                                    dict = new Dictionary<BusinessItemLineValuePropertyTypeEnum, decimal>();
                                    if (replyValue != null)
                                    {
                                        dict.Add(BusinessItemLineValuePropertyTypeEnum.ReplyTotalValue, replyValue.NumericValue.GetValueOrDefault());
                                    }
                                    if (replyLineValues != null)
                                    {
                                        dict.Add(BusinessItemLineValuePropertyTypeEnum.LineItemReplyValue, replyLineValues.NumericValue.GetValueOrDefault());
                                    }
                                    if (dict.Count > 0)
                                        this.supplierItemLineValues.Add(supplierLine.Identifier, dict);
                                }
                                // Lines with no ReplyTotalValue entity are neither added to the
                                // total nor treated as lines without quotation.
                                if (replyValue != null)
                                {
                                    // A reply with no number counts as 0 when the line counts to
                                    // the total.
                                    if (supplierLine.CountsToTotal == true)
                                    {
                                        this.totalSupplierItemReplyPrice += replyValue.NumericValue.GetValueOrDefault();
                                    }
                                    else if (supplierLine.CountsToTotal != true)
                                    {
                                        // A line that does not count to the total is treated as
                                        // without quotation only when its reply has no number; a
                                        // priced line that does not count is dropped from both.
                                        if (replyValue.NumericValue == null)
                                        {
                                            this.supplierLinesWithoutQuotationIdentifiers.Add(supplierLine.Identifier);
                                        }
                                    }
                                }                              
                            }
                            else if (supplierLine.ItemType == ItemLineTypeEnum.AddendumLineItem)
                            {
                                // Addendum replies are kept apart from the normal item values.
                                if (this.supplierAlternativeLineValues.TryGetValue(supplierLine.Identifier, out dict))
                                {
                                    if (replyValue != null)
                                    {
                                        dict.Add(BusinessItemLineValuePropertyTypeEnum.ReplyTotalValue, replyValue.NumericValue.GetValueOrDefault());
                                    }
                                    if (replyLineValues != null)
                                    {
                                        dict.Add(BusinessItemLineValuePropertyTypeEnum.LineItemReplyValue, replyLineValues.NumericValue.GetValueOrDefault());
                                    }
                                }
                                else
                                {
                                    dict = new Dictionary<BusinessItemLineValuePropertyTypeEnum, decimal>();
                                    if (replyValue != null)
                                    {
                                        dict.Add(BusinessItemLineValuePropertyTypeEnum.ReplyTotalValue, replyValue.NumericValue.GetValueOrDefault());
                                    }
                                    if (replyLineValues != null)
                                    {
                                        dict.Add(BusinessItemLineValuePropertyTypeEnum.LineItemReplyValue, replyLineValues.NumericValue.GetValueOrDefault());
                                    }
                                    if (dict.Count > 0)
                                        this.supplierAlternativeLineValues.Add(supplierLine.Identifier, dict);
                                }
                                // The first reference stored for an identifier is kept; a repeated
                                // identifier does not change the map.
                                if (this.supplierAlternativeLinesIdentifiers.TryGetValue(supplierLine.Identifier, out forcedValue))
                                {                                  
                                    forcedValue = supplierLine.AlternativeToItemReference;
                                }
                                else
                                {
                                    // Maps the addendum line identifier to the reference given in
                                    // AlternativeToItemReference.
                                    this.supplierAlternativeLinesIdentifiers.Add(supplierLine.Identifier, supplierLine.AlternativeToItemReference);
                                }
                            }
                            else if (supplierLine.ItemType == ItemLineTypeEnum.VolumeLineItem)
                            {
                                // Volume line replies are kept in their own dictionary.
                                if (this.supplierExtraLineValues.TryGetValue(supplierLine.Identifier, out dict))
                                {
                                    if (replyValue != null)
                                    {
                                        dict.Add(BusinessItemLineValuePropertyTypeEnum.ReplyTotalValue, replyValue.NumericValue.GetValueOrDefault());
                                    }
                                    if (replyLineValues != null)
                                    {
                                        dict.Add(BusinessItemLineValuePropertyTypeEnum.LineItemReplyValue, replyLineValues.NumericValue.GetValueOrDefault());
                                    }
                                }
                                else
                                {
                                    dict = new Dictionary<BusinessItemLineValuePropertyTypeEnum, decimal>();
                                    if (replyValue != null)
                                    {
                                        dict.Add(BusinessItemLineValuePropertyTypeEnum.ReplyTotalValue, replyValue.NumericValue.GetValueOrDefault());
                                    }
                                    if (replyLineValues != null)
                                    {
                                        dict.Add(BusinessItemLineValuePropertyTypeEnum.LineItemReplyValue, replyLineValues.NumericValue.GetValueOrDefault());
                                    }
                                    if (dict.Count > 0)
                                        this.supplierExtraLineValues.Add(supplierLine.Identifier, dict);
                                }
                            }                            
                            // Applies to all three item types, so addendum and volume lines that
                            // count to the total also join the buyer comparison in
                            // CalculateProposalTotalIndexes.
                            if (replyValue != null)
                            {
                                if (supplierLine.CountsToTotal == true)
                                {
                                    supplierLinesWithQuotationIdentifiers.Add(supplierLine.Identifier);
                                }
                            }
                        }
                        else if(supplierLine.ItemType == ItemLineTypeEnum.LineAnalysis)
                        {
                            // The analysis line supplies the entities that the calculators write
                            // into. For each of the thirteen property types, the first one found
                            // is kept and later duplicates are ignored.
                            IEnumerable<BusinessItemLineValue> replyValue1 = values.Where(o => o.BusinessItemLineValuesId == supplierLine.Id && o.PropertyType == BusinessItemLineValuePropertyTypeEnum.PriceLines);
                            analysisValue = replyValue1.FirstOrDefault();
                            // If a type is missing here, the calculator that targets it computes
                            // its value but saves nothing for it.
                            if (analysisValue != null && !this.supplierAnalysisLineValues.ContainsKey(BusinessItemLineValuePropertyTypeEnum.PriceLines))
                            {
                                this.supplierAnalysisLineValues.Add(BusinessItemLineValuePropertyTypeEnum.PriceLines, analysisValue);                             
                            }
                            IEnumerable<BusinessItemLineValue> replyValue2 = values.Where(o => o.BusinessItemLineValuesId == supplierLine.Id && o.PropertyType == BusinessItemLineValuePropertyTypeEnum.ChargeTotalValue);
                            analysisValue = replyValue2.FirstOrDefault();
                            if (analysisValue != null && !this.supplierAnalysisLineValues.ContainsKey(BusinessItemLineValuePropertyTypeEnum.ChargeTotalValue))
                            {
                                this.supplierAnalysisLineValues.Add(BusinessItemLineValuePropertyTypeEnum.ChargeTotalValue, analysisValue);
                            }
                            IEnumerable<BusinessItemLineValue> replyValue3 = values.Where(o => o.BusinessItemLineValuesId == supplierLine.Id && o.PropertyType == BusinessItemLineValuePropertyTypeEnum.BriefTotalValue);
                            analysisValue = replyValue3.FirstOrDefault();
                            if (analysisValue != null && !this.supplierAnalysisLineValues.ContainsKey(BusinessItemLineValuePropertyTypeEnum.BriefTotalValue))
                            {
                                this.supplierAnalysisLineValues.Add(BusinessItemLineValuePropertyTypeEnum.BriefTotalValue, analysisValue);
                            }
                            IEnumerable<BusinessItemLineValue> replyValue4 = values.Where(o => o.BusinessItemLineValuesId == supplierLine.Id && o.PropertyType == BusinessItemLineValuePropertyTypeEnum.BriefTotalValue2);
                            analysisValue = replyValue4.FirstOrDefault();
                            if (analysisValue != null && !this.supplierAnalysisLineValues.ContainsKey(BusinessItemLineValuePropertyTypeEnum.BriefTotalValue2))
                            {
                                this.supplierAnalysisLineValues.Add(BusinessItemLineValuePropertyTypeEnum.BriefTotalValue2, analysisValue);
                            }
                            IEnumerable<BusinessItemLineValue> replyValue5 = values.Where(o => o.BusinessItemLineValuesId == supplierLine.Id && o.PropertyType == BusinessItemLineValuePropertyTypeEnum.ChargeTotalValue2);
                            analysisValue = replyValue5.FirstOrDefault();
                            if (analysisValue != null && !this.supplierAnalysisLineValues.ContainsKey(BusinessItemLineValuePropertyTypeEnum.ChargeTotalValue2))
                            {
                                this.supplierAnalysisLineValues.Add(BusinessItemLineValuePropertyTypeEnum.ChargeTotalValue2, analysisValue);
                            }
                            IEnumerable<BusinessItemLineValue> replyValue6 = values.Where(o => o.BusinessItemLineValuesId == supplierLine.Id && o.PropertyType == BusinessItemLineValuePropertyTypeEnum.RecordTotalLines);
                            analysisValue = replyValue6.FirstOrDefault();
                            if (analysisValue != null && !this.supplierAnalysisLineValues.ContainsKey(BusinessItemLineValuePropertyTypeEnum.RecordTotalLines))
                            {
                                this.supplierAnalysisLineValues.Add(BusinessItemLineValuePropertyTypeEnum.RecordTotalLines, analysisValue);
                            }
                            IEnumerable<BusinessItemLineValue> replyValue7 = values.Where(o => o.BusinessItemLineValuesId == supplierLine.Id && o.PropertyType == BusinessItemLineValuePropertyTypeEnum.BriefTotalCostPercent);
                            analysisValue = replyValue7.FirstOrDefault();
                            if (analysisValue != null && !this.supplierAnalysisLineValues.ContainsKey(BusinessItemLineValuePropertyTypeEnum.BriefTotalCostPercent))
                            {
                                this.supplierAnalysisLineValues.Add(BusinessItemLineValuePropertyTypeEnum.BriefTotalCostPercent, analysisValue);
                            }
                            IEnumerable<BusinessItemLineValue> replyValue8 = values.Where(o => o.BusinessItemLineValuesId == supplierLine.Id && o.PropertyType == BusinessItemLineValuePropertyTypeEnum.ChargeTotalSalesPercent);
                            analysisValue = replyValue8.FirstOrDefault();
                            if (analysisValue != null && !this.supplierAnalysisLineValues.ContainsKey(BusinessItemLineValuePropertyTypeEnum.ChargeTotalSalesPercent))
                            {
                                this.supplierAnalysisLineValues.Add(BusinessItemLineValuePropertyTypeEnum.ChargeTotalSalesPercent, analysisValue);
                            }
                            IEnumerable<BusinessItemLineValue> replyValue9 = values.Where(o => o.BusinessItemLineValuesId == supplierLine.Id && o.PropertyType == BusinessItemLineValuePropertyTypeEnum.ReferenceTotalLines);
                            analysisValue = replyValue9.FirstOrDefault();
                            if (analysisValue != null && !this.supplierAnalysisLineValues.ContainsKey(BusinessItemLineValuePropertyTypeEnum.ReferenceTotalLines))
                            {
                                this.supplierAnalysisLineValues.Add(BusinessItemLineValuePropertyTypeEnum.ReferenceTotalLines, analysisValue);
                            }
                            IEnumerable<BusinessItemLineValue> replyValue10 = values.Where(o => o.BusinessItemLineValuesId == supplierLine.Id && o.PropertyType == BusinessItemLineValuePropertyTypeEnum.ReferenceTotalCostPercent);
                            analysisValue = replyValue10.FirstOrDefault();
                            if (analysisValue != null && !this.supplierAnalysisLineValues.ContainsKey(BusinessItemLineValuePropertyTypeEnum.ReferenceTotalCostPercent))
                            {
                                this.supplierAnalysisLineValues.Add(BusinessItemLineValuePropertyTypeEnum.ReferenceTotalCostPercent, analysisValue);
                            }
                            IEnumerable<BusinessItemLineValue> replyValue11 = values.Where(o => o.BusinessItemLineValuesId == supplierLine.Id && o.PropertyType == BusinessItemLineValuePropertyTypeEnum.ReferenceTotalSalesPercent);
                            analysisValue = replyValue11.FirstOrDefault();
                            if (analysisValue != null && !this.supplierAnalysisLineValues.ContainsKey(BusinessItemLineValuePropertyTypeEnum.ReferenceTotalSalesPercent))
                            {
                                this.supplierAnalysisLineValues.Add(BusinessItemLineValuePropertyTypeEnum.ReferenceTotalSalesPercent, analysisValue);
                            }
                            IEnumerable<BusinessItemLineValue> replyValue12 = values.Where(o => o.BusinessItemLineValuesId == supplierLine.Id && o.PropertyType == BusinessItemLineValuePropertyTypeEnum.BriefTotalCostPercent2);
                            analysisValue = replyValue12.FirstOrDefault();
                            if (analysisValue != null && !this.supplierAnalysisLineValues.ContainsKey(BusinessItemLineValuePropertyTypeEnum.BriefTotalCostPercent2))
                            {
                                this.supplierAnalysisLineValues.Add(BusinessItemLineValuePropertyTypeEnum.BriefTotalCostPercent2, analysisValue);
                            }
                            IEnumerable<BusinessItemLineValue> replyValue13 = values.Where(o => o.BusinessItemLineValuesId == supplierLine.Id && o.PropertyType == BusinessItemLineValuePropertyTypeEnum.BriefTotalSalesPercent2);
                            analysisValue = replyValue13.FirstOrDefault();
                            if (analysisValue != null && !this.supplierAnalysisLineValues.ContainsKey(BusinessItemLineValuePropertyTypeEnum.BriefTotalSalesPercent2))
                            {
                                this.supplierAnalysisLineValues.Add(BusinessItemLineValuePropertyTypeEnum.BriefTotalSalesPercent2, analysisValue);
                            }
                        }
                    }
                    
                }                
            }           
           
            // Selections in the map are matched to this supplier through the owner's reply
            // analysis identifier.
            foreach (ComparativeAnalysisItem item in analysis.SelectedItems)
            {
                // string.Equals here is ordinal and case-sensitive, and two nulls count as equal.
                if (string.Equals(item.SourceIdentifier,owner.ReplyAnalysisUniqueIdentifier))
                {
                    // An entry with no line identifier and a reply type, selected or not, marks
                    // the whole reply. It then lets CalculateAwardIndexesPurchaseIndexes use the
                    // sheet totals as its base.
                    if (string.IsNullOrEmpty(item.LineIdentifier) && (item.Type == ComparativeAnalysisItemTypeEnum.NotSelectedReply || item.Type == ComparativeAnalysisItemTypeEnum.SelectedReply))
                    {
                        fullReplySelected = true;
                    }
                    else if (!this.supplierComparativeAnalysisItems.ContainsKey(item.LineIdentifier))
                    {
                        // Only the first entry per line is kept, so a later entry for the same
                        // line cannot change its selection type.
                        this.supplierComparativeAnalysisItems.Add(item.LineIdentifier, item.Type);
                    }
                }
            }
        }

        /// <summary>
        /// Lists, as integers, the property types that CreateSupplierDictionaries loads for each
        /// owner. It has the two reply values read from item and sheet lines and the thirteen
        /// analysis values the calculators overwrite.
        /// </summary>
        private IntListDataRecord getPropTypeList()
        {
            // A new list is built on every call, so callers may change it freely.
            IntListDataRecord propTypeList = new IntListDataRecord();
            // The two reply properties come first; every other entry is one of the analysis
            // properties that CreateSupplierDictionaries looks for on the analysis line.
            propTypeList.Add((int)BusinessItemLineValuePropertyTypeEnum.ReplyTotalValue);
            propTypeList.Add((int)BusinessItemLineValuePropertyTypeEnum.LineItemReplyValue);
            propTypeList.Add((int)BusinessItemLineValuePropertyTypeEnum.PriceLines);
            propTypeList.Add((int)BusinessItemLineValuePropertyTypeEnum.ChargeTotalValue);
            propTypeList.Add((int)BusinessItemLineValuePropertyTypeEnum.BriefTotalValue);
            propTypeList.Add((int)BusinessItemLineValuePropertyTypeEnum.BriefTotalValue2);
            propTypeList.Add((int)BusinessItemLineValuePropertyTypeEnum.ChargeTotalValue2);
            propTypeList.Add((int)BusinessItemLineValuePropertyTypeEnum.RecordTotalLines);
            propTypeList.Add((int)BusinessItemLineValuePropertyTypeEnum.BriefTotalCostPercent);
            propTypeList.Add((int)BusinessItemLineValuePropertyTypeEnum.ChargeTotalSalesPercent);
            propTypeList.Add((int)BusinessItemLineValuePropertyTypeEnum.ReferenceTotalLines);
            propTypeList.Add((int)BusinessItemLineValuePropertyTypeEnum.ReferenceTotalCostPercent);
            propTypeList.Add((int)BusinessItemLineValuePropertyTypeEnum.ReferenceTotalSalesPercent);
            propTypeList.Add((int)BusinessItemLineValuePropertyTypeEnum.BriefTotalCostPercent2);
            propTypeList.Add((int)BusinessItemLineValuePropertyTypeEnum.BriefTotalSalesPercent2);
            return propTypeList;
        }        
    }
}
