/*
 * Holds the input of the inbox details transaction. The Generated class declares its one property,
 * and the derived class only adds a constructor chaining to it.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Transactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.SOA;


    public partial class GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref = "GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionInputGenerated" /> class.
        /// </summary>
        public GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionInputGenerated()
        {
        }

        /// <summary>
        /// Used to find the procedure request within the current company and to fetch reply
        /// analyses. An identifier matching no request ends with OperationIdentifierNotValid and
        /// this value echoed in ErrorMessagesAdditional.
        /// </summary>
        public string ProcedureRequestUniqueIdentifier { get; set; }
    }


    public partial class GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionInput : GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionInputGenerated
    {
        public GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionInput() : base()
        {
        }
    }
}
