/*
 * Carries the request data for the procedure documents size transaction: a string PPI and a
 * DocType value. The Generated class declares both properties, and the derived class only adds a
 * constructor that chains to it.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Transactions;
    using AlneDex.BLTemplate.Entities.Tendering;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.Services.Marketplace.Contracts.References;

    public partial class GetProcedureAllDocumentsSizeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref = "GetProcedureAllDocumentsSizeBusinessTransactionInputGenerated" /> class.
        /// </summary>
        public GetProcedureAllDocumentsSizeBusinessTransactionInputGenerated()
        {
        }

        /// <summary>
        /// A plain string with no checks here for null or format.
        /// </summary>
        public string PPI { get; set; }

        /// <summary>
        /// Holds the enum's zero value until set, because no constructor assigns it.
        /// </summary>
        public DocumentAsyncTypeEnum DocType { get; set; }
    }


    public partial class GetProcedureAllDocumentsSizeBusinessTransactionInput : GetProcedureAllDocumentsSizeBusinessTransactionInputGenerated
    {
        public GetProcedureAllDocumentsSizeBusinessTransactionInput() : base()
        {
        }
    }
}
