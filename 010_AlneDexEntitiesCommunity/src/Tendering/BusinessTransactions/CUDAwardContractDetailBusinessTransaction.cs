//Namepsaces
using System.Linq;
using System.Collections.Generic;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	#region CUDAwardContractDetail
	///Generated from: CUDAwardContractDetailBusinessTransaction
	///Class to manage CRUD processes in the AwardContractDetails repository
	
	#region BTInput
	public  class CUDAwardContractDetailBusinessTransactionInputGenerated
	{
///<summary>
		///List to be processed in Create process
		///</summary>
		public CustomList<AwardContractDetail> EntitiesToCreate { get; set; }
		
		///<summary>
		///List to be processed in Update process
		///</summary>
		public CustomList<AwardContractDetail> EntitiesToUpdate { get; set; }
		
		///<summary>
		///List to be processed in Delete process
		///</summary>
		public CustomList<long> EntitiesToDelete { get; set; }
		
	//Constructors	
	}
	/// <summary>
	/// Input for the create, update and delete pass; any of the three lists may be null or empty,
	/// and that part is then skipped.
	/// </summary>
	public  class CUDAwardContractDetailBusinessTransactionInput : CUDAwardContractDetailBusinessTransactionInputGenerated
  {
		#region Constructors

		#endregion // Constructors
	}
	#endregion //BTInput
	
	#region BTOutput
	/// <summary>
	/// Result of the pass; a list stays null when the matching input list was null or empty, so
	/// callers must check before reading it.
	/// </summary>
	public class CUDAwardContractDetailBusinessTransactionOuputGenerated  : BusinessTransactionOutput
	{
		///<summary>
		///List of results for the Create process
		///<summary>
		public CustomList<AwardContractDetail> CreatedEntities { get; set; }
		
		///<summary>
		///List of results for the Update process
		///<summary>
		public CustomList<AwardContractDetail> UpdatedEntities { get; set; }
		
		
		#region Constructors
		
		#endregion //Constructors
	}
	/// <summary>
	/// Concrete output type that the transaction sets as its Output.
	/// </summary>
	public  class CUDAwardContractDetailBusinessTransactionOuput : CUDAwardContractDetailBusinessTransactionOuputGenerated
  {
		#region Constructors

		#endregion // Constructors
	}
	#endregion //BTOutput
	
	#endregion //CUDAwardContractDetail
	  
}
