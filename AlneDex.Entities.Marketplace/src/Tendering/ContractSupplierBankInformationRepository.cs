using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads ContractSupplierBankInformation by the naming conventions.</summary>
    public class ContractSupplierBankInformationRepository : ConventionRepository<ContractSupplierBankInformation>
    {
        public ContractSupplierBankInformationRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
