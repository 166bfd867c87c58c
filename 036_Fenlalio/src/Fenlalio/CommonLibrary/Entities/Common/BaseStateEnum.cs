namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Activation state of a configurable record.
    /// </summary>
    public enum BaseStateEnum
    {
        Inactive = 0,
        Active = 1,
        Deactivated = 2,
        AllowEnable = 3,
        Editing = 4,
        Activated = 5
    }
}
