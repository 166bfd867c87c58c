namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// The binary-serialization field tokens of ContractModificationNoticeGenerated (added: the first commit's piece writes and
    /// reads them but does not declare them). Writer and reader share these values.
    /// </summary>
    public abstract partial class ContractModificationNoticeGenerated
    {
        private enum SerializationFieldIndex : short
        {
            BaseEntity = 1,
            BaseState = 2,
            ContractModificationUniqueIdentifier = 3,
            ProcurementContractUniqueIdentifier = 4,
        }
    }
}
