namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// The kind of a procedure date (deadline, opening...), stored by number.
    /// </summary>
    public enum DateTypeEnum
    {
    }
}
