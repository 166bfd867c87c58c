/*
 * Request shape for the batched TemplateGeneralVariables save. The generated class holds the lists
 * to create, update and delete, and the empty subclass is the type assigned to Input.
 */
namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	using AlneDex.Entities.Community;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;




    public class CUDTemplateGeneralVariablesBusinessTransactionInputGenerated 
	{
		/// <summary>
		/// May be null or empty, and then nothing is created. Non-empty lists are saved together
		/// with EntitiesToUpdate in one call.
		/// </summary>
		public CustomList<TemplateGeneralVariables> EntitiesToCreate { get; set; }
		public CustomList<TemplateGeneralVariables> EntitiesToUpdate { get; set; }
		/// <summary>
		/// Ids only. They are added to the save list's RemovedIds and are not echoed in the output.
		/// </summary>
		public CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDTemplateGeneralVariablesBusinessTransactionInput : CUDTemplateGeneralVariablesBusinessTransactionInputGenerated 
	{
    }
}
