namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Where clarifications are held.
    /// </summary>
    public enum ClarificationTypeEnum
    {
        Base = 0,
        InMessages = 1
    }
}
