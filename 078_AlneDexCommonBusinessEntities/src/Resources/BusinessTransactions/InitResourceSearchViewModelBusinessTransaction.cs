/*
 * Builds the data for a Resource search view. The concrete transaction reads every resource
 * configured in the portal, drops procedure owners, and turns the rest into Resource entities in
 * Output.AllResources, mapping buyers to Buyer and all other role types to Supplier. The abstract
 * base supplies the constructors, the Input/Output pair and credit reporting. Its own
 * ExecuteInternal only creates an empty output. The selection and paging fields of the output are
 * never set here.
 */
namespace AlneDex.CommonBusiness.Entities.Resources.BusinessTransactions
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities; 
    using Fenlalio.CommonLibrary.MetaModels.Helpers;

    /// <summary>
    /// Instances of the concrete subclass never run this class's ExecuteInternal, because the
    /// subclass overrides it without calling base.
    /// </summary>
    public abstract class InitResourceSearchViewModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "CommonBusiness.Resources.InitResourceSearchViewModel" and marks the
        /// run as not billable.
        /// </summary>
        public InitResourceSearchViewModelBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("CommonBusiness.Resources.InitResourceSearchViewModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes a caller-chosen name and billable flag; the name also drives the credit event
        /// name.
        /// </summary>
        public InitResourceSearchViewModelBusinessTransactionGenerated(
            string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public InitResourceSearchViewModelBusinessTransactionInput Input { get; set; }
        public InitResourceSearchViewModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Leaves every list and field of the output null.
            this.Output = new InitResourceSearchViewModelBusinessTransactionOuput();

        }

        /// <summary>
        /// The event name is Name plus "Event", and the detail falls back to the UniqueId string
        /// when CreditInfoDetail is null or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// Business Transaction InitResourceSearchViewModelBusinessTransactionBT to load the search ViewModel.
    /// </summary>
    public class InitResourceSearchViewModelBusinessTransaction : InitResourceSearchViewModelBusinessTransactionGenerated
    {       /// <summary>
        /// Business Transaction InitResourceSearchViewModelBusinessTransactionBT to load the search ViewModel.
        /// </summary>
        public InitResourceSearchViewModelBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo already ran in the base constructor and runs again here.
            this.SetEventInfo();
        }

        /// <summary>
        /// Business Transaction InitResourceSearchViewModelBusinessTransactionBT to load the search ViewModel.
        /// </summary>
        public InitResourceSearchViewModelBusinessTransaction(
            BusinessTransaction parent) : 
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes the application, session and process info from the parent; the name and
            // billable flag keep the defaults.
            this.SetEventInfo();
        }
        public InitResourceSearchViewModelBusinessTransaction(
            string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
			// A fresh output on every run, so repeated executions never pile up resources from
			// earlier runs.
			this.Output = new InitResourceSearchViewModelBusinessTransactionOuput();
            IEnumerable<Fenlalio.CommonLibrary.ResourceConfiguration.Resource> allResources =
                ResourceHelper.SearchInPortal();
            this.Output.AllResources = new CustomList<Resource>();
            // Resources is created empty and stays empty in this method; only AllResources
            // receives entries.
            this.Output.Resources = new CustomList<Resource>();
            foreach (var item in allResources)
            {
                // Procedure owners are left out entirely rather than being mapped to a resource
                // type.
                if (item.Type == Fenlalio.CommonLibrary.ResourceConfiguration.ProcedureProfileRoleType.ProcedureOwner)
                {
                    continue;
                }

                // The portal name fills both Name and Code. Example: a Buyer resource named "A"
                // becomes Name "A", Code "A", ResourceType Buyer.
                this.Output.AllResources.Add(new Resource()
                {
                    Name = item.Name,
                    Code = item.Name,
                    ResourceType = this.GetResourceTypeEnum(item.Type),
                });
            }
        }


        /// <summary>
        /// Only Buyer maps to Buyer; every other role type falls through to Supplier.
        /// ProcedureOwner never reaches this method, because the loop skips it first.
        /// </summary>
        private ResourceTypeEnum GetResourceTypeEnum(Fenlalio.CommonLibrary.ResourceConfiguration.ProcedureProfileRoleType procedureProfileRoleType)
        {
            switch (procedureProfileRoleType)
            {
                case Fenlalio.CommonLibrary.ResourceConfiguration.ProcedureProfileRoleType.Buyer:
                    return ResourceTypeEnum.Buyer;
                default:
                    return ResourceTypeEnum.Supplier;
            }
        }
    }

    /// <summary>
    /// Defines the properties of the input for the Business Transaction InitResourceSearchViewModelBusinessTransaction.
    /// </summary>
    public class InitResourceSearchViewModelBusinessTransactionInputGenerated
    {
        public string ControllerInitActionName { get; set; }
    }

    /// <summary>
    /// Defines the properties of the input for the Business Transaction InitResourceSearchViewModelBusinessTransaction.
    /// </summary>
    public class InitResourceSearchViewModelBusinessTransactionInput : InitResourceSearchViewModelBusinessTransactionInputGenerated
    {
    }
}
