/*
 * Replaces the supplier set of a comparative analysis with the suppliers supplied in Input. It
 * loads the analysis's lines container and indexes the existing supplier rows by source key. It
 * then marks every existing supplier for deletion and, if there were any, clears the container's
 * NorlaRens and writes all pending deletions, pointer updates and new lines through SaveData.
 * Afterwards it reloads the analysis and rebuilds SupplierItems from the input, filtering them by
 * lot. Finally it persists the analysis and queues its creation with the dispatcher, tagged with
 * the current company and user codes.
 */
using System.Collections;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ComparativeAnalysisChangeSuppliersBusinessTransaction : ComparativeAnalysisChangeSuppliersBusinessTransactionGenerated
    {

        /// <summary>
        /// Lines container loaded for the analysis in each run; SaveData reads its removal lists,
        /// pointer maps and new line collections, so it must be loaded before SaveData is called.
        /// </summary>
        ComparativeAnalysisLinesContainer _compMap = null;

        IList<BusinessItemLineByOwner> _toAdd;
        Dictionary<string, BusinessItemLineByOwner> _newSuppliers;
        /// <summary>
        /// Existing supplier rows keyed by GetSourceUniqueKey(); this stays null when the analysis
        /// has no suppliers, and GetSuppliersToRemove checks for that.
        /// </summary>
        Dictionary<string, BusinessItemLineByOwner> _existingSuppliers;
        IList<BusinessItemLineByOwner> _toKeep;
        /// <summary>
        /// Every existing supplier row; a non-zero count is what triggers the container cleanup and
        /// SaveData.
        /// </summary>
        IList<BusinessItemLineByOwner> _toRemove;

        EntityIdListDataRecord _suppliersToKeep = new EntityIdListDataRecord();
        /// <summary>
        /// Ids of the supplier rows to delete in bulk at the start of SaveData.
        /// </summary>
        EntityIdListDataRecord _suppliersToDelete = new EntityIdListDataRecord();

        public ComparativeAnalysisChangeSuppliersBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
           base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public ComparativeAnalysisChangeSuppliersBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ComparativeAnalysisChangeSuppliersBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs the generated base first so Output exists, then does all work only when an analysis
        /// id and at least one input supplier are given.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The generated base creates Output if it is null, so Output is non-null even when the
            // guard below skips everything.
            base.ExecuteInternal();

            // With CAId null, ItemsByOwner null, or an empty list, nothing is read, deleted or
            // queued.
            if (Input.CAId != null &&
                Input.ItemsByOwner != null &&
                Input.ItemsByOwner.Count > 0)
            {
                ComparativeAnalysis ca = ComparativeAnalysis.Repository.GetById((long)Input.CAId);
                _compMap = ComparativeAnalysis.Repository.GetLinesContainerById((long)Input.CAId);
                // Set on the container before editing it; the flag is written back only through
                // the Update call inside SaveData.
                _compMap.UnderCreationProcess = true;

                // Order matters: GetSuppliersToRemove reads the dictionary that
                // RetrieveExistingSuppliers builds.
                RetrieveExistingSuppliers();
                GetSuppliersToRemove();

                // Example: an analysis with three supplier rows gives three entries here and three
                // ids to delete, so NorlaRens are cleared and SaveData runs. With no rows, the
                // container is left untouched.
                if (_toRemove.Count > 0)
                {
                    _compMap.RemoveAllNorlaRens();
                    SaveData();
                }

                // Reloads the analysis after SaveData so the persisted object reflects the
                // deletions, then starts SupplierItems from an empty list.
                ca = ComparativeAnalysis.Repository.GetById((long)Input.CAId);
                ca.SupplierItems = new EntityList<BusinessItemLineByOwner>();

                // Each input supplier is copied field by field into a new entity, so the input
                // objects themselves are never attached to the analysis.
                foreach (var supplierOffer in Input.ItemsByOwner)
                {
                    BusinessItemLineByOwner item = new BusinessItemLineByOwner();

                    item.OwnerCode = supplierOffer.OwnerCode;
                    item.OwnerName = supplierOffer.OwnerName;
                    item.SourceUniqueIdentifier = supplierOffer.SourceUniqueIdentifier;
                    item.SourceClassName = supplierOffer.SourceClassName;
                    item.ReplyUniqueIdentifier = supplierOffer.ReplyUniqueIdentifier;
                    item.ReplyAnalysisUniqueIdentifier = supplierOffer.ReplyAnalysisUniqueIdentifier;
                    item.ReplyReference = supplierOffer.ReplyReference;

                    ca.SupplierItems.Add(item);
                }

                // Lot filtering runs on the rebuilt list before Persist, so only the filtered
                // suppliers are saved.
                ca.FilterSuppliersByLot();

                ca.Persist();

                // Queued only after Persist, so the dispatcher receives the saved analysis's Id,
                // UniqueIdentifier and PPI.
                ClientDispatcher clientDispatcher = new ClientDispatcher();

                clientDispatcher.EnqueueComparativeAnalysisCreation(ca.Id,
                                                                   ca.UniqueIdentifier,
                                                                   ca.PPI,
                                                                   BusinessTransaction.CurrentContext.GetCompanyCode(),
                                                                   BusinessTransaction.CurrentContext.GetUserCode());
            }
        }

        /// <summary>
        /// Writes container changes in a fixed order. Supplier rows are deleted first, then
        /// container lines and buyer items. Next the container itself is updated and the sibling
        /// and previous line pointers are rewritten. Last, new NorlaRens, supplier lines and
        /// suppliers are bulk saved. Each step except the Update is skipped when its collection is
        /// null or empty.
        /// </summary>
        private void SaveData()
        {
            if (_suppliersToDelete != null && _suppliersToDelete.Count > 0)
            {
                BusinessItemLineByOwner.Repository.PerformanceDelete(_suppliersToDelete);
            }

            // LinesToRemove is checked only for null, so an empty list still issues the bulk
            // delete call.
            if (_compMap.LinesToRemove != null)
            {
                StringListDataRecord _linesToDelete = new StringListDataRecord(_compMap.LinesToRemove);

                BusinessItemLine.Repository.ComparativeMapSupplierLinesBulkDelete(_compMap.Id, _linesToDelete);
            }

            if (_compMap.BuyerItemsToRemove != null && _compMap.BuyerItemsToRemove.Count > 0)
                BusinessItemLine.Repository.PerformanceDelete(_compMap.BuyerItemsToRemove);

            // Runs on every SaveData call, persisting flags such as UnderCreationProcess along
            // with the container.
            ComparativeAnalysisLinesContainer.Repository.Update(_compMap);


            // Pointer rewrites come after the container update and are given the _suppliersToKeep
            // record alongside the container id.
            if (_compMap.SiblingPointers != null && _compMap.SiblingPointers.Count > 0)
                BusinessItemLine.Repository.BusinessItemLineValueUpdateMapSiblingLinePointers(_compMap.Id, _suppliersToKeep, _compMap.SiblingPointers);


            if (_compMap.PreviousPointers != null && _compMap.PreviousPointers.Count > 0)
                BusinessItemLine.Repository.BusinessItemLineValueUpdateMapPreviousLinePointers(_compMap.Id, _suppliersToKeep, _compMap.PreviousPointers);
            

            if (_compMap.NewNorlaRens != null && _compMap.NewNorlaRens.Count > 0)
                BusinessItemLine.Repository.BulkSave(_compMap.NewNorlaRens);
            if (_compMap.NewSupplierLines != null && _compMap.NewSupplierLines.Count > 0)
                BusinessItemLine.Repository.BulkSave(_compMap.NewSupplierLines);
            if (_compMap.NewSuppliers != null && _compMap.NewSuppliers.Count > 0)
                BusinessItemLineByOwner.Repository.BulkSave(_compMap.NewSuppliers);
        }

        private void GetSuppliersToAdd()
        {
            _toAdd = new List<BusinessItemLineByOwner>();

            foreach (KeyValuePair<string, BusinessItemLineByOwner> kpv in _newSuppliers)
            {
                if (_existingSuppliers != null && !_existingSuppliers.ContainsKey(kpv.Key))
                    _toAdd.Add(kpv.Value);
            }
        }

        /// <summary>
        /// Takes every existing supplier without comparing keys against the input. For example,
        /// with existing keys A and B and input keys A and C, both A and B are deleted, and A is
        /// re-created from the input afterwards.
        /// </summary>
        private void GetSuppliersToRemove()
        {
            _toRemove = new List<BusinessItemLineByOwner>();

            // Analysis had no supplier rows, so _toRemove stays empty and ExecuteInternal skips
            // SaveData.
            if (_existingSuppliers == null)
                return;

            foreach (KeyValuePair<string, BusinessItemLineByOwner> kpv in _existingSuppliers)
            {
                _toRemove.Add(kpv.Value);
                // Recreates the id record if it was cleared; the field initializer normally makes
                // it non-null.
                if (_suppliersToDelete == null)
                    _suppliersToDelete = new EntityIdListDataRecord();

                _suppliersToDelete.Add(kpv.Value.Id);

                if (_toKeep == null)
                    _toKeep = new List<BusinessItemLineByOwner>();
            }
        }

        private void CreateNewSuppliersMapping()
        {
            _newSuppliers = new Dictionary<string, BusinessItemLineByOwner>();

            foreach (BusinessItemLineByOwner supp in Input.ItemsByOwner)
            {
                _newSuppliers.Add(supp.GetSourceUniqueKey(), supp);
            }
        }

        /// <summary>
        /// Builds _existingSuppliers only when the repository returns at least one row for the
        /// container id; otherwise the field keeps its previous value.
        /// </summary>
        private void RetrieveExistingSuppliers()
        {
            IList<BusinessItemLineByOwner> existingSuppliers = BusinessItemLineByOwner.Repository.ByComparativeAnalysisSupplierItems(_compMap.Id);

            if (existingSuppliers != null && existingSuppliers.Count > 0)
            {
                _existingSuppliers = new Dictionary<string, BusinessItemLineByOwner>();

                foreach (BusinessItemLineByOwner supp in existingSuppliers)
                    _existingSuppliers.Add(supp.GetSourceUniqueKey(), supp);
            }
        }
    }
}
