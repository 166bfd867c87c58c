namespace Fenlalio.CommonLibrary.MvcLib
{
    /// <summary>
    /// What was done to the entities a success message names, by the action codes of
    /// MVCControllerBase.BuildEntitiesSuccessMessages (5 created, 6 updated).
    /// </summary>
    public enum SuccessMessageActionType
    {
        Delete = 4,
        Create = 5,
        Update = 6
    }
}
