/*
 * Carries the result of adding a lot: the saved lot, the request version number and the question
 * changes copied from the data-sheet step. Each property is a plain get and set over its own
 * backing field, with no checks.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    public class AddLotToProcedureRequestBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
        
        private AlneDex.Entities.Marketplace.Tendering.Lot _createdLot;
        
        /// <summary>
        /// As a non-nullable int, this reads 0 until the transaction assigns the version number.
        /// </summary>
        private int _requestVersionNumber;
        
        /// <summary>
        /// Both question lists stay null unless the data-sheet step returns output, in which case
        /// they hold the lists that step returned.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.CustomList<string> _removedQuestions;
        
        private Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.QuestionHelper> _addedQuestionsList;
        
        #region Generated properties
        public AlneDex.Entities.Marketplace.Tendering.Lot CreatedLot {
            get {
                return this._createdLot;
            }
            set {
                this._createdLot = value;
            }
        }
        
        public int RequestVersionNumber {
            get {
                return this._requestVersionNumber;
            }
            set {
                this._requestVersionNumber = value;
            }
        }
        
        public Fenlalio.CommonLibrary.Collections.CustomList<string> RemovedQuestions {
            get {
                return this._removedQuestions;
            }
            set {
                this._removedQuestions = value;
            }
        }
        
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.QuestionHelper> AddedQuestionsList {
            get {
                return this._addedQuestionsList;
            }
            set {
                this._addedQuestionsList = value;
            }
        }
        #endregion
        
        public AddLotToProcedureRequestBusinessTransactionOuputGenerated() {
        }
    }
}
