using System;
using System.Collections.Generic;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction -  Add Document To Document Group
    /// </summary>
    /// <remarks>#c.bl.add.document.to.document.group</remarks>
    public class AddDocumentToDocumentGroupBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the custom owner codes
        /// </summary>
        public string CustomOwnerCodes { get; set; }

        /// <summary>
        /// Gets or sets the custom owner types
        /// </summary>
        public string CustomOwnerTypes { get; set; }

        /// <summary>
        /// Gets or sets the document group unique identifier
        /// </summary>
        public string DocumentGroupUniqueIdentifier { get; set; }


        /// <summary>
        /// Gets or sets the document ids
        /// </summary>
        public Dictionary<long, Boolean> DocumentIds { get; set; }

        /// <summary>
        /// Gets or sets the just add boolean. If true the docuemnt does not need to be cloned.
        /// </summary>
        public Boolean JustAdd { get; set; }
    }

    /// <summary>
    /// This type is used to represent the input parameters of Add Document To Document Group
    /// </summary>
    /// <remarks>#c.bl.add.document.to.document.group</remarks>
    public class AddDocumentToDocumentGroupBusinessTransactionInput : AddDocumentToDocumentGroupBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public AddDocumentToDocumentGroupBusinessTransactionInput()
        {
        }
    }

    /// <summary>
    /// Business transaction - Add Document To Document Group
    /// </summary>
    /// <remarks>#c.bl.add.document.to.document.group</remarks>
    public class AddDocumentToDocumentGroupBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Did it succeed?
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// Gets or sets the created document group details
        /// </summary>
        public CustomList<DocumentGroupDetail> CreatedDocDetails { get; set; }
    }

    /// <summary>
    /// This type is used to represent the result of Add Document To Document Group
    /// </summary>
    /// <remarks>#c.bl.add.document.to.document.group</remarks>
    public class AddDocumentToDocumentGroupBusinessTransactionOuput : AddDocumentToDocumentGroupBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public AddDocumentToDocumentGroupBusinessTransactionOuput()
        {
        }
    }
}
