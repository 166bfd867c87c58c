/*
 * Applies one incoming selection item to a stored data-sheet selection. It decides whether the
 * item is added and which existing selection entries are queued for removal.
 * DataSheetExecuteInternal dispatches on the item's ItemType to ProcessSection, ProcessQuestion or
 * ProcessBIL, and these call the Remove helpers, which write entry ids into
 * SelectionItemsToSave.RemovedIds. CurrentSelection must already be loaded by the base
 * ValidateTransactionInput, which this class extends so that a SelectionItem is also required.
 * ProcessTransactionOutput then publishes the added item, when there is one, together with a copy
 * of the queued removal ids.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetSelectionAddItemBusinessTransaction : DataSheetSelectionAddItemBusinessTransactionGenerated
    {
    
        #region ctor && members
        /// <summary>
        /// Cached cast of Input, filled on the first read of TransactionInput.
        /// </summary>
        private DataSheetSelectionAddItemBusinessTransactionInput _transactionInput;

        /// <summary>
        /// Through the generated base, this path names the transaction
        /// "BusinessLine.DataSheet.DataSheetSelectionAddItem" and passes false for isBillable.
        /// </summary>
        public DataSheetSelectionAddItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from the parent transaction so this
        /// transaction runs in the same context. The transaction name is fixed by the generated
        /// base, as in the first constructor.
        /// </summary>
        public DataSheetSelectionAddItemBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public DataSheetSelectionAddItemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion ctor && members

        /// <summary>
        /// Casts Input with as and caches the result. If Input is null or of another type, the
        /// result is null, nothing is cached, and every later read tries the cast again.
        /// </summary>
        private DataSheetSelectionAddItemBusinessTransactionInput TransactionInput
        {
            get
            {
                if (_transactionInput == null)
                {
                    _transactionInput = Input as DataSheetSelectionAddItemBusinessTransactionInput;
                }
                return _transactionInput;
            }
        }

        /// <summary>
        /// Holds the incoming selection item, assigned at the start of DataSheetExecuteInternal.
        /// When the item is added, it is also returned as CreatedSelectionItem.
        /// </summary>
        public DataSheetSelectionItem Item { get; set; }
        /// <summary>
        /// Stays false unless the selection is empty or no stored entry matches the item's outline
        /// or line.
        /// </summary>
        public bool ShouldAddItem { get; set; }

        #region methods
        
        protected override void DataSheetExecuteInternal()
        {
            // The base runs first; at that level it only forwards further up the chain.
            base.DataSheetExecuteInternal();

            // CurrentSelection is dereferenced here, so ValidateTransactionInput must already have
            // loaded it. Items being null counts the same as Items being empty.
            Item = TransactionInput.SelectionItem;
            // An empty selection has nothing to conflict with, so the item is added outright and
            // nothing is queued for removal.
            if (CurrentSelection.Items != null && CurrentSelection.Items.Count > 0)
            {
                //Process Section
                if (Item.ItemType == SelectionItemTypeEnum.Section)
                {
                    ProcessSection();
                }
                //Process Question
                else if (Item.ItemType == SelectionItemTypeEnum.Question)
                {
                    ProcessQuestion();
                }
                //Process BIL
                else
                {
                    // Any ItemType other than Section or Question is handled by ProcessBIL, keyed
                    // on BusinessItemLineId.
                    ProcessBIL();
                }
            }
            else
            {
                ShouldAddItem = true;
            }

            if (ShouldAddItem)
            {
                //Add Selection Item to the database - and use SelectionItemsToSave as Output
                Item.DataSheetSelectionItemsId = TransactionInput.DataSheetSelectionId;
                // A fresh random id is assigned before queuing, so any Id carried on the input
                // item is replaced.
                Item.Id = BaseEntity.GenerateRandomId();
                SelectionItemsToSave.Add(Item);
            }
        }

        /// <summary>
        /// Looks up the stored entry for the section's outline; OutlineId must have a value, or
        /// .Value throws. If the stored entry is Exclude and the new item is Include, every
        /// selection under the section is queued for removal. If the stored entry is Include and
        /// the new item is Exclude, the stored entry's id is queued. The same type on both sides
        /// does nothing. In all three cases the new item is not added. For example, a stored
        /// Include with id 7 meeting a new Exclude puts 7 in RemovedIds and leaves
        /// CreatedSelectionItem null.
        /// </summary>
        protected void ProcessSection()
        {
            DataSheetSelectionItem existingItem = CurrentSelection.GetOutlineSelection(Item.OutlineId.Value);
            if (existingItem != null) //item exists - modification process
            {
                if (existingItem.Type == SelectionTypeEnum.Exclude && Item.Type == SelectionTypeEnum.Include)
                {
                    RemoveSection(existingItem);
                }
                else if (existingItem.Type == SelectionTypeEnum.Include && Item.Type == SelectionTypeEnum.Exclude)
                {
                    SelectionItemsToSave.RemovedIds.Add(existingItem.Id);
                }
            }
            else
            {
                ShouldAddItem = true;
                // Passes the new item, so the walk starts at its outline line, and any child
                // selections found are queued for removal alongside the add.
                RemoveSection(Item);
            }
        }

        /// <summary>
        /// Uses the same case table as ProcessSection, keyed on the question's outline entry.
        /// Removal goes through RemoveQuestion, which clears the question's item selections by
        /// BusinessItemId.
        /// </summary>
        protected void ProcessQuestion()
        {
            DataSheetSelectionItem existingItem = CurrentSelection.GetOutlineSelection(Item.OutlineId.Value);
            if (existingItem != null) //item exists - modification process
            {
                if (existingItem.Type == SelectionTypeEnum.Exclude && Item.Type == SelectionTypeEnum.Include)
                {
                    RemoveQuestion(existingItem);
                }
                else if (existingItem.Type == SelectionTypeEnum.Include && Item.Type == SelectionTypeEnum.Exclude)
                {
                    SelectionItemsToSave.RemovedIds.Add(existingItem.Id);
                }
            }
            else
            {
                ShouldAddItem = true;
                RemoveQuestion(Item);
            }
        }

        /// <summary>
        /// Uses the same case table as ProcessSection, keyed on BusinessItemLineId through
        /// GetBILSelection; BusinessItemLineId must have a value.
        /// </summary>
        protected void ProcessBIL()
        {
            DataSheetSelectionItem existingItem = CurrentSelection.GetBILSelection(Item.BusinessItemLineId.Value);
            if (existingItem != null)
            {
                if (existingItem.Type == SelectionTypeEnum.Exclude && Item.Type == SelectionTypeEnum.Include)
                {
                    RemoveBIL(existingItem);
                }
                else if (existingItem.Type == SelectionTypeEnum.Include && Item.Type == SelectionTypeEnum.Exclude)
                {
                    SelectionItemsToSave.RemovedIds.Add(existingItem.Id);
                }
            }
            else
            {
                ShouldAddItem = true;
                RemoveBIL(Item);
            }
        }

        /// <summary>
        /// Walks every outline line beneath the section. Questions found there also shed their item
        /// selections; other lines are removed directly. A section with no child lines has only
        /// its own selection removed.
        /// </summary>
        protected void RemoveSection(DataSheetSelectionItem sectionItem)
        {
            // Loads the outline from the repository by id. Its outline container is the structure
            // that the iterator below walks.
            BusinessItemOutline curr = BusinessItemOutlineGenerated.Repository.GetById(sectionItem.OutlineId.Value);
            BusinessItemOutlineContainer container = curr.BusinessItemOutlineContainerOutlines;
            // A section with no child lines has nothing to walk, so no iterator is built and only
            // its own selection is removed.
            if (curr.ChildLineCount == 0)
            {
                DataSheetSelectionItem ownItem = CurrentSelection.GetOutlineSelection(curr.Id);
                if (ownItem != null)
                {
                    SelectionItemsToSave.RemovedIds.Add(ownItem.Id);
                }
            }
            if (curr.ChildLineCount > 0)
            {
                var iterator = new DataLineContainerIterator<BusinessItemOutline>(container);
                // MoveToLine places the iterator on the section line itself, and the do-while
                // handles that line before MoveNext advances. MoveNext receives the section
                // identifier, and the loop ends once it returns false.
                iterator.MoveToLine(curr.Identifier);
                do
                {
                    DataSheetSelectionItem item = CurrentSelection.GetOutlineSelection(iterator.CurrentLine.Id);
                    if (item != null)
                    {
                        // For question lines, RemoveQuestion queues the item selections under the
                        // question in place of this entry's id.
                        if (iterator.CurrentLine.Type == OutlineTypeEnum.Question)
                        {
                            this.RemoveQuestion(item);
                        }
                        else
                        {
                            SelectionItemsToSave.RemovedIds.Add(item.Id);
                        }
                    }
                }
                while (iterator.MoveNext(curr.Identifier));
            }
        }

        /// <summary>
        /// Queues every item selection stored under the question's BusinessItemId; the question's
        /// own entry is not queued here. A null or empty list queues nothing, and BusinessItemId
        /// must have a value.
        /// </summary>
        protected void RemoveQuestion(DataSheetSelectionItem questionItem)
        {
            IList<DataSheetSelectionItem> selectionItemCollection = CurrentSelection.GetQuestionItems(questionItem.BusinessItemId.Value);
            if (selectionItemCollection != null && selectionItemCollection.Count > 0)
            {
                foreach (DataSheetSelectionItem sa in selectionItemCollection)
                {
                    SelectionItemsToSave.RemovedIds.Add(sa.Id);
                }
            }
        }

        /// <summary>
        /// Loads the line and converts its BusinessItemLines into a PriceListQuestion, which serves
        /// as the container the iterator walks. A Block line queues every stored selection met from
        /// the block line onward until MoveNext, given the block identifier, returns false. Any
        /// other item type queues only the line's own selection, if one exists.
        /// </summary>
        protected void RemoveBIL(DataSheetSelectionItem bilItem)
        {
            BusinessItemLine businessItemLine = BusinessItemLine.Repository.GetById(bilItem.BusinessItemLineId.Value);
            PriceListQuestion plQuestion = PriceListQuestion.BuyerRepository.ConvertFromBusinessItem(businessItemLine.BusinessItemLines);
            if (businessItemLine.ItemType == ItemLineTypeEnum.Block)
            {
                var iterator = new DataLineContainerIterator<BusinessItemLine>(plQuestion) { };
                iterator.MoveToLine(businessItemLine.Identifier);
                do
                {
                    DataSheetSelectionItem item = CurrentSelection.GetBILSelection(iterator.CurrentLine.Id);
                    if (item != null)
                    {
                        SelectionItemsToSave.RemovedIds.Add(item.Id);
                    }
                }
                while (iterator.MoveNext(businessItemLine.Identifier));
            }
            else
            {
                DataSheetSelectionItem item = CurrentSelection.GetBILSelection(businessItemLine.Id);
                if (item != null)
                {
                    SelectionItemsToSave.RemovedIds.Add(item.Id);
                }
            }
        }

        /// <summary>
        /// The base runs first and checks DataSheetSelectionId, so a missing or non-positive id
        /// fails before SelectionItem is checked. A null SelectionItem raises
        /// TransactionArgumentNullException naming "SelectionItem".
        /// </summary>
        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();
            if (TransactionInput.SelectionItem == null)
            {
                throw new TransactionArgumentNullException(Name, "SelectionItem");
            }
        }

        protected override void ProcessTransactionOutput()
        {
            base.ProcessTransactionOutput();

            // as yields null if Output is of another type. The generated base's ExecuteInternal
            // creates this output type when no Output was set.
            DataSheetSelectionAddItemBusinessTransactionOuput myoutput = Output as DataSheetSelectionAddItemBusinessTransactionOuput;
            // CreatedSelectionItem is filled only when the item was actually added and stays null
            // otherwise.
            if (ShouldAddItem)
            {
                myoutput.CreatedSelectionItem = this.Item;
            }
            // A new list is built on every call and filled from RemovedIds, so the output holds a
            // copy taken at this point. With no removals the list is empty, not null.
            myoutput.SelectionItemsToRemove = new CustomList<long>();
            myoutput.SelectionItemsToRemove.AddRange(SelectionItemsToSave.RemovedIds);
        }
        #endregion
    }
}
