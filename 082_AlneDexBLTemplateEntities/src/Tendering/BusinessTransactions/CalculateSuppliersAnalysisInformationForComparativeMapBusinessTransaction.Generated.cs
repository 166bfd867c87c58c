/*
 * Declares the data carried by the suppliers-analysis-information transaction. The input names one
 * comparative analysis by id and a list of supplier-by-owner ids, and the output adds no members
 * to BusinessTransactionOutput.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.BLTemplate.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;


    public class CalculateSuppliersAnalysisInformationForComparativeMapBusinessTransactionInputGenerated
    {
        #region Public Properties

        public long ComparativeAnalysisId
        {
            get;
            set;
        }

        /// <summary>
        /// A list of ids. The per-supplier totals input in the next file takes a single
        /// SupplierByOwnerId instead.
        /// </summary>
        public CustomList<long> SupplierByOwnerIds
        {
            get;
            set;
        }

        #endregion Public Properties
    }

    public class CalculateSuppliersAnalysisInformationForComparativeMapBusinessTransactionInput : CalculateSuppliersAnalysisInformationForComparativeMapBusinessTransactionInputGenerated
    {

    }

    public class CalculateSuppliersAnalysisInformationForComparativeMapBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }

    public class CalculateSuppliersAnalysisInformationForComparativeMapBusinessTransactionOuput : CalculateSuppliersAnalysisInformationForComparativeMapBusinessTransactionOuputGenerated
    {

    }
}
