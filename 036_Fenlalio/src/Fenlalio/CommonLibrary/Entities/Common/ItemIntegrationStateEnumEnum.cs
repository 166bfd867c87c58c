namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Where a budget (SIIF) integration item stands in its integration: not integrated at all, or a state the
    /// integration answered. A new item starts at NoIntegration.
    /// </summary>
    public enum ItemIntegrationStateEnumEnum
    {
        None,
        NoIntegration,
        AtIntegrationLayoutForEditing,
        DuplicateInTaskExecution,
        Type1PartiallyPaid
    }
}
