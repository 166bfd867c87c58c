/*
 * Sets the state of one named, versioned procedure profile catalog and, when activating, demotes
 * another Active version of the same name so the new one takes its place. The abstract generated
 * class fixes the transaction name, the billing flag and the credit event. The subclass's
 * ExecuteInternal validates Input and looks up the version. It saves the changed entities in one
 * call, clears the catalog cache and reports through Output.Success or Output.ErrorMessage.
 */
namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    using System.Linq;
    using AlneDex.Entities.Marketplace.CacheManager;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    /// <summary>
	/// This class represents the BusinessTransaction named 'ChangeProcedureProfileCatalogState' in Generated format.
	/// It is intented to be subclassed like ChangeProcedureProfileCatalogStateBusinessTransaction, where manual code changes will reside.
	/// </summary>
	public abstract class ChangeProcedureProfileCatalogStateBusinessTransactionGenerated : BusinessTransaction
    {

        #region Constructors

        /// <summary>
        /// The three-argument constructor fixes the name
        /// "BusinessLine.ProcedureProfile.ChangeProcedureProfileCatalogState" and makes the
        /// transaction billable.
        /// </summary>
        public ChangeProcedureProfileCatalogStateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.ProcedureProfile.ChangeProcedureProfileCatalogState", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }
        public ChangeProcedureProfileCatalogStateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Input

        public ChangeProcedureProfileCatalogStateBusinessTransactionInput Input
        {
            get;
            set;
        }

        #endregion

        #region Output

        public ChangeProcedureProfileCatalogStateBusinessTransactionOuput Output
        {
            get;
            set;
        }

        #endregion

        #region CreditQueueManagement

        protected override void CreditQueueManagement()
        {
            // The credit event name is Name plus "Event"; the detail falls back to UniqueId as
            // text when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name+"Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion

    }

    /// <summary>
    /// This class represents the BusinessTransaction named 'ChangeProcedureProfileCatalogState'.
    /// Add your own custom code to this class.
    /// </summary>
    public class ChangeProcedureProfileCatalogStateBusinessTransaction : ChangeProcedureProfileCatalogStateBusinessTransactionGenerated
    {

        #region Constructors

        public ChangeProcedureProfileCatalogStateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child transaction constructor: copies the parent's application, session and process info
        /// and keeps the default name and billable flag.
        /// </summary>
        public ChangeProcedureProfileCatalogStateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ChangeProcedureProfileCatalogStateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region ExecuteInternal
        protected override void ExecuteInternal()
        {
            // Output is created first so every failure branch below can set ErrorMessage on it;
            // Success stays false unless the save path completes.
            Output = new ChangeProcedureProfileCatalogStateBusinessTransactionOuput();

            // A missing name, version or state gives the same message, whether the name check or
            // the version and state check fails.
            if(!string.IsNullOrEmpty(Input.UniqueName))
            {
                if(Input.ProfileVersion != null && Input.NewState != null)
                {
                    // Only the first catalog returned for this name and version is used as the
                    // target.
                    var procedureProfileCatalogVersion = ProcedureProfileCatalog.Repository.GetProcedureProfileCatalogByName(Input.UniqueName, Input.ProfileVersion).FirstOrDefault();
                    if(procedureProfileCatalogVersion != null)
                    {
                        // Active to Draft is refused before anything is modified or saved, and the
                        // cache is not cleared.
                        if (procedureProfileCatalogVersion.State == ProcedureProfileCatalogStateEnum.Active && Input.NewState == ProcedureProfileCatalogStateEnum.Draft)
                        {
                            Output.ErrorMessage = "Cannot change state from Active to Draft.";
                            return;
                        }
                        var procedureProfileCatalogVersions = new EntityList<ProcedureProfileCatalog>();

                        if (Input.NewState.Value == ProcedureProfileCatalogStateEnum.Active )
                        {
                            // With a null version, this asks for the Active version of the name.
                            // Only the first one found is demoted, and only when it is not the
                            // target itself, so re-activating an already Active version saves just
                            // that one entity.
                            var procedureProfileCatalogVersionActive = ProcedureProfileCatalog.Repository.GetProcedureProfileCatalogByName(Input.UniqueName, null, ProcedureProfileCatalogStateEnum.Active).FirstOrDefault();
                            if (procedureProfileCatalogVersionActive != null && procedureProfileCatalogVersionActive != procedureProfileCatalogVersion)
                            {
                                procedureProfileCatalogVersionActive.State = ProcedureProfileCatalogStateEnum.Inactive;
                                procedureProfileCatalogVersions.Add(procedureProfileCatalogVersionActive);
                            }
                        }
                        // Example: version 2 is Draft and version 1 is Active. With NewState
                        // Active, version 1 becomes Inactive and version 2 becomes Active, and
                        // both go to Save together.
                        procedureProfileCatalogVersion.State = Input.NewState.Value;
                        procedureProfileCatalogVersions.Add(procedureProfileCatalogVersion);
                        ProcedureProfileCatalog.Repository.Save(procedureProfileCatalogVersions);
                        //Cache Management
                        ProcedureProfileCatalogCacheManager.Instance.ClearCache();
                        // The catalog cache is cleared after Save, and Success is set only on this
                        // path.
                        Output.Success = true;
                    }
                    else
                    {
                        Output.ErrorMessage = "ProcedureProfileCatalog not found.";
                    }
                }
                else
                {
                    Output.ErrorMessage = "UniqueName and/or ProfileVersion and/or New State not provided.";
                }
            }
            else
            {
                Output.ErrorMessage = "UniqueName and/or ProfileVersion and/or New State not provided.";
            }
        }
        #endregion
	}
}
