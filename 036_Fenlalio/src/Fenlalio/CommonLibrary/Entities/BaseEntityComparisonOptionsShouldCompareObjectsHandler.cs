namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// Decides whether two entities are compared at all; when it answers false they count as equal.
    /// </summary>
    public delegate bool BaseEntityComparisonOptionsShouldCompareObjectsHandler(BaseEntity entity, BaseEntity other);
}
