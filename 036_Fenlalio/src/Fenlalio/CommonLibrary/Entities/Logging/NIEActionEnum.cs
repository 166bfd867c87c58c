namespace Fenlalio.CommonLibrary.Entities.Logging
{
    /// <summary>
    /// What a business transaction did to an entity, as logged.
    /// </summary>
    public enum NIEActionEnum
    {
        UpdatedVersion = 0,
        Deactivate = 1,
        Create = 2,
        Delete = 3,
        Activate = 4,
        // Other spellings the generated transactions use for the same actions.
        Update = UpdatedVersion,
        UPDATE = UpdatedVersion,
        Updated = UpdatedVersion,
        Edit = UpdatedVersion,
        Modify = UpdatedVersion,
        Modification = UpdatedVersion,
        UpdateAction = UpdatedVersion,
        BulkUpdated = UpdatedVersion,
        Data = UpdatedVersion,
        UserAction = UpdatedVersion,
        ActionExecuted = UpdatedVersion,
        BTComponent = UpdatedVersion,
        Deactivated = Deactivate,
        Deactivation = Deactivate,
        INSERT = Create,
        DELETE = Delete,
        ACTIVATE = Activate,
        Activated = Activate,
        Activation = Activate,
        ActivateRecord = Activate,
        ToBeActivated = Activate,
        RemoteStateUpdate = UpdatedVersion
    }
}
