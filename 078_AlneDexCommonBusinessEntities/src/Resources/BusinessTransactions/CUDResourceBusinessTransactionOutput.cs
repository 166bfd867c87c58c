namespace AlneDex.CommonBusiness.Entities.Resources.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Defines the properties of the output for the Business Transaction CUDResourceBusinessTransaction.
    /// </summary>
    public class CUDResourceBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// List of created Resource instances for CUDResourceBusinessTransaction.
        /// </summary>
        public CustomList<Resource> CreatedEntities { get; set; }
        /// <summary>
        /// List of updated Resource instances for CUDResourceBusinessTransaction.
        /// </summary>
        public CustomList<Resource> UpdatedEntities { get; set; }
    }

    /// <summary>
    /// Defines the properties of the output for the Business Transaction CUDResourceBusinessTransaction.
    /// </summary>
    public class CUDResourceBusinessTransactionOuput : CUDResourceBusinessTransactionOuputGenerated
    {
    }
}
