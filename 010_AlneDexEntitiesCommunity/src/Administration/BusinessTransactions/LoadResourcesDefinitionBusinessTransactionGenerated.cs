/*
 * Brings stored resource definitions in line with the resources named in the input.
 * ExecuteInternal loads every existing ResourceDefinition and looks up each requested name through
 * ResourceHelper. For each name it either adds a new definition or refreshes the matching one,
 * setting buyer, supplier, private and public service flags from the resource. It then saves the
 * whole list in one call. The output carries no data, and the constructors and credit reporting
 * follow the same pattern as the other transactions here.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    using AlneDex.Entities.Community.BiSupport;
    using System;
    using Fenlalio.CommonLibrary.ResourceConfiguration;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.MetaModels.Helpers;

    //LoadResourcesDefinitionQueryParameters=>LoadResourcesDefinitionBusinessTransactionInput
    public class LoadResourcesDefinitionBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Names looked up through ResourceHelper. A null list makes the foreach throw; an empty
        /// list still saves the definitions that were loaded, unchanged.
        /// </summary>
        public CustomList<string> ResourceNames { get; set; }
    }

    public class LoadResourcesDefinitionBusinessTransactionInput : LoadResourcesDefinitionBusinessTransactionInputGenerated
    {
    }

    //LoadResourcesDefinitionResultSet=>LoadResourcesDefinitionBusinessTransactionOuput
    public class LoadResourcesDefinitionBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }

    public class LoadResourcesDefinitionBusinessTransactionOuput : LoadResourcesDefinitionBusinessTransactionOuputGenerated
    {
    }

    //LoadResourcesDefinition=>LoadResourcesDefinitionBusinessTransaction
    public abstract class LoadResourcesDefinitionBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default constructor: fixed transaction name and false for the billable flag.
        /// </summary>
        public LoadResourcesDefinitionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.LoadResourcesDefinition", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor Generator for inherited types
        /// </summary>
        public LoadResourcesDefinitionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        public LoadResourcesDefinitionBusinessTransactionInput Input { get; set; }
        public LoadResourcesDefinitionBusinessTransactionOuput Output { get; set; }

        #region Required methods
        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is null, empty or whitespace, the UniqueId text is sent as the
            // credit detail.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(base.CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }

    public class LoadResourcesDefinitionBusinessTransaction : LoadResourcesDefinitionBusinessTransactionGenerated
    {
        public LoadResourcesDefinitionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor Generator for inherited types
        /// </summary>
        public LoadResourcesDefinitionBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor Generator for inherited types
        /// </summary>
        public LoadResourcesDefinitionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new LoadResourcesDefinitionBusinessTransactionOuput();
            // The full list is loaded once and serves both as the lookup table and as the set
            // saved at the end.
            var ret = ResourceDefinitionGenerated.Repository.GetAll();
                    
            foreach (string resName in Input.ResourceNames)
            {
                Resource res = ResourceHelper.GetResource(resName);
                // Matching uses String.Equals, an ordinal and case-sensitive comparison of
                // r.ResourceName with res.Name, so "Foo" and "foo" produce separate definitions.
                if (!ret.Exists(r => String.Equals(r.ResourceName, res.Name)))
                {
                    var obj = new ResourceDefinition();
                    obj.ResourceName = res.Name;
                    // Example: a resource of type Supplier with ServiceType Public gets IsBuyer
                    // false, IsSupplier true, IsPrivateService false and IsPublicService true. A
                    // service type that is neither Private nor Public leaves both service flags
                    // false.
                    obj.IsBuyer = res.Type == ProcedureProfileRoleType.Buyer;
                    obj.IsSupplier = res.Type == ProcedureProfileRoleType.Supplier;
                    obj.IsPrivateService = res.ServiceType == ServiceType.Private;
                    obj.IsPublicService = res.ServiceType == ServiceType.Public;
                    // Because the new entry is added to ret, a name repeated in the input finds
                    // this entry on its next pass and takes the update branch.
                    ret.Add(obj);
                }
                else
                {
                    // Find uses the same comparison as Exists above, so it returns the entry that
                    // Exists matched.
                    ResourceDefinition obj = ret.Find(r => String.Equals(r.ResourceName, res.Name));
                    obj.ResourceName = res.Name;
                    obj.IsBuyer = res.Type == ProcedureProfileRoleType.Buyer;
                    obj.IsSupplier = res.Type == ProcedureProfileRoleType.Supplier;
                    obj.IsPrivateService = res.ServiceType == ServiceType.Private;
                    obj.IsPublicService = res.ServiceType == ServiceType.Public;
                    // Persist is called only on entries that already existed; new entries are only
                    // passed to the Save call below.
                    obj.Persist();
                }
            }
            // Saves the whole list at once, including entries whose names were not in the input.
            ResourceDefinitionGenerated.Repository.Save(ret);
        }
    }
}
