namespace Fenlalio.CommonLibrary.Entities.Messages
{
    /// <summary>
    /// A message published to other parties.
    /// </summary>
    public class Message : BaseEntity
    {
    }
}
