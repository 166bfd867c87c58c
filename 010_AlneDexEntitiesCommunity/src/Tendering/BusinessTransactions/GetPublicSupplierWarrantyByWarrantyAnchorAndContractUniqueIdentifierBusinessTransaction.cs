/*
 * Concrete transaction for the supplier warranty lookup by warranty anchor and contract
 * identifier. It adds only constructors on top of its generated base, and each one ends by calling
 * SetEventInfo after the base constructor has run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransaction : GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransactionGenerated 
    {
        #region Business Transaction Methods

        public GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child constructor: copies the application, session and process context from parent, so
        /// parent must not be null. The name and billing flag come from the three-argument base
        /// constructor, not from parent.
        /// </summary>
        public GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable )
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            SetEventInfo();
        }

        #endregion
    }
}
