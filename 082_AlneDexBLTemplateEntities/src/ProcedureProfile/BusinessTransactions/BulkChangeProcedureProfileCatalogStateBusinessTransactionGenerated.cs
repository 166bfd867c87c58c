/*
 * Bulk-archives procedure profile catalogs. The abstract generated class fixes the transaction
 * name, the billing flag and the credit event. The concrete subclass's ExecuteInternal reads
 * Input.Ids and Input.NewState, loads the catalogs with those ids, moves each Active one to
 * Archived and saves the whole loaded set. Callers set Input before execution; Output is assigned
 * at the end of ExecuteInternal on every path and carries no data of its own.
 */
namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    /// <summary>
	/// This class represents the BusinessTransaction named 'BulkChangeProcedureProfileCatalogState' in Generated format.
	/// It is intented to be subclassed like BulkChangeProcedureProfileCatalogStateBusinessTransaction, where manual code changes will reside.
	/// </summary>
	public abstract class BulkChangeProcedureProfileCatalogStateBusinessTransactionGenerated : BusinessTransaction
    {

        #region Constructors

        /// <summary>
        /// Uses the fixed name
        /// "BusinessLine.ProcedureProfile.BulkChangeProcedureProfileCatalogState" and marks the
        /// transaction billable; the five-argument overload lets a subclass supply both.
        /// </summary>
        public BulkChangeProcedureProfileCatalogStateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.ProcedureProfile.BulkChangeProcedureProfileCatalogState", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }
        public BulkChangeProcedureProfileCatalogStateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Input

        public BulkChangeProcedureProfileCatalogStateBusinessTransactionInput Input
        {
            get;
            set;
        }

        #endregion

        #region Output

        public BulkChangeProcedureProfileCatalogStateBusinessTransactionOuput Output
        {
            get;
            set;
        }

        #endregion

        #region CreditQueueManagement

        protected override void CreditQueueManagement()
        {
            // Credits one event whose name is Name with "Event" appended. The detail is
            // CreditInfoDetail, unless it is null, empty or whitespace, in which case the
            // transaction's UniqueId as text is used.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name+"Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion

    }

    /// <summary>
    /// This class represents the BusinessTransaction named 'BulkChangeProcedureProfileCatalogState'.
    /// Add your own custom code to this class.
    /// </summary>
    public class BulkChangeProcedureProfileCatalogStateBusinessTransaction : BulkChangeProcedureProfileCatalogStateBusinessTransactionGenerated
    {

        #region Constructors

        public BulkChangeProcedureProfileCatalogStateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info, with the default name and billable flag.
        /// </summary>
        public BulkChangeProcedureProfileCatalogStateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public BulkChangeProcedureProfileCatalogStateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region ExecuteInternal
		protected override void ExecuteInternal()
        {
            // A null or empty id list, a null NewState, or any NewState other than Archived
            // changes nothing, yet Output is still set below.
            if (Input.Ids != null && Input.Ids.Count > 0)
            {
                if(Input.NewState != null)
                {
                    if (Input.NewState.Value == ProcedureProfileCatalogStateEnum.Archived)
                    {
                        var procedureProfileCatalogs = ProcedureProfileCatalog.Repository.GetByIds(new EntityIdListDataRecord(Input.Ids));
                        foreach (var procedureProfileCatalog in procedureProfileCatalogs)
                        {
                            // Only Active catalogs move to Archived; the others keep their state.
                            // For ids 1, 2 and 3 with states Active, Draft and Active, catalogs 1
                            // and 3 become Archived and 2 stays Draft.
                            if(procedureProfileCatalog.State == ProcedureProfileCatalogStateEnum.Active)
                            {
                                procedureProfileCatalog.State = ProcedureProfileCatalogStateEnum.Archived;
                            }
                        }
                        // Every loaded catalog is passed to Save, including those whose state was
                        // left unchanged.
                        ProcedureProfileCatalog.Repository.Save(procedureProfileCatalogs);
                    }
                }
            }
            // Output is an empty result object; no count or success flag is reported.
            Output = new BulkChangeProcedureProfileCatalogStateBusinessTransactionOuput();
        }
        #endregion
	}
}
