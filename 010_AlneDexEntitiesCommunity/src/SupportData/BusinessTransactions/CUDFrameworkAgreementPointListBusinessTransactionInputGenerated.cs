/*
 * Input and output shapes for a create/update/delete batch of FrameworkAgreementPointList
 * entities. Callers fill the three input lists, and a transaction reports back the entities it
 * created and updated. Each generated class has an empty subclass beside it, where extra members
 * can be added.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CUDFrameworkAgreementPointListBusinessTransactionInputGenerated
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<FrameworkAgreementPointList> EntitiesToCreate { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<FrameworkAgreementPointList> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Deletions are identified by Int64 ids rather than by whole entities.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> EntitiesToDelete { get; set; }
    }

    public class CUDFrameworkAgreementPointListBusinessTransactionInput : CUDFrameworkAgreementPointListBusinessTransactionInputGenerated
    {
    }

    public class CUDFrameworkAgreementPointListBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<FrameworkAgreementPointList> CreatedEntities { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<FrameworkAgreementPointList> UpdatedEntities { get; set; }
    }

    public class CUDFrameworkAgreementPointListBusinessTransactionOuput : CUDFrameworkAgreementPointListBusinessTransactionOuputGenerated
    {
    }
}
