/*
 * Computes two totals for each listed supplier: the sum of its reply prices and, on request, the
 * sum over only the lines picked in a comparative analysis. It writes both back as text on
 * existing line-value records. ExecuteInternal loads the analysis selections once and then handles
 * one supplier id at a time. For each id, CreateSupplierDictionaries refills the shared instance
 * fields (the two target records and the two running sums), and ExecuteInternal reads them
 * straight after the call, so the two must alternate in that order. All updated records are
 * gathered and bulk-saved after the loop.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.BLTemplate.Entities;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;


    /// <summary>
    /// Gives the transaction its default name and non-billable flag and its credit reporting. The
    /// subclass below supplies the calculation.
    /// </summary>
    public abstract class CalculateTotalsForSuppliersForComparativeMapBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        public CalculateTotalsForSuppliersForComparativeMapBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.CalculateTotalsForSuppliersForComparativeMap", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CalculateTotalsForSuppliersForComparativeMapBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion Constructors

        #region Public Properties

        public CalculateTotalsForSuppliersForComparativeMapBusinessTransactionInput Input
        {
            get;
            set;
        }

        public CalculateTotalsForSuppliersForComparativeMapBusinessTransactionOuput Output
        {
            get;
            set;
        }

        #endregion Public Properties

        #region Protected Methods

        /// <summary>
        /// Credit detail falls back to UniqueId as text when CreditInfoDetail is blank, as in the
        /// per-supplier transaction.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (String.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion Protected Methods
    }

    public class CalculateTotalsForSuppliersForComparativeMapBusinessTransaction : CalculateTotalsForSuppliersForComparativeMapBusinessTransactionGenerated
    {
        System.Globalization.CultureInfo ci;
        Dictionary<string, decimal> supplierSelectedLineValues;
        /// <summary>
        /// The price-total target for the current supplier. It holds the SupplierReplyValue record
        /// of its last non-canceled Group line, or null when there is none.
        /// </summary>
        AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValue replyPriceTotalValue;
        /// <summary>
        /// The selected-total target for the current supplier: the SupplierReplyTotalValue record
        /// of that same Group line. It is written back only when Input.CalculateSelectedTotals is
        /// true.
        /// </summary>
        AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValue replySelectedLineValue;
        /// <summary>
        /// Sum of SupplierReplyValue numbers over counted Task, Offer and Item lines. A null
        /// NumericValue adds 0.
        /// </summary>
        decimal totalSupplierReplyPrice;
        /// <summary>
        /// The part of that sum coming from picked lines. It stays 0 when CalculateSelectedTotals
        /// is false.
        /// </summary>
        decimal totalSupplierReplySelectedLine;
        /// <summary>
        /// Set when a Group or GroupTax analysis item matches this supplier's reply. Every counted
        /// line is then picked, except lines named by LineTax items.
        /// </summary>
        bool fullReplySelected;

        public CalculateTotalsForSuppliersForComparativeMapBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Runs as a child of another transaction and shares its application, session and process
        /// info.
        /// </summary>
        public CalculateTotalsForSuppliersForComparativeMapBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public CalculateTotalsForSuppliersForComparativeMapBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Output is created empty. Results reach the caller only through the saved line-value
        /// records.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new CalculateTotalsForSuppliersForComparativeMapBusinessTransactionOuput();

            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineByOwner supplierOwner;

            // Copies the current culture into a new writable instance and forces "." as the
            // decimal separator. A total of 1234.5 is then stored as "1234.5" even under a culture
            // that would write "1234,5".
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo(System.Globalization.CultureInfo.CurrentCulture.Name);
            ci.NumberFormat.NumberDecimalSeparator = ".";

            // Calculam as propriedades selecionadas
            CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemIsSelected> analysisItems = AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem.Repository.ComparativeAnalysisItemGetByComparativeAnalysisId(Input.ComparativeAnalysisId);

            // Records are collected across all suppliers so that each kind is saved in one bulk
            // call.
            Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValue> selectedLineValue = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValue>();
            Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValue> priceTotalValue = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValue>();

            foreach (long supplierId in this.Input.SupplierByOwnerIds)
            {
                supplierOwner = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineByOwner.Repository.GetById(supplierId);
                // Resets and refills the fields read just below. Without this call they would
                // still hold the previous supplier's record and sums.
                CreateSupplierDictionaries(supplierOwner, analysisItems);

                // Null when the supplier has no non-canceled Group line with a SupplierReplyValue
                // record. Nothing is then stored for that supplier's price total.
                if (replyPriceTotalValue != null)
                {
                    // Overwrites the Group record's text value in memory. It is persisted only by
                    // the BulkSave after the loop.
                    replyPriceTotalValue.Value = totalSupplierReplyPrice.ToString(ci);
                    priceTotalValue.Add(replyPriceTotalValue);
                }

                // When the flag is false, the located SupplierReplyTotalValue record is ignored
                // and keeps its old value.
                if (Input.CalculateSelectedTotals && replySelectedLineValue != null)
                {
                    replySelectedLineValue.Value = totalSupplierReplySelectedLine.ToString(ci);
                    selectedLineValue.Add(replySelectedLineValue);
                }
            }

            // Skips the save when no supplier produced a record, for example when
            // SupplierByOwnerIds is empty.
            if (priceTotalValue.Count > 0)
            {
                AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValue.Repository.BulkSave(priceTotalValue, false);
            }

            if (selectedLineValue.Count > 0)
            {
                AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValue.Repository.BulkSave(selectedLineValue, false);
            }            
        }

        /// <summary>
        /// Fills the per-supplier state in two passes. The first collects this supplier's analysis
        /// picks. The second walks its lines once, taking the target records from the Group line
        /// and summing the prices of counted lines. Example: counted lines A=10 and B=5 with an
        /// uncounted C=7 give a price total of 15, and a single Line pick for A gives a selected
        /// total of 10.
        /// </summary>
        private void CreateSupplierDictionaries(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineByOwner supplierOwner, CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemIsSelected> analysisItems)
        {
            supplierSelectedLineValues = new Dictionary<string, decimal>();
            // LineTax picks land here. Their identifiers exclude lines from a whole-reply pick but
            // do not select lines by themselves.
            HashSet<string> groupIdentifiersSelected = new HashSet<string>();
            HashSet<string> linesIdentifiersSelected = new HashSet<string>();

            // The fields live on the instance and persist across suppliers, so each one must start
            // clean for every supplier.
            this.replyPriceTotalValue = null;
            this.replySelectedLineValue = null;
            this.totalSupplierReplyPrice = 0;
            this.totalSupplierReplySelectedLine = 0;
            this.fullReplySelected = false;

            // A null analysis list or a false flag leaves both sets empty and fullReplySelected
            // false.
            if (Input.CalculateSelectedTotals && analysisItems != null)
            {
                foreach (AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemIsSelected analysisItem in analysisItems)
                {
                    // Only picks whose SourceIdentifier equals this supplier's
                    // ReplyAnalysisUniqueIdentifier apply, compared ordinally and
                    // case-sensitively.
                    if (string.Equals(analysisItem.SourceIdentifier, supplierOwner.ReplyAnalysisUniqueIdentifier))
                    {
                        if (analysisItem.Type == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemTypeEnum.Group ||
                            analysisItem.Type == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemTypeEnum.GroupTax)
                        {
                            this.fullReplySelected = true;
                        }
                        else if (analysisItem.Type == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemTypeEnum.Line)
                        {
                            linesIdentifiersSelected.Add(analysisItem.LineIdentifier);
                        }
                        else if (analysisItem.Type == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemTypeEnum.LineTax)
                        {
                            groupIdentifiersSelected.Add(analysisItem.LineIdentifier);
                        }
                    }
                }
            }

            // Limits the value query to the two property types read below.
            Fenlalio.CommonLibrary.Collections.IntListDataRecord listOfItemByType = new Fenlalio.CommonLibrary.Collections.IntListDataRecord();
            listOfItemByType.Add((int)AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValuePropertyTypeEnum.SupplierReplyValue);
            listOfItemByType.Add((int)AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValuePropertyTypeEnum.SupplierReplyTotalValue);

            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineComparativeMapItems> supplierLines = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine.Repository.ComparativeMapGroupBySupplierLines(supplierOwner.Id);

            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValue> replyValues = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValue.Repository.ComparativeMapGetSupplierLinesValueByOwnerAndPropertyList(
                supplierOwner.Id,
                listOfItemByType);

            if(supplierLines != null)
            {
                foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineComparativeMapItems supplierLine in supplierLines)
                {
                    // Canceled lines add nothing, and a canceled Group line cannot supply the
                    // target records.
                    if (supplierLine.Canceled == true)
                        continue;

                    // Lines with no record of either requested property type are skipped.
                    if (replyValues.Exists(o => o.BusinessItemLineValuesId == supplierLine.Id))
                    {
                        var replyLineValue = replyValues.Where(o => o.BusinessItemLineValuesId == supplierLine.Id && o.PropertyType == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValuePropertyTypeEnum.SupplierReplyValue).FirstOrDefault();

                        // A Group line supplies the two target records instead of adding to the
                        // sums. Because the sums are written only after the walk, the Group line
                        // may come before or after the priced lines.
                        if (supplierLine.ItemType == AlneDex.Entities.Marketplace.TenderingSupport.ItemLineTypeEnum.Group)
                        {
                            // FirstOrDefault gives null when this record is missing, and the null
                            // later keeps the selected total from being saved.
                            var replyLineTotal = replyValues.Where(o => o.BusinessItemLineValuesId == supplierLine.Id && o.PropertyType == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValuePropertyTypeEnum.SupplierReplyTotalValue).FirstOrDefault();

                            this.replyPriceTotalValue = replyLineValue;
                            this.replySelectedLineValue = replyLineTotal;

                            continue;
                        }

                        // Lines of any other item type add nothing to either sum.
                        if (supplierLine.ItemType == AlneDex.Entities.Marketplace.TenderingSupport.ItemLineTypeEnum.Task ||
                            supplierLine.ItemType == AlneDex.Entities.Marketplace.TenderingSupport.ItemLineTypeEnum.Offer ||
                            supplierLine.ItemType == AlneDex.Entities.Marketplace.TenderingSupport.ItemLineTypeEnum.Item)
                        {
                            // A null CountsToTotal counts as false. A line without a
                            // SupplierReplyValue record adds nothing, even if it has a total
                            // record.
                            if (supplierLine.CountsToTotal.GetValueOrDefault(false) && replyLineValue != null)
                            {
                                this.totalSupplierReplyPrice += replyLineValue.NumericValue.GetValueOrDefault(0);

                                if (Input.CalculateSelectedTotals)
                                {
                                    // A line is picked when chosen on its own, or when the whole
                                    // reply is chosen and no LineTax pick names it. For example, a
                                    // Group pick plus a LineTax pick on B, with A=10 and B=5,
                                    // gives a selected total of 10.
                                    if (linesIdentifiersSelected.Contains(supplierLine.Identifier) ||
                                        (fullReplySelected && !groupIdentifiersSelected.Contains(supplierLine.Identifier)))
                                    {
                                        this.totalSupplierReplySelectedLine += replyLineValue.NumericValue.GetValueOrDefault(0);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    public class CalculateTotalsForSuppliersForComparativeMapBusinessTransactionInputGenerated
    {
        #region Public Properties

        public long ComparativeAnalysisId
        {
            get;
            set;
        }

        /// <summary>
        /// Each id is loaded with GetById and processed in list order.
        /// </summary>
        public CustomList<long> SupplierByOwnerIds
        {
            get;
            set;
        }

        /// <summary>
        /// When false, the analysis picks are ignored and only price totals are computed and saved.
        /// </summary>
        public bool CalculateSelectedTotals
        {
            get;
            set;
        }

        #endregion Public Properties
    }

    public class CalculateTotalsForSuppliersForComparativeMapBusinessTransactionInput : CalculateTotalsForSuppliersForComparativeMapBusinessTransactionInputGenerated
    {

    }

    /// <summary>
    /// Adds no members. The computed totals are persisted, not returned.
    /// </summary>
    public class CalculateTotalsForSuppliersForComparativeMapBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }

    public class CalculateTotalsForSuppliersForComparativeMapBusinessTransactionOuput : CalculateTotalsForSuppliersForComparativeMapBusinessTransactionOuputGenerated
    {

    }
}
