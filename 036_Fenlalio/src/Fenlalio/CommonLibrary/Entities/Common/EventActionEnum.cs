namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Action of an audited event.
    /// </summary>
    public enum EventActionEnum
    {
        None,
        Normal,
        Update
    }
}
