using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	#region ContractNoticeGetBulkIndexDataBusinessTransactionGenerated

	/// <summary>
	/// ContractNoticeGetBulkIndexData.
	/// </summary>	
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1402:FileMayOnlyContainASingleClass",
	Justification = "Multiple classes relating to the same business transaction")]
	[global::System.CodeDom.Compiler.GeneratedCode("Fenlalio", "1.0")]
	public class ContractNoticeGetBulkIndexDataBusinessTransactionGenerated : AlneDex.Entities.Community.Indexing.BusinessTransactions.BaseGetBulkIndexDataBusinessTransaction<ContractNotice>
	{

		#region Constructors

		/// <summary>
		/// Constructor for ContractNoticeGetBulkIndexDataBusinessTransactionGenerated.
		/// </summary>
		/// <param name="applicationInfo">Application information.</param>
		/// <param name="sessionInfo">Session information.</param>
		/// <param name="processInfo">Process information.</param>
		public ContractNoticeGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo,
				SessionInfo sessionInfo, ProcessInfo processInfo)
			: base ("Community.Tendering.ContractNoticeGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
		{
		   // Sets event info after the generic base is set up for ContractNotice.
		   this.SetEventInfo();
		}

		/// <summary>
		/// Overload for a custom name and billing flag.
		/// </summary>
		public ContractNoticeGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,
				SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		   this.SetEventInfo();
		}
		#endregion

		#region BaseClass Implementations

		/// <summary>
		/// Get all required information about type.
		/// </summary>
		/// <returns>Type entities name.</returns>
		protected override string GetObjectType()
		{
			// Must stay "ContractNotice", the entity type name this index data is labelled with.
			return "ContractNotice";
		}

		/// <summary>
		/// Get package that managaes type.
		/// </summary>
		/// <returns>Package that managaes type.</returns>
		protected override string GetPackage()
		{
			// Names the package that manages the type.
			return "Tendering";
		}

		/// <summary>
		/// Get Type Scope.
		/// </summary>
		/// <returns>Type scope enumerator.</returns>
		protected override string GetScope()
		{
			// The scope string is the same as the object type.
			return "ContractNotice";
		}
		
		/// <summary>
		/// Get the Global Index search visibility.
		/// </summary>
		/// <returns>Global Index search visibility.</returns>
		protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
		{
			// Notices are marked for public search, so anything loaded here is exposed to the
			// public index.
			return GlobalIndexSearchVisibilityTypeEnum.PublicSearch;
		}

		/// <summary>
		/// Loads a CustomList of entities by their Ids.
		/// </summary>
		/// <param name="customList">Identifiers.</param>
		/// <returns>CustomList of entities.</returns>
		protected override System.Collections.IEnumerable LoadEntitiesByIds(CustomList<long> customList)
		{
			// Reads this.Input.Ids and not the customList argument, so Input must be set. The true
			// argument is passed to GetByIds as shown.
			return ContractNotice.Repository.GetByIds(new EntityIdListDataRecord(this.Input.Ids), true);
		}

		/// <summary>
		/// Get a string with the externally visible unique reference of the entity
		/// </summary>
		/// <param name="p_entity">BaseEntity</param>
		/// <returns>Unique reference string of the entity</returns>
		protected override string GetReference(ContractNotice p_entity)
		{
		    // Uses Code as the outward reference; a null Code gives a null reference.
		    return p_entity.Code;
		}
		#endregion
	}
	#endregion
}
