/*
 * Looks up the norlaren named by the input, gathers its identifier and those of each buyer line
 * beneath it into linesToRevert, and hands that list to two repository updates for the input's
 * comparative analysis. ValidateTransactionInput must run first, because it fills
 * TransactionInput, which both execution and output read. ComparativeMapExecuteInternal fills
 * norlaRen and linesToRevert, and SetOutputOnSuccess reads norlaRen again to build the lines
 * returned to the caller. The descendant walk is a depth-first recursion split over two
 * IterateNorlaRenChildrens overloads: one for the root and one for each fetched list of children.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    
    /// <summary>
    /// Restores a norlaren and every line below it in a comparative analysis. It clears the
    /// cancelled mark on both the buyer lines and the supplier lines with those identifiers.
    /// </summary>
    public class ComparativeMapRevertLineFromComparativeAnalysisBusinessTransaction : ComparativeMapRevertLineFromComparativeAnalysisBusinessTransactionGenerated
    {
        
        /// <summary>
        /// Set only after base validation succeeds; every later step reads it without a null check.
        /// </summary>
        private ComparativeMapRevertLineFromComparativeAnalysisBusinessTransactionInput TransactionInput;
        
        private ComparativeMapRevertLineFromComparativeAnalysisBusinessTransactionOuput TransactionOutput;
        
        private BusinessItemLine norlaRen;
        
        /// <summary>
        /// Created fresh on each execution that gets past the proforma check, so identifiers from
        /// an earlier run of the same instance are not carried over.
        /// </summary>
        private StringListDataRecord linesToRevert;
        
        public ComparativeMapRevertLineFromComparativeAnalysisBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        public ComparativeMapRevertLineFromComparativeAnalysisBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public ComparativeMapRevertLineFromComparativeAnalysisBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        protected override bool ValidateTransactionInput()
        {
            bool result = base.ValidateTransactionInput();
            if (result)
            {
                this.TransactionInput = (this.Input as ComparativeMapRevertLineFromComparativeAnalysisBusinessTransactionInput);
                // A null or empty LineIdentifier fails validation; LinesToRefresh is optional.
                result = !(string.IsNullOrEmpty(this.TransactionInput.LineIdentifier));
            }
            return result;
        }
        
        protected override void ComparativeMapExecuteInternal()
        {
            base.ComparativeMapExecuteInternal();
            // If no norlaren is found, or the line was created on a proforma quote, nothing is
            // changed and Success is not set here.
            this.norlaRen = this.GetNorlaRen(this.TransactionInput.LineIdentifier);
            if ((this.norlaRen != null))
            {
                if ((this.norlaRen.CreatedOnDocument.Value != AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.ProformaQuote))
                {
                    // The norlaren's own identifier goes first, so it is reverted even when it has
                    // no children.
                    this.linesToRevert = new StringListDataRecord();
                    this.linesToRevert.Add(this.norlaRen.Identifier);
                    if (!(string.IsNullOrEmpty(this.norlaRen.FirstChildLine)))
                    {
                        // Walk order example: a norlaren A with children B and C, where B has
                        // child D, gives the list A, B, D, C.
                        this.IterateNorlaRenChildrens(this.norlaRen);
                    }
                    if (((this.linesToRevert != null) 
                                && (this.linesToRevert.Count > 0)))
                    {
                        // Both updates receive the same identifier list and the same false flag;
                        // the buyer update runs before the supplier update.
                        BusinessItemLine.Repository.ComparativeMapSetCanceledNorlaRensByIdentifiers(this.Input.ComparativeAnalysisId, false, this.linesToRevert);
                        BusinessItemLine.Repository.ComparativeMapSetCanceledSupplierLinesByIdentifiers(this.Input.ComparativeAnalysisId, false, this.linesToRevert);
                    }
                    this.Success = true;
                }
            }
        }
        
        protected override void SetOutputOnSuccess()
        {
            base.SetOutputOnSuccess();
            // The base class's ExecuteInternal created Output as this type when it was null, so
            // the as cast yields the expected object.
            this.TransactionOutput = (this.Output as ComparativeMapRevertLineFromComparativeAnalysisBusinessTransactionOuput);
            // RetrieveLinesToRefresh dereferences norlaRen. In this class Success is only set
            // after norlaRen was found.
            this.TransactionOutput.LinesToRefresh = this.RetrieveLinesToRefresh(this.norlaRen);
        }
        
        private CustomList<ComparativeMapLine> RetrieveLinesToRefresh(BusinessItemLine norlaRen)
        {
            StringListDataRecord listToRefresh = new StringListDataRecord();
            // The norlaren's identifier is added first; nothing is deduplicated here, so an input
            // identifier equal to it is requested twice.
            listToRefresh.Add(norlaRen.Identifier);
            if (((this.TransactionInput.LinesToRefresh != null) 
                        && (this.TransactionInput.LinesToRefresh.Count > 0)))
            {
                listToRefresh.AddRange(this.TransactionInput.LinesToRefresh);
            }
            return ComparativeMapLine.ComparativeMapLineList(this.Input.ComparativeAnalysisId, listToRefresh, true);
        }
        
        /// <summary>
        /// Fetches only the root's direct buyer children; the list overload adds them and recurses,
        /// so the root itself is not added again here.
        /// </summary>
        private void IterateNorlaRenChildrens(BusinessItemLine norlaRen)
        {
            CustomList<BusinessItemLineIDataLinePointers> innerCouldCategoziationLines = BusinessItemLine.Repository.ComparativeMapGetBuyerChildLines(this.Input.ComparativeAnalysisId, norlaRen.Identifier);
            if (((innerCouldCategoziationLines != null) 
                        && (innerCouldCategoziationLines.Count > 0)))
            {
                this.IterateNorlaRenChildrens(innerCouldCategoziationLines);
            }
        }
        
        private void IterateNorlaRenChildrens(CustomList<BusinessItemLineIDataLinePointers> lines)
        {
            if (((lines != null) 
                        && (lines.Count > 0)))
            {
                foreach (BusinessItemLineIDataLinePointers line in lines)
                {
                    // Each line is added before its children are fetched, which gives pre-order: a
                    // parent always comes before its descendants in linesToRevert.
                    this.linesToRevert.Add(line.Identifier);
                    // FirstChildLine serves only as a check: a line whose value is empty is
                    // treated as a leaf and costs no repository call.
                    if (!(string.IsNullOrEmpty(line.FirstChildLine)))
                    {
                        CustomList<BusinessItemLineIDataLinePointers> innerCouldCategoziationLines = BusinessItemLine.Repository.ComparativeMapGetBuyerChildLines(this.Input.ComparativeAnalysisId, line.Identifier);
                        if (((innerCouldCategoziationLines != null) 
                                    && (innerCouldCategoziationLines.Count > 0)))
                        {
                            this.IterateNorlaRenChildrens(innerCouldCategoziationLines);
                        }
                    }
                }
            }
        }
    }
}
