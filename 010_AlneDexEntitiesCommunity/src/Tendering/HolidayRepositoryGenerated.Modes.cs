namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// The insert/update mode that HolidayRepositoryGenerated passes to its AddCommonParameters (added: the first
    /// commit's piece uses it but does not declare it); the values are those of
    /// Fenlalio.CommonLibrary.Entities.OperationModeEnum.
    /// </summary>
    public abstract partial class HolidayRepositoryGenerated
    {
        private enum enumQueryMode
        {
            INSERT = 0,
            UPDATE = 1
        }
    }
}
