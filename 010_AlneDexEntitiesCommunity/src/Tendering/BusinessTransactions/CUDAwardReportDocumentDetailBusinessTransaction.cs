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
	#region CUDAwardReportDocumentDetail
	///Generated from: CUDAwardReportDocumentDetailBusinessTransaction
	///Class to manage CRUD processes in the AwardReportDocumentDetails repository
	
	#region BTInput
	public  class CUDAwardReportDocumentDetailBusinessTransactionInputGenerated
	{
///<summary>
		///List to be processed in Create process
		///</summary>
		public CustomList<AwardReportDocumentDetail> EntitiesToCreate { get; set; }
		
		///<summary>
		///List to be processed in Update process
		///</summary>
		public CustomList<AwardReportDocumentDetail> EntitiesToUpdate { get; set; }
		
		///<summary>
		///List to be processed in Delete process
		///</summary>
		public CustomList<long> EntitiesToDelete { get; set; }
		
	//Constructors	
	}
	/// <summary>
	/// Caller fills any of the three lists and assigns this object to Input; a null or empty list
	/// is ignored, but a null Input makes ExecuteInternal throw a NullReferenceException on its
	/// first check.
	/// </summary>
	public  class CUDAwardReportDocumentDetailBusinessTransactionInput : CUDAwardReportDocumentDetailBusinessTransactionInputGenerated
  {
		#region Constructors

		#endregion // Constructors
	}
	#endregion //BTInput
	
	#region BTOutput
	/// <summary>
	/// Reports created and updated entities; the delete batch has no counterpart in the result.
	/// </summary>
	public class CUDAwardReportDocumentDetailBusinessTransactionOuputGenerated  : BusinessTransactionOutput
	{
		///<summary>
		///List of results for the Create process
		///<summary>
		public CustomList<AwardReportDocumentDetail> CreatedEntities { get; set; }
		
		///<summary>
		///List of results for the Update process
		///<summary>
		public CustomList<AwardReportDocumentDetail> UpdatedEntities { get; set; }
		
		
		#region Constructors
		
		#endregion //Constructors
	}
	public  class CUDAwardReportDocumentDetailBusinessTransactionOuput : CUDAwardReportDocumentDetailBusinessTransactionOuputGenerated
  {
		#region Constructors

		#endregion // Constructors
	}
	#endregion //BTOutput
	
		public abstract partial class CUDAwardReportDocumentDetailBusinessTransactionGenerated : BusinessTransaction
	{
	  //Constructors
	  public CUDAwardReportDocumentDetailBusinessTransactionGenerated(
      ApplicationInfo applicationInfo,
      SessionInfo sessionInfo, 
      ProcessInfo processInfo) 
      : base("Community.Tendering.CUDAwardReportDocumentDetail", applicationInfo, sessionInfo, processInfo, false)
    {
			// Reached after the base receives the name
			// "Community.Tendering.CUDAwardReportDocumentDetail" and isBillable false.
			SetEventInfo();
    }
    /// <summary>
    /// Overload for a custom transaction name and billing flag, both passed through unchanged.
    /// </summary>
    public CUDAwardReportDocumentDetailBusinessTransactionGenerated(
	  string btName,
      ApplicationInfo applicationInfo,
      SessionInfo sessionInfo, 
      ProcessInfo processInfo,
	  bool isBillable) 
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
			SetEventInfo();
    }
	
		/// <summary>
		/// Read by ExecuteInternal without a null check, so it has to be set first.
		/// </summary>
		public CUDAwardReportDocumentDetailBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Null until the first run gets past the save.
		/// </summary>
		public CUDAwardReportDocumentDetailBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Everything is persisted in one AwardReportDocumentDetailGenerated.Repository.Save call:
		/// creates then updates are appended to a single EntityList and ids to delete are placed in
		/// its RemovedIds. With 3 creates, 0 updates and ids 11, 12 and 13, the list holds 3
		/// entities and 3 removed ids. The method has no separate create, update or delete paths.
		/// </summary>
		protected override void ExecuteInternal()
    {
			var saveList = new EntityList<AwardReportDocumentDetail>();
			
			//Add create entitites
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) saveList.AddRange(Input.EntitiesToCreate);
			
			//Add update entitites
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) saveList.AddRange(Input.EntitiesToUpdate);
			
			//Add delete entities
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) saveList.RemovedIds.AddRange(Input.EntitiesToDelete);
			
			//Save
			AwardReportDocumentDetailGenerated.Repository.Save(saveList);
			
			//Output
			Output = new CUDAwardReportDocumentDetailBusinessTransactionOuput();
			// Output is rebuilt after the save, re-testing each input list with the same condition
			// used to fill the save list.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) 
			{
				// Stays null for a null or empty EntitiesToCreate, so code reading the result must
				// handle null.
				Output.CreatedEntities = new CustomList<AwardReportDocumentDetail>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

			// Independent of the create branch: a run with only updates leaves CreatedEntities
			// null and fills UpdatedEntities.
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) 
			{
				Output.UpdatedEntities = new CustomList<AwardReportDocumentDetail>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}

    }
		
	  /// <summary>
	  /// Builds the credit call from company code, user code and credit parameterization, with Name
	  /// plus "Event" as the event and Name as the operation; a null, empty or whitespace
	  /// CreditInfoDetail is replaced by UniqueId.ToString().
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

	public partial class CUDAwardReportDocumentDetailBusinessTransaction : CUDAwardReportDocumentDetailBusinessTransactionGenerated
	{
	  //Constructors
	  public CUDAwardReportDocumentDetailBusinessTransaction(
      ApplicationInfo applicationInfo,
      SessionInfo sessionInfo, 
      ProcessInfo processInfo) 
      : base(applicationInfo, sessionInfo, processInfo)
    {
			// Second SetEventInfo call for this object, after the one in the generated
			// constructor.
			SetEventInfo();
    }
    /// <summary>
    /// Nested construction: the new transaction reuses parent's three context objects and the
    /// default non-billable name.
    /// </summary>
    public CUDAwardReportDocumentDetailBusinessTransaction(
      BusinessTransaction parent) 
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
			SetEventInfo();
    }
    public CUDAwardReportDocumentDetailBusinessTransaction(
	  string btName,
      ApplicationInfo applicationInfo,
      SessionInfo sessionInfo, 
      ProcessInfo processInfo,
	  bool isBillable) 
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
			// The base overload has already called SetEventInfo, so it is called twice here too.
			SetEventInfo();
    }
	}
	#endregion //CUDAwardReportDocumentDetail
	  
}
