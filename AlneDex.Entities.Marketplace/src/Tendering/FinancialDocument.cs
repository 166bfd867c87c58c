using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A financial document (invoice, bank guarantee, deposit, credit note ...) of a buyer's guaranting contract,
    /// kept in a financial dossier or, while in none, against the guaranting contract's plafond.
    /// </summary>
    [Serializable]
    public class FinancialDocument : FinancialDocumentGenerated
    {
    }
}
