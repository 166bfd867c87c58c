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
	#region CUDClassificationOptions
	///Generated from: CUDClassificationOptionsBusinessTransaction
	///Class to manage CRUD processes in the ClassificationOptionss repository
	
	#region BTInput
	public  class CUDClassificationOptionsBusinessTransactionInputGenerated
	{
///<summary>
		///List to be processed in Create process
		///</summary>
		public CustomList<ClassificationOptions> EntitiesToCreate { get; set; }
		
		///<summary>
		///List to be processed in Update process
		///</summary>
		public CustomList<ClassificationOptions> EntitiesToUpdate { get; set; }
		
		///<summary>
		///List to be processed in Delete process
		///</summary>
		public CustomList<long> EntitiesToDelete { get; set; }
		
	//Constructors	
	}
	/// <summary>
	/// Input for the create, update and delete pass; a null or empty list is ignored, and deletes
	/// are ids.
	/// </summary>
	public  class CUDClassificationOptionsBusinessTransactionInput : CUDClassificationOptionsBusinessTransactionInputGenerated
  {
		#region Constructors

		#endregion // Constructors
	}
	#endregion //BTInput
	
	#region BTOutput
	/// <summary>
	/// Each output list is null unless the matching input list had items.
	/// </summary>
	public class CUDClassificationOptionsBusinessTransactionOuputGenerated  : BusinessTransactionOutput
	{
		///<summary>
		///List of results for the Create process
		///<summary>
		public CustomList<ClassificationOptions> CreatedEntities { get; set; }
		
		///<summary>
		///List of results for the Update process
		///<summary>
		public CustomList<ClassificationOptions> UpdatedEntities { get; set; }
		
		
		#region Constructors
		
		#endregion //Constructors
	}
	/// <summary>
	/// Concrete output type assigned to Output.
	/// </summary>
	public  class CUDClassificationOptionsBusinessTransactionOuput : CUDClassificationOptionsBusinessTransactionOuputGenerated
  {
		#region Constructors

		#endregion // Constructors
	}
	#endregion //BTOutput
	
		public abstract partial class CUDClassificationOptionsBusinessTransactionGenerated : BusinessTransaction
	{
	  //Constructors
	  public CUDClassificationOptionsBusinessTransactionGenerated(
      ApplicationInfo applicationInfo,
      SessionInfo sessionInfo, 
      ProcessInfo processInfo) 
      : base("Community.Tendering.CUDClassificationOptions", applicationInfo, sessionInfo, processInfo, false)
    {
			SetEventInfo();
    }
    public CUDClassificationOptionsBusinessTransactionGenerated(
	  string btName,
      ApplicationInfo applicationInfo,
      SessionInfo sessionInfo, 
      ProcessInfo processInfo,
	  bool isBillable) 
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
			SetEventInfo();
    }
	
		public CUDClassificationOptionsBusinessTransactionInput Input { get; set; }
		public CUDClassificationOptionsBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Gathers creates and updates into one list, with deletes as RemovedIds, for a single Save
		/// call. Input must be set.
		/// </summary>
		protected override void ExecuteInternal()
    {
			var saveList = new EntityList<ClassificationOptions>();
			
			//Add create entitites
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) saveList.AddRange(Input.EntitiesToCreate);
			
			//Add update entitites
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) saveList.AddRange(Input.EntitiesToUpdate);
			
			//Add delete entities
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) saveList.RemovedIds.AddRange(Input.EntitiesToDelete);
			
			//Save
			ClassificationOptionsGenerated.Repository.Save(saveList);
			
			//Output
			Output = new CUDClassificationOptionsBusinessTransactionOuput();
			// Created entities are returned as the same instances given, not copies.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) 
			{
				Output.CreatedEntities = new CustomList<ClassificationOptions>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

			// Updated entities are returned only when some were supplied.
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) 
			{
				Output.UpdatedEntities = new CustomList<ClassificationOptions>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}

    }
		
	  /// <summary>
	  /// Charges under the transaction name with "Event" added, and falls back to UniqueId when
	  /// CreditInfoDetail is blank.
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
	#endregion //CUDClassificationOptions
	  
}
