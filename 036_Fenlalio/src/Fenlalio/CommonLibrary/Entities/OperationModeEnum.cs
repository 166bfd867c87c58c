namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// Whether a repository adds the parameters of an insert or of an update.
    /// </summary>
    public enum OperationModeEnum
    {
        Insert = 0,
        Update = 1
    }
}
