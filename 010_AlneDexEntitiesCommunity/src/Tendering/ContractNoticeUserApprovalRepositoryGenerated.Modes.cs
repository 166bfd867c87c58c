namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// The insert/update mode that ContractNoticeUserApprovalRepositoryGenerated passes to its AddCommonParameters (added: the first
    /// commit's piece uses it but does not declare it); the values are those of
    /// Fenlalio.CommonLibrary.Entities.OperationModeEnum.
    /// </summary>
    public abstract partial class ContractNoticeUserApprovalRepositoryGenerated
    {
        private enum COMMON_MODE
        {
            INSERT = 0,
            UPDATE = 1
        }
    }
}
