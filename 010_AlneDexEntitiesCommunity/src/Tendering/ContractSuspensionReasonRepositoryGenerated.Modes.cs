namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// The insert/update mode that ContractSuspensionReasonRepositoryGenerated passes to its AddCommonParameters (added: the first
    /// commit's piece uses it but does not declare it); the values are those of
    /// Fenlalio.CommonLibrary.Entities.OperationModeEnum.
    /// </summary>
    public abstract partial class ContractSuspensionReasonRepositoryGenerated
    {
        private enum MODE
        {
            INSERT = 0,
            UPDATE = 1
        }
    }
}
