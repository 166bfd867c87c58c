/*
 * Changes the state of one named, versioned procedure type validation catalog, using the same
 * state enum as profile catalogs. The abstract generated class fixes the transaction name, the
 * billing flag and the credit event. The subclass's ExecuteInternal checks Input, loads the
 * requested version and refuses Active to Draft. When activating, it demotes every other Active
 * version of the name. Changed entities are saved in one call, the validation catalog cache is
 * cleared, and the result is reported in Output.Success or Output.ErrorMessage.
 */
namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    using System.Linq;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    /// <summary>
	/// This class represents the BusinessTransaction named 'ChangeProcedureTypeValidationCatalogState' in Generated format.
	/// It is intented to be subclassed like ChangeProcedureTypeValidationCatalogStateBusinessTransaction, where manual code changes will reside.
	/// </summary>
	public abstract class ChangeProcedureTypeValidationCatalogStateBusinessTransactionGenerated : BusinessTransaction
    {

        #region Constructors

        /// <summary>
        /// Uses the fixed name
        /// "BusinessLine.ProcedureProfile.ChangeProcedureTypeValidationCatalogState" and marks the
        /// transaction billable.
        /// </summary>
        public ChangeProcedureTypeValidationCatalogStateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.ProcedureProfile.ChangeProcedureTypeValidationCatalogState", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }
        public ChangeProcedureTypeValidationCatalogStateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Input

        public ChangeProcedureTypeValidationCatalogStateBusinessTransactionInput Input
        {
            get;
            set;
        }

        #endregion

        #region Output

        public ChangeProcedureTypeValidationCatalogStateBusinessTransactionOuput Output
        {
            get;
            set;
        }

        #endregion

        #region CreditQueueManagement

        protected override void CreditQueueManagement()
        {
            // The credit event name is Name plus "Event"; the detail is CreditInfoDetail, or
            // UniqueId as text when that is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name+"Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion

    }

    /// <summary>
    /// This class represents the BusinessTransaction named 'ChangeProcedureTypeValidationCatalogState'.
    /// Add your own custom code to this class.
    /// </summary>
    public class ChangeProcedureTypeValidationCatalogStateBusinessTransaction : ChangeProcedureTypeValidationCatalogStateBusinessTransactionGenerated
    {

        #region Constructors

        public ChangeProcedureTypeValidationCatalogStateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies application, session and process info from the parent transaction, so the child
        /// runs in its context with the default name and billable flag.
        /// </summary>
        public ChangeProcedureTypeValidationCatalogStateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ChangeProcedureTypeValidationCatalogStateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region ExecuteInternal
        protected override void ExecuteInternal()
        {
            // Created before validation so each error branch has an object to write ErrorMessage
            // into.
            Output = new ChangeProcedureTypeValidationCatalogStateBusinessTransactionOuput();

            // An empty or null UniqueName, a null ProfileVersion or a null NewState all produce
            // the same message.
            if(!string.IsNullOrEmpty(Input.UniqueName))
            {
                if(Input.ProfileVersion != null && Input.NewState != null)
                {
                    // The lookup may return several entries; only the first is treated as the
                    // target version.
                    var procedureTypeValidationCatalogVersions = ProcedureTypeValidationCatalog.Repository.GetProcedureTypeValidationCatalogByName(Input.UniqueName, Input.ProfileVersion);
                    var procedureTypeValidationCatalogVersion = procedureTypeValidationCatalogVersions.FirstOrDefault();
                    if (procedureTypeValidationCatalogVersion != null)
                    {
                        // Refused with an early return: nothing is changed or saved and the cache
                        // is left as it is.
                        if (procedureTypeValidationCatalogVersion.State == ProcedureProfileCatalogStateEnum.Active && Input.NewState == ProcedureProfileCatalogStateEnum.Draft)
                        {
                            Output.ErrorMessage = "Cannot change state from Active to Draft.";
                            return;
                        }
                        // Collects every entity to save: demoted versions first, then the target.
                        var procedureProfileCatalogVersions = new EntityList<ProcedureTypeValidationCatalog>();

                        // Example: versions 1 and 3 are Active and 2 is Draft. Activating version
                        // 2 makes versions 1 and 3 Inactive and version 2 Active.
                        if (Input.NewState.Value == ProcedureProfileCatalogStateEnum.Active )
                        {
                            // Passing null for both version and state loads every version with
                            // this name, not only Active ones, so only the versions currently
                            // Active are set to Inactive; Draft and Archived versions keep their
                            // state.
                            var procedureTypeValidationCatalogVersionActives = ProcedureTypeValidationCatalog.Repository.GetProcedureTypeValidationCatalogByName(Input.UniqueName, null, null);
                            foreach (var procedureTypeValidationCatalogVersionActive in procedureTypeValidationCatalogVersionActives)
                            {
                                // The target is skipped by Id, so activating a version that is
                                // already Active does not demote it; null entries are skipped too.
                                if (procedureTypeValidationCatalogVersionActive != null && procedureTypeValidationCatalogVersionActive.Id != procedureTypeValidationCatalogVersion.Id && procedureTypeValidationCatalogVersionActive.State == ProcedureProfileCatalogStateEnum.Active)
                                {
                                    procedureTypeValidationCatalogVersionActive.State = ProcedureProfileCatalogStateEnum.Inactive;
                                    procedureProfileCatalogVersions.Add(procedureTypeValidationCatalogVersionActive);
                                }
                            }
                        }
                        // Any NewState is applied here, including Inactive, Archived or a repeat
                        // of the current state; only Active to Draft is refused.
                        procedureTypeValidationCatalogVersion.State = Input.NewState.Value;
                        procedureProfileCatalogVersions.Add(procedureTypeValidationCatalogVersion);
                        // All demoted versions and the target are saved in one call; with three
                        // demoted versions, four entities are saved.
                        ProcedureTypeValidationCatalog.Repository.Save(procedureProfileCatalogVersions);
                        //Cache Management
                        AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureTypeValidationCatalogCacheManager.ClearCache();
                        // The static cache clear runs after Save, and Success is set only on this
                        // path.
                        Output.Success = true;
                    }
                    else
                    {
                        Output.ErrorMessage = "ProcedureTypeValidationCatalog not found.";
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
