using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Indexing;
using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using AlneDex.Entities.Community.Users.BusinessTransactions.Events;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Business Transaction: [CertificateRequestGetBulkIndexDataBusinessTransactionGenerated]
    /// Description         :	RETRIEVES Indexing Data for [CertificateRequest] updated since ProcessedUtc time.
    /// </summary>
    public partial class CertificateRequestGetBulkIndexDataBusinessTransactionGenerated : AlneDex.Entities.Community.Indexing.BusinessTransactions.BaseGetBulkIndexDataBusinessTransaction<CertificateRequest>
    {
        #region Constructors

        /// <summary>
        /// Names the transaction "Community.Users.CertificateRequestGetBulkIndexData" and marks it
        /// not billable; the indexing base class drives the whole flow.
        /// </summary>
        public CertificateRequestGetBulkIndexDataBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Users.CertificateRequestGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
        {

            this.SetEventInfo();
        }


        public CertificateRequestGetBulkIndexDataBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            this.SetEventInfo();
        }
       #endregion
        
        
        #region Behaviour
        
        /// <summary>
        /// Gets the object type that will be indexed.
        /// </summary>
        /// <returns>The object type that will be indexed.</returns>
        protected override string GetObjectType()
        {
            // The object type and the scope return the same string, so changing one without the
            // other would split how entries are typed and scoped in the index.
            return "CertificateRequest";
        }
        
        /// <summary>
        /// Gets the object package that will be indexed.
        /// </summary>
        /// <returns>The object package that will be indexed.</returns>
        protected override string GetPackage()
        {
            // The package under which these entries are grouped in the global index.
            return "Users";
        }
        
        /// <summary>
        /// Gets the object scope that will be indexed.
        /// </summary>
        /// <returns>The object scope that will be indexed.</returns>
        protected override string GetScope()
        {
            return "CertificateRequest";
        }
        
        /// <summary>
        /// Gets the object Visibility that will be indexed.
        /// </summary>
        /// <returns>The object Visibility that will be indexed.</returns>
        protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
        {
             // Certificate request entries are indexed with Private visibility rather than public.
             return GlobalIndexSearchVisibilityTypeEnum.Private;
        }

        /// <summary>
        /// Gets the Entities that will be indexed for a list of ids.
        /// </summary>
        /// <returns>The entities that will be indexed.</returns>
        protected override IEnumerable LoadEntitiesByIds(CustomList<long> customList)
        {
            // The customList argument is ignored and the ids are read from Input.Ids instead, so
            // Input must be set. The literal true is passed as the second repository argument.
            return CertificateRequestGenerated.Repository.GetByIds(new EntityIdListDataRecord(this.Input.Ids), true);
        }

        /// <summary>
        /// Gets a system Id from the object that will uniquely identify it.
        /// </summary>
        /// <param name="p_entity">The entity to retrieve the system id from.</param>
        /// <returns>The System Id value.</returns>
        protected override string GetSystemId(CertificateRequest p_entity)
        {
            // The UniqueIdentifier becomes the system id, so two requests sharing an identifier
            // would map to one index entry.
            return p_entity.UniqueIdentifier;
        }

        #endregion
    }
}
