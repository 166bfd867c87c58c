/*
 * Adapts the generic bulk index transaction to portals by answering its hooks with fixed values.
 * The object type and scope are "Portal", the package is "Administration" and global search
 * visibility is unrestricted. Portals are loaded through PortalGenerated.Repository.GetByIds from
 * the ids in Input, and each portal's Code serves as its reference. The concrete class only adds
 * constructors.
 */
using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;
using System.Collections;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Indexing;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// Obtains portal's bulk index information.
    /// </summary>
    public class PortalGetBulkIndexDataBusinessTransaction : PortalGetBulkIndexDataBusinessTransactionGenerated
    {
        public PortalGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            this.SetEventInfo();
        }

        public PortalGetBulkIndexDataBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            this.SetEventInfo();
        }

        public PortalGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }
    }

    public class PortalGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<Portal>
    {

    	/// <summary>
    	/// Fixes the name "Community.Administration.PortalGetBulkIndexData" and marks the
    	/// transaction non-billable, then runs SetEventInfo, which the concrete constructors call
    	/// again.
    	/// </summary>
    	public PortalGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.PortalGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false) 
    	{
    	    this.SetEventInfo();
    	}

    	public PortalGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
    	{
    	    this.SetEventInfo();
    	}

		/// <summary>
		/// GetObjectType and GetScope both return "Portal" but are separate overrides, so changing
		/// one does not change the other.
		/// </summary>
		protected override string GetObjectType()
		{
			return "Portal";
		}

		protected override string GetPackage()
		{
			return "Administration";
		}

		protected override string GetScope()
		{
			return "Portal";
		}

		/// <summary>
		/// Reports WithoutRestrictions as the global search visibility for every portal.
		/// </summary>
		protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
		{
			return GlobalIndexSearchVisibilityTypeEnum.WithoutRestrictions;
		}

		protected override System.Collections.IEnumerable LoadEntitiesByIds(CustomList<long> customList)
		{
			// Builds the id record from Input.Ids, so Input must be set whenever this runs.
			return PortalGenerated.Repository.GetByIds(new EntityIdListDataRecord(Input.Ids), true);
		}

		protected override string GetReference(Portal p_entity)
		{
			// A portal whose Code is null yields a null reference.
			return p_entity.Code;
		}
    }

}
