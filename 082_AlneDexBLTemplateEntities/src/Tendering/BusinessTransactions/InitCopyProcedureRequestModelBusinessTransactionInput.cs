/*
 * An empty subclass of the generated copy-request input, inheriting its three string properties
 * unchanged; hand-written members can be added here beside them.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Data;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitCopyProcedureRequestModelBusinessTransactionInput : InitCopyProcedureRequestModelBusinessTransactionInputGenerated
    {
    }
}
