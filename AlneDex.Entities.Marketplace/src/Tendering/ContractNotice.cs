using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A contract notice an opportunity dossier follows: the buyer's published request (and its
    /// buyer dossier) that the supplier's opportunity is about.
    /// </summary>
    [Serializable]
    public class ContractNotice : ContractNoticeGenerated
    {
    }
}
