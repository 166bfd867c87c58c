using System.Collections;
using System.Collections.Generic;

using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// DO NOT MODIFY THIS FILE.
    /// It will be overriden during next generation. Any modification will be lost. 
    /// Instead for class generated once a day, inherit CompanyRegistrationConfirmationGetBulkIndexDataBusinessTransaction class and change the parent type in CompanyRegistrationConfirmationGetBulkIndexDataBusinessTransactionGenerated. 
    /// If you need to modify the class that will be preserved during raise regeneration - use CompanyRegistrationConfirmationGetBulkIndexDataBusinessTransaction.cs
    /// 
    /// Generated business transaction with name CompanyRegistrationConfirmationGetBulkIndexData.
    /// </summary>
    public partial class CompanyRegistrationConfirmationGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<CompanyRegistrationConfirmation>
    {
        /// <summary>
        /// Constructs the realized instance of business transaction.
        /// 
        /// This constructor should be used when you dont want to sent parent BT but simply process info.
        /// In such a situation new BT's process info
        ///  is assinged to parameter and new parentBT id is assigned to its parametrization field.
        /// 
        /// </summary>
        public CompanyRegistrationConfirmationGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.CompanyRegistrationConfirmationGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
        {
            // The base constructor is called with a billable flag of false. The generic base does
            // the bulk loading and calls the overrides below.
            SetEventInfo();
        }


        /// <summary>
        /// Constructs the realized instance of business transaction.
        /// 
        /// This constructor should be used when you dont want to sent parent BT but simply process info.
        /// In such a situation new BT's process info
        ///  is assinged to parameter and new parentBT id is assigned to its parametrization field.
        /// 
        /// </summary>
        public CompanyRegistrationConfirmationGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This overload lets a subclass give its own name and billable flag.
            SetEventInfo();
        }
        /// <summary>
        /// The object type, package and scope strings identify this entity in the global index.
        /// Changing them puts entries under different keys from those already indexed.
        /// </summary>
        protected override string GetObjectType() { return @"CompanyRegistrationConfirmation"; }

        protected override string GetPackage() { return @"Companies"; }

        protected override string GetScope() { return @"CompanyRegistrationConfirmation"; }

        /// <summary>
        /// Visibility is Public, so these index entries are not limited to one company.
        /// </summary>
        protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility() {
            return GlobalIndexSearchVisibilityTypeEnum.Public;
        }

        /// <summary>
        /// The customList argument is not used. The ids come from Input.Ids, and the extra argument
        /// true is passed to GetByIds.
        /// </summary>
        protected override IEnumerable LoadEntitiesByIds(CustomList<long> customList) {
            return CompanyRegistrationConfirmationGenerated.Repository.GetByIds(new EntityIdListDataRecord(Input.Ids), true);
        }
    }
}
