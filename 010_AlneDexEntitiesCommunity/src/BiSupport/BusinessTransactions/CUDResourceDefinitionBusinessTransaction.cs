/*
 * Input and output shapes for a create/update/delete batch of ResourceDefinition records. Each
 * shape is split into a Generated base that holds the properties and an empty subclass derived
 * from it.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts;



namespace AlneDex.Entities.Community.BiSupport.BusinessTransactions
{
	#region CUDResourceDefinitionBusinessTransactionInput
	public class CUDResourceDefinitionBusinessTransactionInputGenerated
	{
        public CustomList<ResourceDefinition> EntitiesToCreate { get; set; }
        public CustomList<ResourceDefinition> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Deletions are identified by long id only, while creations and updates carry full
        /// ResourceDefinition entities.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
	}

	public class CUDResourceDefinitionBusinessTransactionInput : CUDResourceDefinitionBusinessTransactionInputGenerated
	{
	}

	#endregion CUDResourceDefinitionBusinessTransactionInput


	#region CUDResourceDefinitionBusinessTransactionOuput
	/// <summary>
	/// The output has no list for deletions; only created and updated entities come back, alongside
	/// whatever BusinessTransactionOutput carries.
	/// </summary>
	public class CUDResourceDefinitionBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<ResourceDefinition> CreatedEntities { get; set; }
		public CustomList<ResourceDefinition> UpdatedEntities { get; set; }
	}

	public class CUDResourceDefinitionBusinessTransactionOuput : CUDResourceDefinitionBusinessTransactionOuputGenerated
	{
	}

	#endregion CUDResourceDefinitionBusinessTransactionOuput

} //End of namespace AlneDex.Entities.Community.BiSupport.BusinessTransactions
