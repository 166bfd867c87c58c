using System;
using System.Collections;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Indexing.BusinessTransactions;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	/// <summary>
	/// Business transaction that gets bulk index data for entities of type <c>AnnualPurchasingPlanSupplier</c>.
	/// </summary>
	public partial class AnnualPurchasingPlanSupplierGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<AnnualPurchasingPlanSupplier>
	{
		#region Constructors
		/// <summary>
		/// Constructor for the AnnualPurchasingPlanSupplierGetBulkIndexData BT class.
		/// </summary>
        /// <param name="applicationInfo">Object containing the application information</param>
        /// <param name="sessionInfo">Object containing the session information</param>
		/// <param name="processInfo">Object containing the process information</param>
		public AnnualPurchasingPlanSupplierGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.App.AnnualPurchasingPlanSupplierGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
		{
			// Registers the index transaction under
			// "Community.App.AnnualPurchasingPlanSupplierGetBulkIndexData" as non-billable.
			SetEventInfo();
		}

        /// <summary>
        /// Constructor for the AnnualPurchasingPlanSupplierGetBulkIndexData BT class.
        /// </summary>
		/// <param name="btName">The name of the business tansaction</param>
        /// <param name="applicationInfo">Object containing the application information</param>
        /// <param name="sessionInfo">Object containing the session information</param>
        /// <param name="processInfo">Object containing the process information</param>
        /// <param name="isBillable">Flag signalling if the business transaction is billable</param>
        public AnnualPurchasingPlanSupplierGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// For a caller-chosen name and billing; the event info is set from them.
			SetEventInfo();
        }
		#endregion

		#region Public Properties
		#endregion

		#region Protected Methods

        /// <summary>
        /// Get the entity type for the business transaction.
        /// </summary>
        /// <returns>The entity type</returns>
        protected override string GetObjectType()
        {
            // The type string must stay equal to the entity class name as written.
            return @"AnnualPurchasingPlanSupplier";
        }

        /// <summary>
        /// Get the package code for the business transaction.
        /// </summary>
        /// <returns>The package code</returns>
        protected override string GetPackage()
        {
            // The package code "App" matches the namespace segment App and the "Community.App."
            // name prefix.
            return @"App";
        }

        /// <summary>
        /// Get the scope for the business transaction.
        /// </summary>
        /// <returns>The scope entity code</returns>
        protected override string GetScope()
        {
            // The scope is the same entity code as the object type, so these two strings have to
            // change together.
            return @"AnnualPurchasingPlanSupplier";
        }

        /// <summary>
        /// Gets the search visibility for the business transaction.
        /// </summary>
        /// <returns>The search visibility for the business transaction</returns>
        protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
        {
            // Public visibility marks every indexed supplier as visible in search.
            return GlobalIndexSearchVisibilityTypeEnum.Public;
        }

        /// <summary>
        /// Load the entities by a list of ids
        /// </summary>
        /// <param name="customList">The list of ids</param>
        protected override IEnumerable LoadEntitiesByIds(CustomList<long> customList)
        {
            // The customList parameter is ignored; the ids always come from Input.Ids. Passing
            // true as the second argument differs from the other reads, which forward the caller's
            // nullable GetAuditFields.
            return AnnualPurchasingPlanSupplierGenerated.Repository.GetByIds(new EntityIdListDataRecord(Input.Ids), true);
        }

        /// <summary>
        /// Gets the system id for the business transaction.
        /// </summary>
        /// <returns>The system id for the business transaction</returns>
        protected override string GetSystemId(AnnualPurchasingPlanSupplier p_entity)
        {
            // UniqueIdentifier becomes the system id of the index entry, so two entities sharing
            // it would map to the same id.
            return p_entity.UniqueIdentifier;
        }
		#endregion
    }
}
