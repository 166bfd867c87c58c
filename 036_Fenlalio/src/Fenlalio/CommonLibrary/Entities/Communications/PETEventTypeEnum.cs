namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// The kind of event exchanged with an outside registry (BPIN, RUES), recorded on the outbox
    /// item and in its XML.
    /// </summary>
    public enum PETEventTypeEnum
    {
        NW_CreateUser,
        UnblockUser,
        EntityValidationUpdateRequest,
        RecoveryUser
    }
}
