/*
 * Maps tendering query result sets between their entity form and their data-contract form for the
 * service layer. Overloads of the static Transform method each handle one direction for one
 * result-set type: single-object overloads copy fields one by one, and list overloads wrap each
 * mapped element in a CustomListDataContract. The list overloads call the matching single-object
 * overload for every element, and nested values such as BaseState, AwardType, BudgetOrigin and
 * Origin go through further Transform overloads chosen by their types. No state is shared between
 * calls.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestsByPPIQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestsByPPIQueryResultSet> customResultSets)
        {
            // The result stays null unless there is at least one element. A null list and an empty
            // list both give null, not an empty contract.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestsByPPIQueryResultSetDataContract> ret = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestsByPPIQueryResultSetDataContract>();
                ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestsByPPIQueryResultSetDataContract>();
                // The paging flag is copied from the source list. Example: three entities with
                // HasMoreEntities true give a contract with three Items and HasMoreEntities true.
                // An empty source list returns null above, so its flag is not carried over.
                ret.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestsByPPIQueryResultSet customResultSet in customResultSets)
                {
                    // Overload resolution picks the single-object Transform for this element type.
                    // A null element maps to null and is still added, so Items keeps the same
                    // count and order as the source.
                    ret.Items.Add(Transform(customResultSet));
                }
            }
            return ret;
        }

        public static AlneDex.Entities.Marketplace.Tendering.AwardSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchQueryResultSetDataContract dc)
        {
            // Maps a contract to an entity. A null contract returns null rather than an empty
            // entity.
            AlneDex.Entities.Marketplace.Tendering.AwardSearchQueryResultSet ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Tendering.AwardSearchQueryResultSet();

                ret.Id = dc.Id;
                ret.UniqueIdentifier = dc.UniqueIdentifier;
                ret.Reference = dc.Reference;
                ret.PPI = dc.PPI;
                ret.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                ret.BuyerDossierReference = dc.BuyerDossierReference;
                ret.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                ret.RequestReference = dc.RequestReference;
                ret.State = dc.State;
                ret.StateLabel = dc.StateLabel;
                ret.CatalogName = dc.CatalogName;
                ret.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                ret.CatalogVersion = dc.CatalogVersion;
                // Goes through another Transform overload selected by the BaseState type, not a
                // direct assignment, so the entity and contract sides can hold different types
                // here.
                ret.BaseState = Transform(dc.BaseState);
                // Mapped through the overload for the AwardType type, like BaseState above.
                ret.AwardType = Transform(dc.AwardType);
                ret.CreateDate = dc.CreateDate;
                ret.PreliminarReportSubmissionDate = dc.PreliminarReportSubmissionDate;
                ret.ComparativeAnalysisUniqueIdentifier = dc.ComparativeAnalysisUniqueIdentifier;
                ret.EvaluationSheetUniqueIdentifier = dc.EvaluationSheetUniqueIdentifier;
            }
            return ret;
        }
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.AwardSearchQueryResultSet customResultSet)
        {
            // Reverse of the contract-to-entity award mapping above, copying the same fields. A
            // field added to one of the two methods needs the same change in the other, or it is
            // lost on a round trip.
            AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchQueryResultSetDataContract ret = null;
            if (customResultSet != null)
            {
                ret = new AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchQueryResultSetDataContract();

                ret.Id = customResultSet.Id;
                ret.UniqueIdentifier = customResultSet.UniqueIdentifier;
                ret.Reference = customResultSet.Reference;
                ret.PPI = customResultSet.PPI;
                ret.BuyerDossierUniqueIdentifier = customResultSet.BuyerDossierUniqueIdentifier;
                ret.BuyerDossierReference = customResultSet.BuyerDossierReference;
                ret.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
                ret.RequestReference = customResultSet.RequestReference;
                ret.State = customResultSet.State;
                ret.StateLabel = customResultSet.StateLabel;
                ret.CatalogName = customResultSet.CatalogName;
                ret.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                ret.CatalogVersion = customResultSet.CatalogVersion;
                // Nested values convert back through the Transform overloads for their entity
                // types, mirroring the contract-to-entity method.
                ret.BaseState = Transform(customResultSet.BaseState);
                ret.AwardType = Transform(customResultSet.AwardType);
                ret.CreateDate = customResultSet.CreateDate;
                ret.PreliminarReportSubmissionDate = customResultSet.PreliminarReportSubmissionDate;
                ret.ComparativeAnalysisUniqueIdentifier = customResultSet.ComparativeAnalysisUniqueIdentifier;
                ret.EvaluationSheetUniqueIdentifier = customResultSet.EvaluationSheetUniqueIdentifier;
            }
            return ret;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardSearchQueryResultSet> customResultSets)
        {
            // Same null-or-empty rule as the other list overloads: zero elements produce null, so
            // callers must handle a null contract as "no results".
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchQueryResultSetDataContract> ret = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchQueryResultSetDataContract>();
                ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchQueryResultSetDataContract>();
                ret.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.AwardSearchQueryResultSet customResultSet in customResultSets)
                {
                    // Resolves to the entity-to-contract award overload. A null element becomes a
                    // null item in Items.
                    ret.Items.Add(Transform(customResultSet));
                }
            }
            return ret;
        }

        public static AlneDex.Entities.Marketplace.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract dc)
        {
            // The Top6 result set has only flat fields, so this mapping is plain assignment with
            // no nested Transform calls. A null contract returns null.
            AlneDex.Entities.Marketplace.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSet ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSet();

                ret.UniqueIdentifier = dc.UniqueIdentifier;
                ret.ManagingAuthorityCompanyCode = dc.ManagingAuthorityCompanyCode;
                ret.ManagingAuthorityName = dc.ManagingAuthorityName;
                ret.ProcedureProfileName = dc.ProcedureProfileName;
                ret.RequestReference = dc.RequestReference;
                ret.Description = dc.Description;
                ret.FullLocation = dc.FullLocation;
                ret.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
                ret.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
            }
            return ret;
        }
        public static AlneDex.Services.Marketplace.Contracts.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSet customResultSet)
        {
            // Entity-to-contract counterpart of the Top6 mapping above, with the same nine fields
            // in the same order.
            AlneDex.Services.Marketplace.Contracts.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract ret = null;
            if (customResultSet != null)
            {
                ret = new AlneDex.Services.Marketplace.Contracts.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract();

                ret.UniqueIdentifier = customResultSet.UniqueIdentifier;
                ret.ManagingAuthorityCompanyCode = customResultSet.ManagingAuthorityCompanyCode;
                ret.ManagingAuthorityName = customResultSet.ManagingAuthorityName;
                ret.ProcedureProfileName = customResultSet.ProcedureProfileName;
                ret.RequestReference = customResultSet.RequestReference;
                ret.Description = customResultSet.Description;
                ret.FullLocation = customResultSet.FullLocation;
                ret.RequestOnlinePublishingDate = customResultSet.RequestOnlinePublishingDate;
                ret.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
            }
            return ret;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSet> customResultSets)
        {
            // Wraps each Top6 entity in a contract list. An empty input gives null, even if its
            // HasMoreEntities flag is set.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract> ret = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract>();
                ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract>();
                ret.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSet customResultSet in customResultSets)
                {
                    // Each element goes through the Top6 entity-to-contract overload. Source order
                    // is kept.
                    ret.Items.Add(Transform(customResultSet));
                }
            }
            return ret;
        }

        public static AlneDex.Entities.Marketplace.Tendering.PlanedAcquisitionsQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsQueryResultSetDataContract dc)
        {
            // Unlike the other mappings, this one copies several fields only when the source has a
            // value. Where the contract value is null, the entity keeps whatever the new object
            // started with instead of being set to null.
            AlneDex.Entities.Marketplace.Tendering.PlanedAcquisitionsQueryResultSet ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Tendering.PlanedAcquisitionsQueryResultSet();

                // Id, PPCUniqueName, SubProcedureTypeCode and RowId are copied without checks. The
                // other fields are guarded below.
                ret.Id = dc.Id;
                if (dc.Categories != null)
                {
                    ret.Categories = dc.Categories;
                }
                if (dc.Description != null)
                {
                    ret.Description = dc.Description;
                }
                ret.PPCUniqueName = dc.PPCUniqueName;
                // BudgetOrigin is nullable, so the check avoids calling
                // CommonServiceAdapter.Transform when there is no value. That call converts
                // between the contract and entity types of the field.
                if (dc.BudgetOrigin.HasValue)
                {
                    ret.BudgetOrigin = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.BudgetOrigin);
                }
                // The nullable value is assigned as it is, so the check only skips the assignment
                // when there is no value to copy.
                if (dc.ExpectedTotalValue.HasValue)
                {
                    ret.ExpectedTotalValue = dc.ExpectedTotalValue;
                }
                if (dc.BusinessOperation != null)
                {
                    ret.BusinessOperation = dc.BusinessOperation;
                }
                ret.SubProcedureTypeCode = dc.SubProcedureTypeCode;
                ret.RowId = dc.RowId;
                // Copied only when set, so a missing contract value leaves the entity's initial
                // value unchanged.
                if (dc.SeleccionAbreviadaAcuerdoMarco.HasValue)
                {
                    ret.SeleccionAbreviadaAcuerdoMarco = dc.SeleccionAbreviadaAcuerdoMarco;
                }
                // Origin is converted through AppServiceAdapter.Transform, not copied, and only
                // when the nullable has a value.
                if (dc.Origin.HasValue)
                {
                    ret.Origin = App.AppServiceAdapter.Transform(dc.Origin);
                }
            }
            // Null only when the input contract was null. Otherwise it is a new entity with the
            // unconditional fields always set.
            return ret;
        }
    }
}
