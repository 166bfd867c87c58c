/*
 * Four association purposes named only; members take the implicit values 0 to 3.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum AssociationPurposeTypeEnum
    {
        Purchase,
        Sales,
        DOCUMENT_SET,
        INVITED_SUPPLIER
    }
}
