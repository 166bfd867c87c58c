/*
 * Defines the CUD transaction for DateEventConfigurationDateType together with its input and
 * output containers. A caller constructs the transaction, puts entities to create or update and
 * ids to delete into Input, and runs it. After ExecuteInternal in the Generated base runs, Output
 * returns the created and updated entities. The input and output types are split into Generated
 * classes holding the properties and empty partial subclasses.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Description: DateEventConfigurationDateType CUD event
    /// </summary>


	/// <summary>
	/// Description: Class for event call. Used to implement some custom logic by the client.
	/// </summary>
	public partial class CUDDateEventConfigurationDateTypeBusinessTransaction : CUDDateEventConfigurationDateTypeBusinessTransactionGenerated
	{
		#region Constructors 

        /// <summary>
        /// Calls the base constructor that fixes the name
        /// "CommonBusiness.Events.CUDDateEventConfigurationDateType" and isBillable false.
        /// SetEventInfo, already run by the base, runs once more here.
        /// </summary>
        public CUDDateEventConfigurationDateTypeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Reuses the parent's three context objects; passing null throws NullReferenceException
		/// before the base constructor runs. The name and billable flag defaults are the same as in
		/// the first constructor.
		/// </summary>
		public CUDDateEventConfigurationDateTypeBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// For callers that need another name or a billable run; CreditQueueManagement reports
		/// whichever name is set here.
		/// </summary>
		public CUDDateEventConfigurationDateTypeBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion
    }

	/// <summary>
	/// CUD de DateEventConfigurationDateType
	/// </summary>
	public partial class CUDDateEventConfigurationDateTypeBusinessTransactionInputGenerated
	{

		#region Properties

		/// <summary>
		/// ExecuteInternal tests each list for null and for a zero count, so unused lists may stay
		/// unset.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<DateEventConfigurationDateType> EntitiesToCreate
		{
			get;
			set;
		}


		public Fenlalio.CommonLibrary.Collections.CustomList<DateEventConfigurationDateType> EntitiesToUpdate
		{
			get;
			set;
		}


		/// <summary>
		/// Ids of rows to delete, passed to the repository through RemovedIds. Deleted ids are not
		/// returned in the output.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Int64> EntitiesToDelete
		{
			get;
			set;
		}

		#endregion
	}
		
	public partial class CUDDateEventConfigurationDateTypeBusinessTransactionInput : CUDDateEventConfigurationDateTypeBusinessTransactionInputGenerated
	{
	}

	/// <summary>
	/// Output for CUD de DateEventConfigurationDateType
	/// </summary>
	public partial class CUDDateEventConfigurationDateTypeBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Properties
	
	
		/// <summary>
		/// Null unless EntitiesToCreate held at least one item. It is populated from the input
		/// list, not reloaded from the repository after the save.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<DateEventConfigurationDateType> CreatedEntities
		{
			get;
			set;
		}
		
	
		/// <summary>
		/// Same rule for updates: null when EntitiesToUpdate was null or empty.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<DateEventConfigurationDateType> UpdatedEntities
		{
			get;
			set;
		}
		#endregion
	}
		
	public partial class CUDDateEventConfigurationDateTypeBusinessTransactionOuput : CUDDateEventConfigurationDateTypeBusinessTransactionOuputGenerated
	{
	}
}
