using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community;
using System.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Indexing;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Class <c>ClarificationQuestionTypeGetBulkIndexDataBusinessTransactionGenerated</c> implements GetBulkIndexData business transaction.
    /// </summary> 
    /// <seealso cref="AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeGetBulkIndexDataBusinessTransaction" />
    public class ClarificationQuestionTypeGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<AlneDex.Entities.Community.SupportData.ClarificationQuestionType>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ClarificationQuestionTypeGetBulkIndexDataBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">The authentication information.</param>
        /// <param name="sessionInfo">The execution context.</param>
        /// <param name="processInfo">The processInfo.</param>
        public ClarificationQuestionTypeGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.ClarificationQuestionTypeGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
        {
            // Bulk index data is registered as non-billable.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClarificationQuestionTypeGetBulkIndexDataBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="btName">THe BusinesTransaction.</param>
        /// <param name="applicationInfo">The authentication information.</param>
        /// <param name="sessionInfo">The execution context.</param>
        /// <param name="processInfo">The processInfo.</param>
        /// <param name="isBillable">Is a billable Business Transaction?</param>
        public ClarificationQuestionTypeGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller's name and billing flag replace the defaults.
            SetEventInfo();
        }

        /// <summary>
        /// Gets the type of the object.
        /// </summary>
        /// <returns>the data record entity type</returns>
        protected override string GetObjectType() 
	    {        
            // This string, together with the package and scope, identifies the records in the
            // index, so changing it moves them to a different index entry.
            return "ClarificationQuestionType";
        }

	    /// <summary>
	    /// Gets the package.
	    /// </summary>
	    /// <returns>the data record package</returns>
	    protected override string GetPackage() 
	    {        
            return "SupportData";
        }
        
	    /// <summary>
	    /// Gets the scope.
	    /// </summary>
	    /// <returns>the data record scope</returns>
	    protected override string GetScope() 
	    {        
            // The scope is the same string as the object type.
            return "ClarificationQuestionType";
        }

	    /// <summary>
	    /// Gets the global index search visibility.
	    /// </summary>
	    /// <returns>the global index search visibility type</returns>
	    protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility() 
	    {        
            // These records are not made available to global index search.
            return GlobalIndexSearchVisibilityTypeEnum.NotAvailable;
        }

	    /// <summary>
	    /// Loads the entities by ids.
	    /// </summary>
	    /// <param name="customList">The list of ids to load.</param>
	    /// <returns>An <see cref="IEnumerable"/> with the specified entities </returns>
	    protected override IEnumerable LoadEntitiesByIds(CustomList<long> customList) 
	    {        
            // Ids are read from Input.Ids, not from the customList argument; the second argument
            // true is passed to GetByIds.
            return AlneDex.Entities.Community.SupportData.ClarificationQuestionTypeGenerated.Repository.GetByIds(new EntityIdListDataRecord(Input.Ids), true);
        }
        
	    /// <summary>
	    /// Gets the unique system identifier of the entity.
	    /// </summary>
	    /// <param name="p_entity">The p_entity.</param>
	    /// <returns>System Id.</returns>
	    protected override string GetSystemId(AlneDex.Entities.Community.SupportData.ClarificationQuestionType p_entity) 
	    {        
            // The index system id is the entity's UniqueIdentifier, not its numeric id.
            return p_entity.UniqueIdentifier;
        }
    }
}
