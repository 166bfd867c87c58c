namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// One named value of a communication address.
    /// </summary>
    public class CommunicationAddressField : BaseEntity
    {
        public AddressFieldNameEnum Name { get; set; }

        public string Value { get; set; }
    }
}
