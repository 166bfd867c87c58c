namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// The binary-serialization field tokens of ContractSupplierBankInformationGenerated (added: the first commit's piece writes and
    /// reads them but does not declare them). Writer and reader share these values.
    /// </summary>
    public abstract partial class ContractSupplierBankInformationGenerated
    {
        private enum MDA_FIELD : short
        {
            AccountNumber = 1,
            AccountType = 2,
            BankName = 3,
            CompanyCode = 4,
            CompanyName = 5,
            UniqueIdentifier = 6,
        }
    }
}
