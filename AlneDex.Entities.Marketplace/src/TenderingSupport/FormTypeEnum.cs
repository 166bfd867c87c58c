namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// The standard form of a notice sent to the EU official journal (JOUE): the contract notice,
    /// the contract award notice and the additional information/corrigendum notice.
    /// </summary>
    public enum FormTypeEnum
    {
        F02_CONTRACT,
        F03_CONTRACT_AWARD,
        F14_ADDITIONAL_INFORMATION_CORRIGENDUM
    }
}
