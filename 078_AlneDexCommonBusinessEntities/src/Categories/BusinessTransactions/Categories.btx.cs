/*
 * Defines three categorization business transactions and one output type; each transaction pairs a
 * concrete class with a generated abstract base built on BusinessTransaction. The concrete class
 * supplies the constructors. The base fixes the default transaction name, holds Input and Output,
 * and implements execution and credit reporting. A caller builds a transaction from explicit
 * application, session and process info or from a parent transaction, sets Input, and the
 * protected ExecuteInternal override fills Output. Tree-view initialisation only creates an empty
 * output, the item query fills Output.QueryResult from CategorizationGenerated.Repository by
 * category id, and edit-model initialisation loads the current categorization when an id is given.
 */
using System;
using System.Collections.Generic;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
    #region InitCategoryTreeViewModelBusinessTransaction

    public partial class InitCategoryTreeViewModelBusinessTransaction : InitCategoryTreeViewModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Delegates to the generated base, which registers the transaction as
        /// CommonBusiness.Categories.InitCategoryTreeViewModel with isBillable false.
        /// </summary>
        public InitCategoryTreeViewModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo has already run once inside the generated base constructor, so this
            // call runs it a second time, after that constructor has finished.
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's ApplicationInfo, SessionInfo and ProcessInfo so the child shares the
        /// parent's context. A null parent throws NullReferenceException while the base arguments
        /// are being evaluated.
        /// </summary>
        public InitCategoryTreeViewModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Both the name and the billable flag pass to BusinessTransaction unchanged, replacing the
        /// fixed defaults used by the other constructors.
        /// </summary>
        public InitCategoryTreeViewModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
    #endregion InitCategoryTreeViewModelBusinessTransaction

    public abstract partial class InitCategoryTreeViewModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Every constructor without a btName argument ends up here, so they all share this fixed
        /// name and a non-billable flag.
        /// </summary>
        public InitCategoryTreeViewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("CommonBusiness.Categories.InitCategoryTreeViewModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitCategoryTreeViewModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitCategoryTreeViewModelBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Stays null until ExecuteInternal runs.
        /// </summary>
        public InitCategoryTreeViewModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Each run replaces any earlier Output with a fresh instance whose properties all keep
        /// their defaults, whatever Input holds.
        /// </summary>
        protected override void ExecuteInternal()
        {
          Output = new InitCategoryTreeViewModelBusinessTransactionOuput();
        }

        /// <summary>
        /// Credits an event named after the transaction. With Name
        /// CommonBusiness.Categories.InitCategoryTreeViewModel, the event name is
        /// CommonBusiness.Categories.InitCategoryTreeViewModelEvent. The detail is
        /// CreditInfoDetail, or UniqueId as text when CreditInfoDetail is null, empty or
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
           string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public partial class InitCategoryTreeViewModelBusinessTransactionInput : InitCategoryTreeViewModelBusinessTransactionInputGenerated
    {
    }

    public partial class InitCategoryTreeViewModelBusinessTransactionOuput : InitCategoryTreeViewModelBusinessTransactionOuputGenerated
    {
    }

    public partial class InitCategoryTreeViewModelBusinessTransactionInputGenerated
    {
      public string ControllerInitActionName { get; set; }

    }

    public partial class InitCategoryTreeViewModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public string CategoryTypeRefDataCodeToDisplay { get; set; }

        public string CategoryTypeRefDataNameToDisplay { get; set; }

        /// <summary>
        /// Nullable, so an unset rule (null) can be told apart from a rule value of 0.
        /// </summary>
        public System.Nullable<int> CategorySelectionRuleToDisplay { get; set; }

        public string SecondaryCategoryTypeRefDataCodeToDisplay { get; set; }

        public string SecondaryCategoryTypeRefDataNameToDisplay { get; set; }

        public System.Nullable<int> SecondaryCategorySelectionRuleToDisplay { get; set; }

        /// <summary>
        /// ExecuteInternal creates no lists, so this and the other list properties stay null, not
        /// empty, until assigned.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<string> SelectedCategories { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<string> SelectedSupplementaryCategories { get; set; }

        public string ExtraCallBackArgument { get; set; }

        /// <summary>
        /// A string, not a bool, so any value here is carried as text.
        /// </summary>
        public string HasMultiSelection { get; set; }

        public string FilterByCategoryTypeCode { get; set; }

        public string FilterByCategoryCode { get; set; }

        public string FilterByCategoryDescription { get; set; }

        /// <summary>
        /// Null means unknown, as distinct from false.
        /// </summary>
        public System.Nullable<bool> IsFiltered { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<string> CodesFilter { get; set; }

        public System.Nullable<bool> HasMoreResults { get; set; }

        public System.Nullable<int> CategorizationCatalogVersion { get; set; }

        public System.Nullable<bool> IsIE { get; set; }

    }
    #region GetSimpleAndComplexCategorizationItemsFromCategorizationIdBusinessTransaction

    public partial class GetSimpleAndComplexCategorizationItemsFromCategorizationIdBusinessTransaction : GetSimpleAndComplexCategorizationItemsFromCategorizationIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Delegates to the generated base, which registers the transaction as
        /// CommonBusiness.Categories.GetSimpleAndComplexCategorizationItemsFromCategorizationId and
        /// marks it non-billable.
        /// </summary>
        public GetSimpleAndComplexCategorizationItemsFromCategorizationIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the parent's three info objects; a null parent throws NullReferenceException
        /// before any constructor body runs.
        /// </summary>
        public GetSimpleAndComplexCategorizationItemsFromCategorizationIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetSimpleAndComplexCategorizationItemsFromCategorizationIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
    #endregion GetSimpleAndComplexCategorizationItemsFromCategorizationIdBusinessTransaction

    public abstract partial class GetSimpleAndComplexCategorizationItemsFromCategorizationIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// The short constructors reach this one, so they all use the fixed name and isBillable
        /// false.
        /// </summary>
        public GetSimpleAndComplexCategorizationItemsFromCategorizationIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("CommonBusiness.Categories.GetSimpleAndComplexCategorizationItemsFromCategorizationId", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetSimpleAndComplexCategorizationItemsFromCategorizationIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be set before execution, because ExecuteInternal reads Input.CategoryId without a
        /// null check.
        /// </summary>
        public GetSimpleAndComplexCategorizationItemsFromCategorizationIdBusinessTransactionInput Input { get; set; }
        public GetSimpleAndComplexCategorizationItemsFromCategorizationIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Output is assigned before the repository call, so if the query throws, Output is left as
        /// a fresh instance with QueryResult null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetSimpleAndComplexCategorizationItemsFromCategorizationIdBusinessTransactionOuput();
            // The repository's list is stored as returned. CategoryId goes through with no range
            // check, so 0 or a negative id reaches the repository unchanged.
            Output.QueryResult = CategorizationGenerated.Repository.GetSimpleAndComplexCategorizationItemsFromCategorizationId(Input.CategoryId);
        }

        /// <summary>
        /// Follows the same crediting rule: the event name is Name plus Event, and the detail is
        /// CreditInfoDetail, or UniqueId when that is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
           string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public partial class GetSimpleAndComplexCategorizationItemsFromCategorizationIdBusinessTransactionInput : GetSimpleAndComplexCategorizationItemsFromCategorizationIdBusinessTransactionInputGenerated
    {
    }

    public partial class GetSimpleAndComplexCategorizationItemsFromCategorizationIdBusinessTransactionOuput : GetSimpleAndComplexCategorizationItemsFromCategorizationIdBusinessTransactionOuputGenerated
    {
    }

    public partial class GetSimpleAndComplexCategorizationItemsFromCategorizationIdBusinessTransactionInputGenerated
    {
      /// <summary>
      /// Non-nullable, so an Input whose CategoryId was never set sends 0 to the query.
      /// </summary>
      public long CategoryId { get; set; }
    }

    public partial class GetSimpleAndComplexCategorizationItemsFromCategorizationIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
      /// <summary>
      /// Null until ExecuteInternal assigns the repository result.
      /// </summary>
      public Fenlalio.CommonLibrary.Collections.CustomList<CategorizationItemSimpleView> QueryResult { get; set; }
    }
    #region GetCurrentCategorizationCatalogBusinessTransaction

    public partial class GetCurrentCategorizationCatalogBusinessTransactionOuput : GetCurrentCategorizationCatalogBusinessTransactionOuputGenerated
    {
    }
    #endregion GetCurrentCategorizationCatalogBusinessTransaction

    public partial class GetCurrentCategorizationCatalogBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds one catalog object, not a list of items.
        /// </summary>
        public CategorizationCatalog QueryResult { get; set; }
    }
    #region InitCategorizationEditModelBusinessTransaction

    public partial class InitCategorizationEditModelBusinessTransaction : InitCategorizationEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Delegates to the generated base, which registers the transaction as
        /// CommonBusiness.Categories.InitCategorizationEditModel with isBillable false.
        /// </summary>
        public InitCategorizationEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Shares the parent's application, session and process info; a null parent throws
        /// NullReferenceException.
        /// </summary>
        public InitCategorizationEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitCategorizationEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Runs the inherited execution first, then loads the categorization being edited if Input
        /// names one.
        /// </summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            // Only a supplied id triggers the lookup. When CategorizationId is null, CurrentCat
            // keeps whatever it held. This method reads Output but never creates it, so Output
            // must already reference an instance here. Example: CategorizationId 42 sets
            // CurrentCat to the result of GetById(42).
            if (Input.CategorizationId.HasValue)
                Output.CurrentCat = CategorizationGenerated.Repository.GetById(Input.CategorizationId.Value);

        
        }
    }
    #endregion InitCategorizationEditModelBusinessTransaction

    public abstract partial class InitCategorizationEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The short constructors reach this one and share its fixed name and non-billable flag.
        /// </summary>
        public InitCategorizationEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("CommonBusiness.Categories.InitCategorizationEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitCategorizationEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input must be set before execution, because ExecuteInternal reads
        /// Input.CategorizationId.
        /// </summary>
        public InitCategorizationEditModelBusinessTransactionInput Input { get; set; }
        public InitCategorizationEditModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Follows the same crediting rule: the event name is Name plus Event, and the detail falls
        /// back to UniqueId when CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
           string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public partial class InitCategorizationEditModelBusinessTransactionInput : InitCategorizationEditModelBusinessTransactionInputGenerated
    {
    }

    public partial class InitCategorizationEditModelBusinessTransactionOuput : InitCategorizationEditModelBusinessTransactionOuputGenerated
    {
    }

    public partial class InitCategorizationEditModelBusinessTransactionInputGenerated
    {
        public string CategorizationSystemUniqueName { get; set; }

        /// <summary>
        /// Null means there is nothing to load; any value, including 0, is passed to GetById.
        /// </summary>
        public System.Nullable<long> CategorizationId { get; set; }

        public System.Nullable<int> CategorizationCatalogVersion { get; set; }

        public string ControllerInitActionName { get; set; }
    }

    public partial class InitCategorizationEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Assigned by ExecuteInternal only when Input.CategorizationId has a value.
        /// </summary>
        public Categorization CurrentCat { get; set; }

        public string CategorizationSystemUniqueName { get; set; }

        public string Title { get; set; }

        /// <summary>
        /// A nullable enum, so null means no load state has been chosen.
        /// </summary>
        public System.Nullable<LoadCategoriesAsyncStateEnum> LoadAsyncCategoryDescriptionFromCache { get; set; }

        /// <summary>
        /// Like the other lists in this output, stays null until assigned.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> FoundCategories { get; set; }

        public CategorizationItem ItemInEdition { get; set; }

        public System.Nullable<long> ParentItemId { get; set; }

        /// <summary>
        /// Nullable, so an absent selection (null) differs from index 0.
        /// </summary>
        public System.Nullable<int> SelectedIndex { get; set; }

        public System.Nullable<int> CategorySelectionRule { get; set; }

        public CategorizationItem SelectedCategory { get; set; }

        public string AlertMainCategoryCodeChanged { get; set; }

        public System.Nullable<long> BuyerDossierId { get; set; }

        public System.Nullable<bool> AnnualPurchasingPlanProcedureValidation { get; set; }

        public System.Nullable<int> PlanedAcquisitionCount { get; set; }

        public System.Nullable<bool> SaveCategoryBuyerDossier { get; set; }

        public System.Nullable<bool> MustFillFromDatabase { get; set; }

        public System.Nullable<int> StartIndex { get; set; }

        public System.Nullable<int> EndIndex { get; set; }

        public System.Nullable<int> PageNumber { get; set; }

        /// <summary>
        /// Null until assigned; ExecuteInternal does not create it.
        /// </summary>
        public CustomList<CategorizationItem> CategorizationItemsToAdd { get; set; }

        /// <summary>
        /// Holds LongValuePair entries, not bare ids, and stays null until assigned.
        /// </summary>
        public CustomList<Fenlalio.CommonLibrary.Entities.Common.LongValuePair> CategorizationItemIdsToRemove { get; set; }

        public Nullable<int> CategorizationCatalogVersion { get; set; }

    }
}
