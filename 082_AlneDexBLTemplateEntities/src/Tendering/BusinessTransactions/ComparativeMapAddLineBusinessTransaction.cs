/*
 * Inserts a new buyer line (norlaren) and its supplier copies into a comparative map, either just
 * before or just after a reference line. The map is a set of linked lists: each line has
 * SiblingLine and PreviousLine links, and each parent has FirstChildLine, LastChildLine and
 * ChildLineCount. ValidateTransactionInput casts the input and requires a reference identifier.
 * ComparativeMapExecuteInternal loads the reference lines, creates the new ones and calls
 * AddNewLinesAbove or AddNewLinesBellow, which relink the neighbours and parent and queue every
 * touched line for saving. TransactionInput is assigned only during validation, so execution
 * depends on validation having run first.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Transaction class for BusinessTransaction 'ComparativeMapAddLineBusinessTransaction '
    /// </summary>
    public class ComparativeMapAddLineBusinessTransaction : ComparativeMapAddLineBusinessTransactionGenerated
    {
        /// <summary>
        /// Typed views of Input and Output: the input is set in ValidateTransactionInput and the
        /// output in SetOutputOnSuccess.
        /// </summary>
        private ComparativeMapAddLineBusinessTransactionInput TransactionInput;
        private ComparativeMapAddLineBusinessTransactionOuput TransactionOutput;
        /// <summary>
        /// The reference line and its supplier copies, loaded in ComparativeMapExecuteInternal and
        /// relinked by the add methods.
        /// </summary>
        private BusinessItemLine referenceNorlaRen;
        private EntityList<BusinessItemLine> referenceSupplierLines;
        /// <summary>
        /// The created lines, shared by the add methods and returned by SetOutputOnSuccess; they
        /// stay null when the reference line is not found.
        /// </summary>
        private BusinessItemLine newNorlaRen;
        private EntityList<BusinessItemLine> newSupplierLines;

        /// <summary>
        /// Each constructor passes its arguments to the base and then calls SetEventInfo; the
        /// second takes application, session and process info from a parent transaction.
        /// </summary>
        public ComparativeMapAddLineBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public ComparativeMapAddLineBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ComparativeMapAddLineBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override bool ValidateTransactionInput()
        {
            bool result = base.ValidateTransactionInput();

            if (result)
            {
                this.TransactionInput = this.Input as ComparativeMapAddLineBusinessTransactionInput;

                // Only ReferenceLineIdentifier is checked; AddMode and NewLineType are not
                // validated here.
                result = !string.IsNullOrEmpty(TransactionInput.ReferenceLineIdentifier);
            }

            return result;
        }

        protected override void ComparativeMapExecuteInternal()
        {
            base.ComparativeMapExecuteInternal();

            // When no line matches the identifier, nothing is created, linked or queued for
            // saving.
            this.referenceNorlaRen = this.GetNorlaRen(TransactionInput.ReferenceLineIdentifier);

            if(this.referenceNorlaRen != null)
            {
                this.referenceSupplierLines = this.GetSupplierLines(TransactionInput.ReferenceLineIdentifier);

                // The new norlaren is created first because its Identifier is passed into
                // CreateNewSupplierLines.
                this.newNorlaRen = this.CreateNewNorlaRen(referenceNorlaRen, TransactionInput.NewLineType);

                this.newSupplierLines = this.CreateNewSupplierLines(newNorlaRen.Identifier, TransactionInput.NewLineType, referenceSupplierLines);

                // Only AddAbove and AddBellow set Success; any other AddMode leaves every link
                // untouched and skips the save block below.
                if(TransactionInput.AddMode == DataSheetAddOptionsEnum.AddAbove)
                {
                    this.AddNewLinesAbove();
                    this.Success = true;
                }
                else if(TransactionInput.AddMode == DataSheetAddOptionsEnum.AddBellow)
                {
                    this.AddNewLinesBellow();
                    this.Success = true;
                }

                if(this.Success == true)
                {
                    // The new buyer and supplier lines are marked as not counting to the total
                    // before being queued with the neighbour lines the add method already queued.
                    this.newNorlaRen.CountsToTotal = false;
                    foreach(BusinessItemLine supplierLine in this.newSupplierLines)
                    {
                        supplierLine.CountsToTotal = false;
                    }
                    this.AddLineToSave(this.newNorlaRen);
                    this.AddLinesToSave(this.newSupplierLines);
                }
            }
        }

        /// <summary>
        /// Returns the new norlaren together with its supplier lines so the caller can insert
        /// them without reloading.
        /// </summary>
        protected override void SetOutputOnSuccess()
        {
            base.SetOutputOnSuccess();

            // LineToAdd bundles the fields filled during execution.
            this.TransactionOutput = Output as ComparativeMapAddLineBusinessTransactionOuput;

            this.TransactionOutput.LineToAdd = new ComparativeMapLine
            {
                NorlaRen = newNorlaRen,
                SupplierLines = newSupplierLines
            };
        }

        /// <summary>
        /// Places the new lines after the reference line, or after the last of its alternative
        /// lines when it has any. The predecessor and any following line are linked to the new
        /// lines in both directions, for the buyer line and every supplier copy, and the parent's
        /// last child and child count are updated.
        /// </summary>
        private void AddNewLinesBellow()
        {
            //Determine the parent and it's supplier lines (Can be null also)
            BusinessItemLine buyerParent = null;
            EntityList<BusinessItemLine> supplierParent = null;

            if (!String.IsNullOrEmpty(this.referenceNorlaRen.ParentLine))
            {
                buyerParent = this.GetNorlaRen(this.referenceNorlaRen.ParentLine);
                supplierParent = this.GetSupplierLines(this.referenceNorlaRen.ParentLine);
            }
            
            //Now here I will need to determine the next sibling line.
            //This may not be the next sibling if there is an alternative sibling in between
            BusinessItemLine buyerNextSibling = null;
            EntityList<BusinessItemLine> supplierNextSibling = null;

            //First determine the sibling and the sibling's alternative lines
            BusinessItemLine buyerSibling = this.referenceNorlaRen;
            EntityList<BusinessItemLine> supplierSibling = this.referenceSupplierLines;

            // The reference's alternative lines are fetched for this comparative analysis.
            EntityList<BusinessItemLine> buyerSiblingAlternatives = BusinessItemLine.Repository.ComparativeMapGetBuyerAlternativeLines(
                Input.ComparativeAnalysisId,
                referenceNorlaRen.Identifier);

            //Chgeck if the sibling has alternative lines
            if (buyerSiblingAlternatives != null && buyerSiblingAlternatives.Count > 0)
            {
                //If it has alternatives I need to find the last alternative.
                //The last sibling should not have a next sibling
                BusinessItemLine buyerSiblingAlternative = buyerSiblingAlternatives
                    .Single(o => o.Identifier == referenceNorlaRen.SiblingLine);

                // The Single call above throws unless exactly one alternative is the reference's
                // direct sibling. The loop then follows SiblingLine only while the target is
                // itself an alternative. For example, with R -> A1 -> A2 -> N, where A1 and A2 are
                // alternatives, the walk stops at A2, so the new line goes between A2 and N.
                BusinessItemLine nextSibling = buyerSiblingAlternatives.SingleOrDefault(o => o.Identifier == buyerSiblingAlternative.SiblingLine);

                while(nextSibling != null)
                {
                    buyerSiblingAlternative = nextSibling;

                    nextSibling = buyerSiblingAlternatives.SingleOrDefault(o => o.Identifier == buyerSiblingAlternative.SiblingLine);
                }

                //Now I set the came variables as before
                buyerSibling = buyerSiblingAlternative;
                // Supplier copies are reloaded for the chosen predecessor, so the copies relinked
                // and saved below belong to that line and not to the reference.
                supplierSibling = GetSupplierLines(buyerSiblingAlternative.Identifier);
            }

            //If the sibling has a next sibling then we need to get it
            var siblingLine = buyerSibling.SiblingLine;
            // A link that is empty, or that GetNorlaRen cannot resolve, is treated as having no
            // next line.
            if (!String.IsNullOrEmpty(siblingLine))
            {
                buyerNextSibling = GetNorlaRen(siblingLine);
            }

            //I set the the sibling of the sibling to the new line
            buyerSibling.SiblingLine = newNorlaRen.Identifier;
            //I cet the previous of the new line to the original sibling line

            newNorlaRen.PreviousLine = buyerSibling.Identifier;

            // Every supplier copy of the predecessor gets the same link as the norlaren, so
            // buyer and supplier chains stay parallel.
            foreach (BusinessItemLine supplierLine in supplierSibling)
            {
                supplierLine.SiblingLine = this.newNorlaRen.Identifier;
            }

            foreach (BusinessItemLine supplierLine in this.newSupplierLines)
            {
                supplierLine.PreviousLine = buyerSibling.Identifier;
            }

            if (buyerNextSibling != null)
            {
                // Supplier copies of the next line are loaded only here and are saved under the
                // same condition further down.
                supplierNextSibling = GetSupplierLines(siblingLine);

                // Set the references
                this.newNorlaRen.SiblingLine = buyerNextSibling.Identifier;
                buyerNextSibling.PreviousLine = this.newNorlaRen.Identifier;

                foreach (BusinessItemLine supplierLine in this.newSupplierLines)
                {
                    supplierLine.SiblingLine = buyerNextSibling.Identifier;
                }

                foreach (BusinessItemLine supplierLine in supplierNextSibling)
                {
                    supplierLine.PreviousLine = this.newNorlaRen.Identifier;
                }
            }

            if (buyerParent != null)
            {
                //Change the size of the siblings if the line that is being added is not directly parented by the CompAnalysis
                newNorlaRen.ParentLine = buyerParent.Identifier;
                foreach (BusinessItemLine supplierLine in newSupplierLines)
                {
                    supplierLine.ParentLine = buyerParent.Identifier;
                }

                // The parent's LastChildLine moves only when nothing follows the new line.
                if (buyerNextSibling == null)
                {
                    buyerParent.LastChildLine = newNorlaRen.Identifier;
                    foreach (BusinessItemLine supplierLine in supplierParent)
                    {
                        supplierLine.LastChildLine = newNorlaRen.Identifier;
                    }
                }

                buyerParent.ChildLineCount += 1;
                foreach (BusinessItemLine supplierLine in supplierParent)
                {
                    supplierLine.ChildLineCount += 1;
                }
            }
            else
            {
                // Without a parent the line sits at top level, so the analysis itself counts it,
                // and CompAnalysisHasChanges marks the analysis as changed.
                this.CompAnalysis.ChildLineCount += 1;
                this.CompAnalysisHasChanges = true;
            }

            // The predecessor, the next line and the parent are queued for saving, each with its
            // supplier copies, matching the links changed above.
            this.AddLineToSave(buyerSibling);
            this.AddLinesToSave(supplierSibling);

            if (buyerNextSibling != null)
            {
                this.AddLineToSave(buyerNextSibling);
                this.AddLinesToSave(supplierNextSibling);
            }

            if (buyerParent != null)
            {
                this.AddLineToSave(buyerParent);
                this.AddLinesToSave(supplierParent);
            }
        }

        /// <summary>
        /// Places the new lines directly before the reference line, with no walk over alternative
        /// lines. The new line takes over the reference's previous link, and the parent's
        /// FirstChildLine moves when the reference was the first child.
        /// </summary>
        private void AddNewLinesAbove()
        {
            //Determine the parent and it's supplier lines (Can be null also)
            BusinessItemLine buyerParent = null;
            EntityList<BusinessItemLine> supplierParent = null;

            if (!String.IsNullOrEmpty(this.referenceNorlaRen.ParentLine))
            {
                buyerParent = this.GetNorlaRen(this.referenceNorlaRen.ParentLine);
                supplierParent = this.GetSupplierLines(this.referenceNorlaRen.ParentLine);
            }
            //Now here I will need to determine the "Previous sibling".
            BusinessItemLine buyerPreviousSibling = null;
            EntityList<BusinessItemLine> supplierPreviousSibling = null;

            // The old predecessor id must be read before the next steps overwrite
            // referenceNorlaRen.PreviousLine with the new line's id.
            var siblingLine = referenceNorlaRen.PreviousLine;
            //I set the sibling of the new line to the reference line
            newNorlaRen.SiblingLine = this.referenceNorlaRen.Identifier;
            //I set the previous of the reference line to the new line

            this.referenceNorlaRen.PreviousLine = this.newNorlaRen.Identifier;

            foreach (BusinessItemLine supplierLine in this.newSupplierLines)
            {
                supplierLine.SiblingLine = this.referenceNorlaRen.Identifier;
            }

            // The reference's supplier copies point back to the new line, keeping them parallel
            // with the buyer line.
            foreach (BusinessItemLine supplierLine in this.referenceSupplierLines)
            {
                supplierLine.PreviousLine = this.newNorlaRen.Identifier;
            }

            if (!String.IsNullOrEmpty(siblingLine))
            {
                // An empty PreviousLine, or one that cannot be resolved, means the reference was
                // first in its list.
                buyerPreviousSibling = GetNorlaRen(siblingLine);
            }

            if (buyerPreviousSibling != null)
            {
                supplierPreviousSibling = GetSupplierLines(siblingLine);

                // Set the previousSibling references
                buyerPreviousSibling.SiblingLine = newNorlaRen.Identifier;
                // newNorlaRen.PreviousLine and its supplier copies' PreviousLine are assigned only
                // when a predecessor exists.
                newNorlaRen.PreviousLine = siblingLine;

                foreach (BusinessItemLine supplierLine in supplierPreviousSibling)
                {
                    supplierLine.SiblingLine = newNorlaRen.Identifier;
                }

                foreach (BusinessItemLine supplierLine in newSupplierLines)
                {
                    supplierLine.PreviousLine = siblingLine;
                }
            }

            if(buyerParent != null)
            {
                newNorlaRen.ParentLine = buyerParent.Identifier;
                foreach(BusinessItemLine supplierLine in newSupplierLines)
                {
                    supplierLine.ParentLine = buyerParent.Identifier;
                }

                // With no predecessor the new line becomes the parent's first child; LastChildLine
                // is unchanged because the reference still follows it.
                if(buyerPreviousSibling == null)
                {
                    buyerParent.FirstChildLine = newNorlaRen.Identifier;
                    foreach(BusinessItemLine supplierLine in supplierParent)
                    {
                        supplierLine.FirstChildLine = newNorlaRen.Identifier;
                    }
                }

                buyerParent.ChildLineCount += 1;
                foreach (BusinessItemLine supplierLine in supplierParent)
                {
                    supplierLine.ChildLineCount += 1;
                }
            }
            else
            {
                // A top-level insertion increments the analysis's own child count and flags the
                // analysis as changed.
                this.CompAnalysis.ChildLineCount += 1;
                this.CompAnalysisHasChanges = true;
            }

            // The reference, the predecessor and the parent are queued for saving together with
            // their supplier copies.
            this.AddLineToSave(referenceNorlaRen);
            this.AddLinesToSave(referenceSupplierLines);

            if(buyerPreviousSibling != null)
            {
                this.AddLineToSave(buyerPreviousSibling);
                this.AddLinesToSave(supplierPreviousSibling);
            }
            
            if(buyerParent != null)
            {
                this.AddLineToSave(buyerParent);
                this.AddLinesToSave(supplierParent);
            }
        }
    }
}
