namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// Marks an entity that holds one user-defined attribute (a name/key/value row added to another
    /// entity at run time), the item type of a <see cref="DynamicAttributeCollection{T}"/>.
    /// </summary>
    public interface IDynamicAttribute
    {
    }
}
