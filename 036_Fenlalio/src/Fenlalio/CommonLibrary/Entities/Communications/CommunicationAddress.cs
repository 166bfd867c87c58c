namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// A sender or recipient of a communication: its type and the fields that identify it.
    /// </summary>
    public class CommunicationAddress : CommunicationAddressGenerated
    {
    }
}
