/*
 * Finds the supplier items of a comparative analysis that have at least one selected,
 * non-annotation item, and returns them in the output. ExecuteInternal loads the analysis through
 * the repository by the unique identifier in Input. It then keeps each entry of SupplierItems
 * whose SourceUniqueIdentifier equals the SourceIdentifier of some remaining selected item. A
 * missing identifier or an unknown analysis throws ArgumentException. Every constructor ends by
 * calling SetEventInfo.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransaction : VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransactionGenerated
    {

        #region Constructors

        public VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			:
			base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// The nested transaction reuses the parent's application, session and process info, so it
        /// runs in the caller's context.
        /// </summary>
        public VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			:
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			this.SetEventInfo();
        }

		#endregion

		#region Internal Constructors for BT without UI

        /// <summary>
        /// The constructor for the BT does not have UI. This constructor allows the definition of the name and billability. It should be only used when there is a BT clone for dependency control.
		/// </summary>
		/// <param name="applicationInfo">The application info</param>
		/// <param name="sessionInfo">The session info</param>
		/// <param name="processInfo">The process info</param>
        public VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			:
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// The name and billability pass straight to the base constructor, unlike the other two
			// constructors.
			this.SetEventInfo();
        }

		#endregion //Internal Constructors for BT without UI

        protected override void ExecuteInternal()
        {
            // The output is created before any check, so it exists even when one of the
            // ArgumentExceptions below is thrown.
            this.Output = new VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransactionOuput();
            if (string.IsNullOrEmpty(this.Input.ComparativeAnalysisUID))
            {
                throw new ArgumentException("Comparative analysis unique identifier must be passed as a parameter.");
            }
            ComparativeAnalysis comparativeAnalysis = ComparativeAnalysis.Repository.GetByUniqueIdentifier(this.Input.ComparativeAnalysisUID);
            if (comparativeAnalysis == null)
            {
                throw new ArgumentException("Comparative analysis not found for the given unique identifier.");
            }
            // Annotation rows are excluded, so an analysis whose only selections are annotations
            // yields no pre-selected owners.
            var items = comparativeAnalysis.SelectedItems.FindAll(o => o.Type != ComparativeAnalysisItemTypeEnum.Annotation);
            var preSelectedowners = new CustomList<BusinessItemLineByOwner>();
            // With no qualifying items the loop is skipped, and the output gets an empty list
            // rather than null.
            if (items.Count > 0)
            {
                // The result keeps the order of SupplierItems, and each owner is added at most
                // once because it is visited once.
                foreach (var owner in comparativeAnalysis.SupplierItems)
                {
                    // Each owner scans the selected items. For example, items with
                    // SourceIdentifier A and B and owners with SourceUniqueIdentifier A and C give
                    // only the A owner.
                    if (items.FirstOrDefault(obj => obj.SourceIdentifier == owner.SourceUniqueIdentifier) != null)
                    {
                        //has item selected
                        preSelectedowners.Add(owner);
                    }
                }
            }
            this.Output.BusinessItemLineByOwnerPreSelected = preSelectedowners;
        }

    }
}
