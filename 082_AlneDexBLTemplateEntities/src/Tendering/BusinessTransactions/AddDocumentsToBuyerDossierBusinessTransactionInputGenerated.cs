using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction -  Add Document To Buyer Dossier
    /// </summary>
    /// <remarks>#c.add.document.to.buyer.dossier</remarks>
    public partial class AddDocumentsToBuyerDossierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the documents to add.
        /// </summary>
        public CustomList<Document> DocumentsToAdd { get; set; }

        /// <summary>
        /// Get or sets the buyer dossier unique identifier
        /// </summary>
        public string BuyerDossierUniqueIdentifier { get; set; }
    }

    /// <summary>
    /// This type is used to represent the input parameters of Add Document To Buyer Dossier
    /// </summary>
    /// <remarks>#c.add.document.to.buyer.dossier</remarks>
    public class AddDocumentsToBuyerDossierBusinessTransactionInput : AddDocumentsToBuyerDossierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public AddDocumentsToBuyerDossierBusinessTransactionInput()
        {
        }
    }

    /// <summary>
    /// Business transaction - Add Document To Buyer Dossier
    /// </summary>
    /// <remarks>#c.add.document.to.buyer.dossier</remarks>
    public partial class AddDocumentsToBuyerDossierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the added Documents
        /// </summary>
        public CustomList<Document> AddedDocuments { get; set; }
    }

    /// <summary>
    /// This type is used to represent the result of Add Document To Buyer Dossier
    /// </summary>
    /// <remarks>#c.add.document.to.buyer.dossier</remarks>
    public class AddDocumentsToBuyerDossierBusinessTransactionOuput : AddDocumentsToBuyerDossierBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public AddDocumentsToBuyerDossierBusinessTransactionOuput()
        {
        }
    }
}
