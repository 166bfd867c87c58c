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
	
		public abstract partial class CUDAwardContractDetailBusinessTransactionGenerated : AlneDex.CommonBusiness.Entities.CustomEventBusinessTransaction
	{
	  //Constructors
	  public CUDAwardContractDetailBusinessTransactionGenerated(
      ApplicationInfo applicationInfo,
      SessionInfo sessionInfo, 
      ProcessInfo processInfo) 
      : base("Community.Tendering.CUDAwardContractDetail", applicationInfo, sessionInfo, processInfo, false)
    {
			SetEventInfo();
    }
    public CUDAwardContractDetailBusinessTransactionGenerated(
	  string btName,
      ApplicationInfo applicationInfo,
      SessionInfo sessionInfo, 
      ProcessInfo processInfo,
	  bool isBillable) 
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
			SetEventInfo();
    }
	
		public CUDAwardContractDetailBusinessTransactionInput Input { get; set; }
		public CUDAwardContractDetailBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Creates and updates go into one list and deletes go in as ids, so all three reach the
		/// repository in a single Save call. Input must be set before running, because it is read
		/// without a null check.
		/// </summary>
		protected override void ExecuteInternal()
    {
			var saveList = new EntityList<AwardContractDetail>();
			
			//Add create entitites
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) saveList.AddRange(Input.EntitiesToCreate);
			
			//Add update entitites
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) saveList.AddRange(Input.EntitiesToUpdate);
			
			//Add delete entities
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) saveList.RemovedIds.AddRange(Input.EntitiesToDelete);
			
			//Save
			AwardContractDetailGenerated.Repository.Save(saveList);
			
			//Output
			Output = new CUDAwardContractDetailBusinessTransactionOuput();
			// The output lists hold the same entity objects that were passed in, not copies, so
			// anything Save writes onto those objects shows up here.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) 
			{
				Output.CreatedEntities = new CustomList<AwardContractDetail>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

			// Updated entities are returned in the same way, only when at least one was given.
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) 
			{
				Output.UpdatedEntities = new CustomList<AwardContractDetail>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}

    }
		
	  /// <summary>
	  /// Charges the operation to the company's credits under the event name, which is the
	  /// transaction name plus "Event". With no CreditInfoDetail the unique id of this run is used
	  /// as the detail instead.
	  /// </summary>
	  protected override void CreditQueueManagement()
    {
	    EventCreditManagementHelper.CreditEventAction(
          GetCreditParameterization(),
          GetCompanyCode(),
          GetUserCode(),
		  this.Name +"Event",
          this.Name, //Name of the Operation that must be credit by
          string.IsNullOrWhiteSpace(CreditInfoDetail) ?  UniqueId.ToString() : CreditInfoDetail); //Any additional information about the credit
    } 
	}
	#endregion //CUDAwardContractDetail
	  
}
