namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// An aggregation (reference to another entity by id) of an entity: property, target type, id.
    /// </summary>
    public class AggregationPropertyInformation
    {
        public string PropertyName { get; set; }

        public string Namespace { get; set; }

        public long? EntityId { get; set; }
    }
}
