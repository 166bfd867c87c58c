/*
 * Defines the output of the documents size transaction on top of BusinessTransactionOutput, adding
 * one flag in the Generated class. The derived class only chains its constructor.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Transactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.SOA;


    public partial class GetProcedureAllDocumentsSizeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Starts as false, because no constructor here sets it.
        /// </summary>
        public bool ExceedMaxDownloadAsyncSize { get; set; }
    }


    public partial class GetProcedureAllDocumentsSizeBusinessTransactionOuput : GetProcedureAllDocumentsSizeBusinessTransactionOuputGenerated
    {
        public GetProcedureAllDocumentsSizeBusinessTransactionOuput() : base()
        {
        }
    }
}
