using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions {
    ///<summary>
    ///CRUD Event for entity CompanyContract. Use this event when the relevant Company should be credited. Any other considerations are similar to EntityCRUD.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("FenlalioSourceCodeGen", "11")]
    public class CUDCompanyContractBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        ///<summary>
        ///List of entities that have been created.
        /// </summary>	
        public CustomList<CompanyContract> CreatedEntities { get; set; }
        ///<summary>
        ///List of entities that have been updated.
        /// </summary>	
        public CustomList<CompanyContract> UpdatedEntities { get; set; }
    }
}
