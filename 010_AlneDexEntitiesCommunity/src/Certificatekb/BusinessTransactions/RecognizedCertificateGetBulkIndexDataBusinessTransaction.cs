/*
 * Supplies the recognized-certificate details for a bulk index data transaction. It gives the
 * object type, package and scope strings, the global search visibility, and the way to load
 * entities for a batch of ids. The generic BaseGetBulkIndexDataBusinessTransaction, typed to
 * RecognizedCertificate, owns Input and the rest of the run, and these overrides are the hooks it
 * exposes. The transaction is not billable.
 */
using System.Collections.Generic;
using System.Collections;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities.Indexing;
using AlneDex.Entities.Community.Indexing.BusinessTransactions;

namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
	public class RecognizedCertificateGetBulkIndexDataBusinessTransactionGenerated : 
		BaseGetBulkIndexDataBusinessTransaction<AlneDex.Entities.Community.Certificatekb.RecognizedCertificate>
	{
		#region Constructors
		/// <summary>
		/// Uses the fixed name Community.Certificatekb.RecognizedCertificateGetBulkIndexData with
		/// isBillable false.
		/// </summary>
		public RecognizedCertificateGetBulkIndexDataBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("Community.Certificatekb.RecognizedCertificateGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }

		/// <summary>
		/// Lets a subclass choose the name and billing flag.
		/// </summary>
		public RecognizedCertificateGetBulkIndexDataBusinessTransactionGenerated(
            string btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }

		#endregion

        #region GetObjectType

        /// <summary>
        /// GetObjectType and GetScope both return "RecognizedCertificate", while GetPackage returns
        /// "Certificatekb". Changing one of them does not change the others.
        /// </summary>
        protected override string GetObjectType()
        {
            return "RecognizedCertificate";
        }

        #endregion GetObjectType

        #region GetPackage

        protected override string GetPackage()
        {
            return "Certificatekb";
        }

        #endregion GetPackage

        #region GetScope

        protected override string GetScope()
        {
            return "RecognizedCertificate";
        }

        #endregion GetScope

        #region GetGlobalIndexSearchVisibilityType

        /// <summary>
        /// A constant value: every recognized certificate gets the None global search visibility.
        /// </summary>
        protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
        {
            return GlobalIndexSearchVisibilityTypeEnum.None;
        }

        #endregion GetGlobalIndexSearchVisibilityType

        #region LoadEntitiesByIds

        /// <summary>
        /// Wraps Input.Ids in a new EntityIdListDataRecord and loads all the certificates in one
        /// GetByIds call, passing true as the second argument. The ids come from Input rather than
        /// from the customList parameter.
        /// </summary>
        protected override IEnumerable LoadEntitiesByIds(Fenlalio.CommonLibrary.Collections.CustomList<long> customList)
        {
            return AlneDex.Entities.Community.Certificatekb.RecognizedCertificateGenerated.Repository.GetByIds(new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(Input.Ids), true);
        }

		#endregion LoadEntitiesByIds
    }

    /// <summary>
    /// Concrete class callers create. Every constructor chains to the base above.
    /// </summary>
    public class RecognizedCertificateGetBulkIndexDataBusinessTransaction: RecognizedCertificateGetBulkIndexDataBusinessTransactionGenerated
	{
		public RecognizedCertificateGetBulkIndexDataBusinessTransaction(
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs as a child that reuses the parent's application, session and process info, with the
        /// default name and no billing.
        /// </summary>
        public RecognizedCertificateGetBulkIndexDataBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent):
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }

        public RecognizedCertificateGetBulkIndexDataBusinessTransaction( string btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
	}
}
