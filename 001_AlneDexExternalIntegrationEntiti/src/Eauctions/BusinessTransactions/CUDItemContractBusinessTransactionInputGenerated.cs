using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions {

    ///<summary>
    ///CRUD Event for entity ItemContract. Use this event when the relevant Company should be credited. Any other considerations are similar to EntityCRUD.
    /// </summary>	
    [System.CodeDom.Compiler.GeneratedCodeAttribute("FenlalioSourceCodeGen", "11")]
    public class CUDItemContractBusinessTransactionInputGenerated {
        ///<summary>
        ///List of entities that are to be Created.
        /// </summary>		
        public CustomList<ItemContract> EntitiesToCreate { get; set; }
        ///<summary>
        ///List of entities that are to be Updated.
        /// </summary>		
        public CustomList<ItemContract> EntitiesToUpdate { get; set; }
        ///<summary>
        ///List of entities that are to be Deleted. Must specify the Ids of entities to delete.
        /// </summary>		
        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
