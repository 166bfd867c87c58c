/*
 * Builds the view model for editing one annual purchasing plan, chosen by an optional id.
 * ExecuteInternal always starts from a fresh Output with an empty author name and both loaded-page
 * counters at zero, then branches on Input.Id. With an id, it loads the plan from the supplier
 * repository, gets acquisition and need totals from the NA repository, collects earlier versions,
 * prepares the procedure profiles allowed in the public area and resolves the author's display
 * name. Without one, it returns a new blank plan with zero counts.
 */
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    using System.Collections.Generic;
    using System.Linq;

    public class InitAnnualPurchasingPlanEditPublicModelBusinessTransaction
        : InitAnnualPurchasingPlanEditPublicModelBusinessTransactionGenerated
    {
        public InitAnnualPurchasingPlanEditPublicModelBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info so this transaction runs in
        /// the same context, while the base's three-argument constructor supplies the name and
        /// billing flag.
        /// </summary>
        public InitAnnualPurchasingPlanEditPublicModelBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and whether it is billable.
        /// </summary>
        public InitAnnualPurchasingPlanEditPublicModelBusinessTransaction(
            string btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input must be set before this runs, and only Input.Id is read.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitAnnualPurchasingPlanEditPublicModelBusinessTransactionOuput();
            this.Output.APPCreateAuthorName = string.Empty;
            this.Output.LoadedAcquisitionPage = 0;
            this.Output.LoadedNeedPage = 0;
            // A null id means a new plan, and the else branch then leaves the category, procedure
            // profile and selection lists unset.
            if (this.Input.Id != null)
            {
                // The loaded plan drives the rest of this branch: its version number, base state,
                // year, create-company code and author decide the previous-version query, the
                // flags and the author name.
                this.Output.CurrentAnnualPurchasingPlan = AnnualPurchasingPlanSupplierGenerated.Repository.GetById(this.Input.Id.Value);
                AlneDex.Entities.Community.App.SupplierAcquisitionsSearchTotalRowsQueryParameters supplierAcquisitionsSearchTotalRowsQueryParameters = new AlneDex.Entities.Community.App.SupplierAcquisitionsSearchTotalRowsQueryParameters();
                supplierAcquisitionsSearchTotalRowsQueryParameters.APPId = this.Input.Id.Value;
                // The total-rows query yields rows, and only the first row's TotalRows is used; an
                // empty result gives a count of zero.
                List<SupplierAcquisitionsSearchTotalRowsQueryResultSet> acqTotalRowsQueryResult = AnnualPurchasingPlanNASupplierGenerated.Repository.SupplierAcquisitionsSearchTotalRows(supplierAcquisitionsSearchTotalRowsQueryParameters).ToList();
                if (acqTotalRowsQueryResult != null && acqTotalRowsQueryResult.Count > 0)
                {
                    this.Output.PlanedAcquisitionCurrentCount = acqTotalRowsQueryResult[0].TotalRows;
                }
                else
                {
                    this.Output.PlanedAcquisitionCurrentCount = 0;
                }

                AlneDex.Entities.Community.App.SupplierNeedsSearchTotalRowsQueryParameters supplierNeedsSearchTotalRowsQueryParameters = new AlneDex.Entities.Community.App.SupplierNeedsSearchTotalRowsQueryParameters();
                supplierNeedsSearchTotalRowsQueryParameters.APPId = this.Input.Id.Value;
                // The needs total comes back as a single result set rather than rows, and null
                // means a count of zero.
                AlneDex.Entities.Community.App.SupplierNeedsSearchTotalRowsQueryResultSet searchNeedsTotalRowSearchResult = AnnualPurchasingPlanNASupplierGenerated.Repository.SupplierNeedsSearchTotalRows(supplierNeedsSearchTotalRowsQueryParameters);
                if (searchNeedsTotalRowSearchResult != null)
                {
                    this.Output.AdditionalNeedsCurrentCount = searchNeedsTotalRowSearchResult.TotalRows;
                }
                else
                {
                    this.Output.AdditionalNeedsCurrentCount = 0;
                }

                // Created before the version check so that a version 1 plan gets an empty list
                // rather than null.
                this.Output.PreviousVersionsList = new Fenlalio.CommonLibrary.Collections.CustomList<GetSupplierAPPPreviousVersionListQueryResultSet>();

                // Only plans past version 1 query for predecessors. For example, a plan at version
                // 3 is looked up by its id, year and creating company, and the returned rows are
                // added in ascending APPVersionNumber order.
                if (this.Output.CurrentAnnualPurchasingPlan.APPVersionNumber > 1)
                {
                    Fenlalio.CommonLibrary.Entities.PagedList<AlneDex.Entities.Community.App.GetSupplierAPPPreviousVersionListQueryResultSet> getSupplierAPPPreviousVersionListQueryResult =
                        AnnualPurchasingPlanSupplierGenerated.Repository.GetSupplierAPPPreviousVersionList(
                            this.Output.CurrentAnnualPurchasingPlan.Id, this.Output.CurrentAnnualPurchasingPlan.Year, this.Output.CurrentAnnualPurchasingPlan.APPCreateCompanyCode);
                    this.Output.PreviousVersionsList.AddRange(getSupplierAPPPreviousVersionListQueryResult.OrderBy(i => i.APPVersionNumber));
                }

                // A plan counts as the latest unless its base state is Deprecated.
                this.Output.LatestAPP = this.Output.CurrentAnnualPurchasingPlan.BaseState != AppStateEnum.Deprecated;
                this.Output.CategoriesAcquisitionFilterList =
                    new Fenlalio.CommonLibrary.Collections.CustomList<
                        Fenlalio.ReferenceData.Entities.Core.CategoryRefData>();
                this.Output.CategoriesNeedFilterList =
                    new Fenlalio.CommonLibrary.Collections.CustomList<
                        Fenlalio.ReferenceData.Entities.Core.CategoryRefData>();

                // Version 1 hides the previous-versions section, which matches the empty list left
                // above for that case.
                this.Output.HidePreviousVersions = this.Output.CurrentAnnualPurchasingPlan.APPVersionNumber == 1;

                var procedureProfilesList = AlneDex.Entities.Community.Tendering.PPCatalogGenerated.Repository.GetAll().ToList();
                // Collapses entries that DistinctPPCatalogComparer treats as equal, keeping the
                // first of each.
                procedureProfilesList = procedureProfilesList.Distinct(new DistinctPPCatalogComparer()).ToList();

                // If procedure profiles is not allowed in public area, remove it
                for (int i = procedureProfilesList.Count - 1; i >= 0; i--)
                {
                    // Walking from the end keeps the indexes of entries not yet visited valid when
                    // one is removed. A profile stays only if its Name passes the public-area
                    // check.
                    if (!(Fenlalio.CommonLibrary.Common.ProcedureProfilesAllowedInPublicArea
                            .CheckIfAllowedByPpcCode(procedureProfilesList[i].Name)))
                    {
                        procedureProfilesList.Remove(procedureProfilesList[i]);
                    }
                }
                // OrderBy is deferred and stable, so profiles with equal labels keep their earlier
                // order, and each AddRange below enumerates the sorted sequence again.
                var ppCatalogList = procedureProfilesList.OrderBy(item => item.Label);

                this.Output.ProcedureProfileCatalogList =
                    new Fenlalio.CommonLibrary.Collections.CustomList<
                        AlneDex.Entities.Community.Tendering.PPCatalog>();
                this.Output.ProcedureProfileCatalogList.AddRange(ppCatalogList);

                // A second list built from the same sorted profiles, so adding or removing entries
                // in one list leaves the other's membership unchanged.
                this.Output.ProcedureProfileCatalogSearchResultList =
                    new Fenlalio.CommonLibrary.Collections.CustomList<
                        AlneDex.Entities.Community.Tendering.PPCatalog>();
                this.Output.ProcedureProfileCatalogSearchResultList.AddRange(ppCatalogList);

                // The procedure selection starts empty, with no ids and no selected profile
                // entities.
                this.Output.ProcedureSelection = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                this.Output.ProcedureSelectionEntities =
                    new Fenlalio.CommonLibrary.Collections.CustomList<
                        AlneDex.Entities.Community.Tendering.PPCatalog>();

                this.Output.CategoriesAcquisitionFilterList =
                    new Fenlalio.CommonLibrary.Collections.CustomList<
                        Fenlalio.ReferenceData.Entities.Core.CategoryRefData>();
                this.Output.CategoriesNeedFilterList =
                    new Fenlalio.CommonLibrary.Collections.CustomList<
                        Fenlalio.ReferenceData.Entities.Core.CategoryRefData>();

                // With no author code, the name stays the empty string set at the start.
                if (!string.IsNullOrEmpty(this.Output.CurrentAnnualPurchasingPlan.APPCreateAuthor))
                {
                    this.Output.APPCreateAuthorName =
                        AlneDex.Entities.Community.Users.UserGenerated.Repository.GetUserByUserCode(
                            this.Output.CurrentAnnualPurchasingPlan.APPCreateAuthor).DisplayName;
                    // Falls back to the raw author code when the display name is empty, so a plan
                    // with an author never shows a blank name.
                    if (string.IsNullOrEmpty(this.Output.APPCreateAuthorName))
                    {
                        this.Output.APPCreateAuthorName =
                            this.Output.CurrentAnnualPurchasingPlan.APPCreateAuthor;
                    }
                }
            }
            else
            {
                // A new plan gets an empty previous-versions list and zero counts, and the
                // procedure profile, selection and category lists are not created on this path.
                this.Output.CurrentAnnualPurchasingPlan = new AlneDex.Entities.Community.App.AnnualPurchasingPlanSupplier();
                this.Output.PreviousVersionsList = new Fenlalio.CommonLibrary.Collections.CustomList<GetSupplierAPPPreviousVersionListQueryResultSet>();
                this.Output.PlanedAcquisitionCurrentCount = 0;
                this.Output.AdditionalNeedsCurrentCount = 0;
            }
        }
    }
}
