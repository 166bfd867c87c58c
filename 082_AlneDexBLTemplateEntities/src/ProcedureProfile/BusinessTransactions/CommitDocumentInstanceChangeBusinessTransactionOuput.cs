/*
 * Empty subclass that inherits every result property, and the BusinessTransactionOutput base, from
 * CommitDocumentInstanceChangeBusinessTransactionOuputGenerated.
 */
#region Usings

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

#endregion Usings

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class CommitDocumentInstanceChangeBusinessTransactionOuput : CommitDocumentInstanceChangeBusinessTransactionOuputGenerated
    {
    }
}
