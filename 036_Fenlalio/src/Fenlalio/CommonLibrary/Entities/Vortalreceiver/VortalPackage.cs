namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>
    /// A package of the receiver; the services register the entity types of its assembly for
    /// deserialization (BaseEntityDeserializer.AddAssemblyTypes).
    /// </summary>
    public class VortalPackage : BaseEntity
    {
    }
}
