/*
 * Removes a supplier's selection for one line of a comparative analysis. A generated abstract base
 * fixes the transaction name, creates the output and hands execution to the shared comparative-map
 * flow. The concrete class validates the input, loads the supplier's reply item and the line's
 * current selection item, and queues either a deletion or a new Unselected item. Validation caches
 * the typed input, and execution caches the line identifier that SetOutputOnSuccess reads to
 * return the refreshed map line.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.Collections;
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using AlneDex.Entities.Marketplace;

    public abstract class ComparativeMapRemoveSelectionItemBusinessTransactionGenerated : ComparativeMapBaseBusinessTransactionBusinessTransaction
    {
        
        
        /// <summary>
        /// Uses the fixed name BusinessLine.Tendering.ComparativeMapRemoveSelectionItem and passes
        /// false for isBillable.
        /// </summary>
        public ComparativeMapRemoveSelectionItemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.ComparativeMapRemoveSelectionItem", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        
        public ComparativeMapRemoveSelectionItemBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        protected override void ExecuteInternal()
        {
            // An output already supplied by the caller is kept, and only a missing one is created.
            if ((this.Output == null))
            {
                this.Output = new ComparativeMapRemoveSelectionItemBusinessTransactionOuput();
            }
            this.ComparativeMapExecute();
        }
        
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus Event, for example
            // BusinessLine.Tendering.ComparativeMapRemoveSelectionItemEvent. The detail falls back
            // to UniqueId when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
    
    public class ComparativeMapRemoveSelectionItemBusinessTransaction : ComparativeMapRemoveSelectionItemBusinessTransactionGenerated
    {
        /// <summary>
        /// Typed view of Input, assigned in ValidateTransactionInput and read by
        /// ComparativeMapExecuteInternal.
        /// </summary>
        private ComparativeMapRemoveSelectionItemBusinessTransactionInput TransactionInput;

        private ComparativeMapRemoveSelectionItemBusinessTransactionOuput TransactionOutput;

        /// <summary>
        /// Identifier of the loaded line, set during execution and used to pick the line to refresh
        /// in the output.
        /// </summary>
        private string BusinessItemLineIdentifier;

        public ComparativeMapRemoveSelectionItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public ComparativeMapRemoveSelectionItemBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public ComparativeMapRemoveSelectionItemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override bool ValidateTransactionInput()
        {
            Boolean result = base.ValidateTransactionInput();

            this.TransactionInput = this.Input as ComparativeMapRemoveSelectionItemBusinessTransactionInput;
                
            // Each check runs only while the result is still true, so the first failure decides;
            // LotIdentifier is not checked.
            if(result)
                result = this.TransactionInput.LineId != null;
                
            if(result)
                result = !String.IsNullOrEmpty(this.TransactionInput.SourceIdentifier);
                
            if(result)
                result = !String.IsNullOrEmpty(this.TransactionInput.SupplierCode);
                
            return result;
        }

        protected override void ComparativeMapExecuteInternal()
        {
            base.ComparativeMapExecuteInternal();

            // A null result is treated as the supplier not having replied.
            ComparativeAnalysisItem receivedItem = this.GetFullReplyItem(this.TransactionInput.SupplierCode, this.TransactionInput.SourceIdentifier);
            // LineId.Value relies on validation having rejected a null LineId. The identifier is
            // stored before any branch, so it is set even when neither branch changes anything.
            BusinessItemLine lineWithSelection = BusinessItemLine.Repository.GetById(this.TransactionInput.LineId.Value);
            this.BusinessItemLineIdentifier = lineWithSelection.Identifier;

            ComparativeAnalysisItem selectedItem = this.GetLineSelectionItem(lineWithSelection, this.TransactionInput.SupplierCode, this.TransactionInput.SourceIdentifier);

            //Lógica de remover a linha caso tenha sido respondida pelo determinado fornecedor
            if (receivedItem == null)
            {
                //Se não tiver sido respondida, só remove a indicação de ativar a linha.
                if (selectedItem != null && selectedItem.Type == ComparativeAnalysisItemTypeEnum.Selected)
                {
                    // Without a reply, only a Selected item is removed; an Unselected item or no
                    // item leaves the line untouched and Success unset.
                    this.AddSelectionItemToDelete(selectedItem);

                    this.RemoveLineFromAwardValue(lineWithSelection);

                    this.Success = true;
                }
            }
            else
            {
                //Se existir a resposta, verifico se não existe item de indicação de linha para devolver a indicação ao utilizador.
                if (selectedItem == null)
                {

                    //Add item de seleção de linha padrão

                    selectedItem = new ComparativeAnalysisItem
                    {
                        LineIdentifier = lineWithSelection.Identifier,
                        LotIdentifier = this.TransactionInput.LotIdentifier,
                        SupplierCode = this.TransactionInput.SupplierCode,
                        SourceIdentifier = this.TransactionInput.SourceIdentifier,
                        Type = ComparativeAnalysisItemTypeEnum.Unselected,
                        ComparativeAnalysisSelectedItemsId = this.Input.ComparativeAnalysisId
                    };

                    // With a reply and no existing item, an Unselected item is saved for this line
                    // and linked to the analysis through ComparativeAnalysisId. If an item of
                    // either type already exists, nothing is done.
                    this.AddSelectionItemToSave(selectedItem);

                    this.RemoveLineFromAwardValue(lineWithSelection);

                    this.Success = true;
                }
            }
                    
        }

        /// <summary>
        /// Narrows Output to the item output type. When a line identifier was recorded, it fills
        /// LinesToRefresh with the map lines for that single identifier in this analysis.
        /// </summary>
        protected override void SetOutputOnSuccess()
        {
            base.SetOutputOnSuccess();

            this.TransactionOutput = this.Output as ComparativeMapRemoveSelectionItemBusinessTransactionOuput;

            if (!string.IsNullOrEmpty(this.BusinessItemLineIdentifier))
            {
                StringListDataRecord identifierList = new StringListDataRecord();
                identifierList.Add(this.BusinessItemLineIdentifier);

                this.TransactionOutput.LinesToRefresh = ComparativeMapLine.ComparativeMapLineList(this.Input.ComparativeAnalysisId, identifierList, true);
            }
        }
    }

    public class ComparativeMapRemoveSelectionItemBusinessTransactionInputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionInput
    {
        
        /// <summary>
        /// Nullable, but ValidateTransactionInput rejects a null value, and execution reads
        /// LineId.Value.
        /// </summary>
        public Nullable<long> LineId { get; set; }
        
        public string SupplierCode { get; set; }
        
        public string SourceIdentifier { get; set; }
        
        /// <summary>
        /// Not validated; it is copied into the Unselected item created when the supplier has
        /// replied.
        /// </summary>
        public string LotIdentifier { get; set; }
    }
    
    public class ComparativeMapRemoveSelectionItemBusinessTransactionInput : ComparativeMapRemoveSelectionItemBusinessTransactionInputGenerated
    {
    }
    
    public class ComparativeMapRemoveSelectionItemBusinessTransactionOuputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionOuput
    {
        
        /// <summary>
        /// Left unset when no line identifier was recorded during execution.
        /// </summary>
        public CustomList<ComparativeMapLine> LinesToRefresh { get; set; }
    }
    
    public class ComparativeMapRemoveSelectionItemBusinessTransactionOuput : ComparativeMapRemoveSelectionItemBusinessTransactionOuputGenerated
    {
    }
}
