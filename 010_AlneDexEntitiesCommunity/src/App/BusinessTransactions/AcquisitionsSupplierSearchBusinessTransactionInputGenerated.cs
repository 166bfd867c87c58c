using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// Generated class to represent the input of transaction AcquisitionsSupplierSearchBusinessTransaction
    /// This class is mutable. Changes are not expected as this is automatically generated.
    /// </summary>
    public class AcquisitionsSupplierSearchBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// All search criteria are in this one object, which is passed to the repository unchanged.
        /// </summary>
        public AcquisitionsSupplierSearchQueryParameters QueryParameters { get; set; }

    }
}
