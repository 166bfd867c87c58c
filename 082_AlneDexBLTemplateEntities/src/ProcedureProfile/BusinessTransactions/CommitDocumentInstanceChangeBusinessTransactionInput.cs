/*
 * Empty subclass that takes every input property from
 * CommitDocumentInstanceChangeBusinessTransactionInputGenerated and adds none of its own.
 */
#region Usings

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

#endregion Usings

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class CommitDocumentInstanceChangeBusinessTransactionInput : CommitDocumentInstanceChangeBusinessTransactionInputGenerated
    {
    }
}
