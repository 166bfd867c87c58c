using AlneDex.Entities.Community.Indexing;
using AlneDex.Entities.Community.Indexing.BusinessTransactions;

using System;
using System.Collections;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using System.ServiceModel;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Business Transaction for ContactGetBulkIndexData:
    /// Description: Get the bulk information to Index
    /// </summary>
    public class ContactGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<AlneDex.Entities.Community.Common.Contact>
    {
        /// <summary>
        /// Business Transaction Constructor ContactGetBulkIndexDataBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">ApplicationInfo instance.</param>
        /// <param name="sessionInfo">SessionInfo instance.</param>
        /// <param name="processInfo">ProcessInfo instance.</param>
        public ContactGetBulkIndexDataBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base("Community.Common.ContactGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
        {
            // The default name is "Community.Common.ContactGetBulkIndexData" and the transaction
            // is not billable. Execution and crediting come from the generic bulk-index base
            // class, specialised to Contact.
            this.SetEventInfo();
        }

        /// <summary>
        /// For RPC, when called by a Batch Process.
        /// </summary>        
        public ContactGetBulkIndexDataBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller's name and billable flag are forwarded to the bulk-index base.
            this.SetEventInfo();
        }

        /// <summary>
        /// The object type reported to the index is the literal "Contact".
        /// </summary>
        protected override string GetObjectType()
        {
            return "Contact";
        }

        /// <summary>
        /// The package reported to the index is the literal "Common".
        /// </summary>
        protected override string GetPackage()
        {
            return "Common";
        }

        /// <summary>
        /// The scope is also "Contact", the same value as the object type.
        /// </summary>
        protected override string GetScope()
        {
            return "Contact";
        }

        /// <summary>
        /// Contacts are always indexed as Visible. This override takes no per-record decision.
        /// </summary>
        protected override global::Fenlalio.CommonLibrary.Entities.Indexing.GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
        {
            return Fenlalio.CommonLibrary.Entities.Indexing.GlobalIndexSearchVisibilityTypeEnum.Visible;
        }

        /// <summary>
        /// Returns the contacts to index as an untyped IEnumerable for the base class to consume.
        /// </summary>
        protected override IEnumerable LoadEntitiesByIds(CustomList<long> customList)
        {
            // The ids come from Input.Ids, wrapped in an EntityIdListDataRecord. The second
            // argument to GetByIds is fixed to true.
            return ContactGenerated.Repository.GetByIds(new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(Input.Ids), true);
        }
    }

    /// <summary>
    /// Business Transaction ContactGetBulkIndexData
    /// Inherits from a generated Business Transaction: ContactGetBulkIndexData
    /// to allow the extension of methods and properties.
    /// </summary>  
    public class ContactGetBulkIndexDataBusinessTransaction : ContactGetBulkIndexDataBusinessTransactionGenerated
    {
        /// <summary>
        /// Business Transaction Constructor ContactGetBulkIndexDataBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">ApplicationInfo instance</param>
        /// <param name="sessionInfo">SessionInfo instance</param>
        /// <param name="processInfo">ProcessInfo instance</param>
        public ContactGetBulkIndexDataBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs again after the generated constructor.
            this.SetEventInfo();
        }

        /// <summary>
        /// For call by parent Transaction.
        /// Creates a new ContactGetBulkIndexData Business Transaction for call by another Business Transaction.
        /// </summary>
        /// <param name="parent">The parent Business Transaction.</param>
        public ContactGetBulkIndexDataBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes the parent's application, session and process info. The name and the
            // non-billable flag are the defaults.
            this.SetEventInfo();
        }

        /// <summary>
        /// For RPC, when called by a Batch Process.
        /// </summary>
        /// <param name="btName">The Business Transaction name.</param>
        /// <param name="applicationInfo">ApplicationInfo instance.</param>
        /// <param name="sessionInfo">SessionInfo instance.</param>
        /// <param name="processInfo">ProcessInfo instance.</param>
        /// <param name="isBillable">A flag to tag if the Business Transaction is billable.</param>
        public ContactGetBulkIndexDataBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Name and billable flag are forwarded unchanged.
            this.SetEventInfo();
        }
    }
}
