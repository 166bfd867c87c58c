namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// The kinds of object whose views by a user are logged (see GlobalView).
    /// </summary>
    public enum GlobalViewObjectTypeEnum
    {
        BuyerDossier,
        OpportunityDossier,
        ContractNotice,
        Document,
        Workarea,
        ExternalProposalModalOpened
    }
}
