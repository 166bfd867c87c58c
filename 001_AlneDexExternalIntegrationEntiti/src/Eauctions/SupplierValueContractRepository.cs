namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
    using Fenlalio.CommonLibrary.Data;
    using Fenlalio.CommonLibrary.Entities;
	/// <summary>
    /// Class <code>SupplierValueContractRepository</code> extends/implements <code>SupplierValueContractRepositoryGenerated</code>
    /// and provides repository methods for type: <code>SupplierValueContract</code>
    /// </summary>
    public class SupplierValueContractRepository : SupplierValueContractRepositoryGenerated
    {
		/// <summary>
		/// The database name is passed straight to the generated base repository.
		/// </summary>
		public SupplierValueContractRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
