namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// The insert/update mode that ContractNoticeViewFinancialSettingsRepositoryGenerated passes to its AddCommonParameters (added: the first
    /// commit's piece uses it but does not declare it); the values are those of
    /// Fenlalio.CommonLibrary.Entities.OperationModeEnum.
    /// </summary>
    public abstract partial class ContractNoticeViewFinancialSettingsRepositoryGenerated
    {
        private enum ModeEnum
        {
            Insert = 0,
            Update = 1
        }
    }
}
