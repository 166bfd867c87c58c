/*
 * Serializable holder of a single string, FinancialDossierUniqueIdentifier, which starts as null.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GuarantingRecord
    {

        public string FinancialDossierUniqueIdentifier { get; set; }
    }
}
