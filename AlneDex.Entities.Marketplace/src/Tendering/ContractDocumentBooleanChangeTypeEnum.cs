/*
 * Names which yes-or-no flag of a contract document or document list a change touches.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum ContractDocumentBooleanChangeTypeEnum
    {
        DocListIsPaid = 0,
        DocIsPaid = 1,
        DocIsPublic = 2,
        DocumentListIsPaid = 3,
        IsPublic = 4,
        IsRequired = 5
    }
}
