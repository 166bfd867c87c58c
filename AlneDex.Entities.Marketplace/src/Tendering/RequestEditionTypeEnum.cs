/*
 * Declares a two-value enum whose values are implicitly numbered 0 and 1.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum RequestEditionTypeEnum
    {
        ToBuyerDossier,
        ToTenderContextCriteria
    }
}
