/*
 * Converts between service data contracts and entity result sets for two queries: the latest
 * version of an APP and the acquisitions of an APP. Each result type has a pair of mirror
 * Transform overloads: one builds the entity from the contract and the other builds the contract
 * from the entity, copying field by field. A null input gives null rather than an empty object.
 * Nullable fields are written only when they hold a value, and dates and coded fields go through
 * CommonServiceAdapter.Transform overloads. The list overload runs the entity-to-contract element
 * mapping once per row.
 */
using AlneDex.Entities.Marketplace.App;
using AlneDex.Services.Marketplace.Contracts.App;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Entities.Common;
namespace AlneDex.Services.Marketplace.Implementation.App
{
    public partial class AppServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps the last-version contract to the entity; the next method does the reverse. All
        /// methods here share the name Transform, so the compile-time type of the argument picks
        /// which one runs.
        /// </summary>
        public static GetLastVersionAPPQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.App.GetLastVersionAPPQueryResultSetDataContract dc)
        {
            GetLastVersionAPPQueryResultSet target = null;
            if (dc != null)
            {
                target = new GetLastVersionAPPQueryResultSet();
                target.Id = dc.Id;
                // PublishingDate is written only when the contract carries a value; otherwise the
                // new entity keeps whatever its constructor set.
                if (dc.PublishingDate.HasValue) target.PublishingDate = dc.PublishingDate.Value;
                target.APPVersionNumber = dc.APPVersionNumber;
            }
            return target;
        }

        /// <summary>
        /// Maps the last-version entity to the contract with the same field set and the same null
        /// rules as the method above.
        /// </summary>
        public static GetLastVersionAPPQueryResultSetDataContract Transform(GetLastVersionAPPQueryResultSet customResultSet)
        {
            GetLastVersionAPPQueryResultSetDataContract target = null;
            if (customResultSet != null)
            {
                target = new GetLastVersionAPPQueryResultSetDataContract();
                target.Id = customResultSet.Id;
                if (customResultSet.PublishingDate.HasValue) target.PublishingDate = customResultSet.PublishingDate.Value;
                target.APPVersionNumber = customResultSet.APPVersionNumber;
            }
            return target;
        }

        /// <summary>
        /// Wraps entity rows in a list contract. A null list and an empty list both return null,
        /// not an empty contract, so callers must check for null before reading Items. For example,
        /// zero rows return null, while one row returns a contract whose Items holds one element.
        /// </summary>
        public static CustomListDataContract<GetLastVersionAPPQueryResultSetDataContract> Transform(CustomList<GetLastVersionAPPQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetLastVersionAPPQueryResultSetDataContract> target = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                target = new CustomListDataContract<GetLastVersionAPPQueryResultSetDataContract>();
                target.Items = new CustomList<GetLastVersionAPPQueryResultSetDataContract>();
                // HasMoreEntities is copied across so the receiver still sees whether the source
                // list reported more entities than it holds.
                target.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetLastVersionAPPQueryResultSet customResultSet in customResultSets)
                {
                    // This call resolves to the entity-to-contract overload for a single row. A
                    // null element in the source is not skipped; it becomes a null entry in Items.
                    target.Items.Add(Transform(customResultSet));
                }
            }
            return target;
        }
        /// <summary>
        /// Maps one acquisition contract to the entity. Reference and string fields are copied as
        /// they stand, and nullable fields are written only when set, so an unset field keeps the
        /// entity's own default.
        /// </summary>
        public static GetAcquisitionsByAPPIdQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.App.GetAcquisitionsByAPPIdQueryResultSetDataContract dc)
        {
            GetAcquisitionsByAPPIdQueryResultSet target = null;
            if (dc != null)
            {
                target = new GetAcquisitionsByAPPIdQueryResultSet();
                target.AcquisitionId = dc.AcquisitionId;
                target.Categories = dc.Categories;
                target.Description = dc.Description;

                // The begin date, due date, duration unit, budget origin and future budget state
                // are not assigned directly. Each goes through a CommonServiceAdapter.Transform
                // overload, chosen by the type of the argument passed.
                if (dc.ExpectedBeginDate != null) target.ExpectedBeginDate = CommonServiceAdapter.Transform(dc.ExpectedBeginDate);
                if (dc.ExpectedDueDateReceivingReplies.HasValue) target.ExpectedDueDateReceivingReplies = CommonServiceAdapter.Transform(dc.ExpectedDueDateReceivingReplies);
                if (dc.ExpectedDuration.HasValue) target.ExpectedDuration = dc.ExpectedDuration.Value;
                if (dc.ExpectedDurationUnit.HasValue) target.ExpectedDurationUnit = CommonServiceAdapter.Transform(dc.ExpectedDurationUnit.Value);
                if (dc.BudgetOrigin.HasValue) target.BudgetOrigin = CommonServiceAdapter.Transform(dc.BudgetOrigin.Value);

                // The monetary and budget figures are unwrapped from their nullable form only when
                // present, so a missing figure is not written as zero here.
                if (dc.ExpectedTotalValue.HasValue) target.ExpectedTotalValue = dc.ExpectedTotalValue.Value;
                if (dc.ExpectedValueActualBudget.HasValue) target.ExpectedValueActualBudget = dc.ExpectedValueActualBudget.Value;
                if (dc.FutureBudgetRequired.HasValue) target.FutureBudgetRequired = dc.FutureBudgetRequired.Value;
                if (dc.FutureBudgetState.HasValue) target.FutureBudgetState = CommonServiceAdapter.Transform(dc.FutureBudgetState.Value);

                target.ContactName = dc.ContactName;
                target.ContactPhone = dc.ContactPhone;
                target.ContactEmail = dc.ContactEmail;

                // These flags follow the same rule: if the contract leaves one unset, the entity's
                // field is not touched.
                if (dc.TenderAssociatedToSMEs.HasValue) target.TenderAssociatedToSMEs = dc.TenderAssociatedToSMEs.Value;
                if (dc.LotsAssociatedToSMEs.HasValue) target.LotsAssociatedToSMEs = dc.LotsAssociatedToSMEs.Value;
                if (dc.ComplyWithMinimalPurchaseFromSmallProducers.HasValue) target.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers.Value;
                if (dc.HasItemsNotRelatedToTheArticle.HasValue) target.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle.Value;
                target.LocationCode = dc.LocationCode;
                // The PPC fields, the reference and the code fields are copied straight across,
                // with no lookup or check in this method.
                target.PPCId = dc.PPCId;
                target.PPCUniqueName = dc.PPCUniqueName;
                target.PPCName = dc.PPCName;
                target.Reference = dc.Reference;
                target.SubProcedureTypeCode = dc.SubProcedureTypeCode;
                target.OpName = dc.OpName;
                if (dc.Imported.HasValue) target.Imported = dc.Imported.Value;
                target.UniqueIdentifier = dc.UniqueIdentifier;

                if (dc.SeleccionAbreviadaAcuerdoMarco.HasValue) target.SeleccionAbreviadaAcuerdoMarco = dc.SeleccionAbreviadaAcuerdoMarco.Value;

                // HasImportErrors has no HasValue check, so it is written on every call.
                target.HasImportErrors = dc.HasImportErrors;
            }
            return target;
        }

        /// <summary>
        /// Maps one acquisition entity back to the contract, keeping the same field order and the
        /// rule that nullable fields are written only when they hold a value.
        /// </summary>
        public static GetAcquisitionsByAPPIdQueryResultSetDataContract Transform(GetAcquisitionsByAPPIdQueryResultSet customResultSet)
        {
            GetAcquisitionsByAPPIdQueryResultSetDataContract target = null;
            if (customResultSet != null)
            {
                target = new GetAcquisitionsByAPPIdQueryResultSetDataContract();
                target.AcquisitionId = customResultSet.AcquisitionId;
                target.Categories = customResultSet.Categories;
                target.Description = customResultSet.Description;

                // ExpectedBeginDate hands its unwrapped value to the common adapter, while the due
                // date on the next line hands over the nullable itself, so the two calls bind to
                // different Transform overloads.
                if (customResultSet.ExpectedBeginDate.HasValue) target.ExpectedBeginDate = CommonServiceAdapter.Transform(customResultSet.ExpectedBeginDate.Value);
                if (customResultSet.ExpectedDueDateReceivingReplies.HasValue) target.ExpectedDueDateReceivingReplies = CommonServiceAdapter.Transform(customResultSet.ExpectedDueDateReceivingReplies);
                if (customResultSet.ExpectedDuration.HasValue) target.ExpectedDuration = customResultSet.ExpectedDuration.Value;
                if (customResultSet.ExpectedDurationUnit.HasValue) target.ExpectedDurationUnit = CommonServiceAdapter.Transform(customResultSet.ExpectedDurationUnit.Value);
                if (customResultSet.BudgetOrigin.HasValue) target.BudgetOrigin = CommonServiceAdapter.Transform(customResultSet.BudgetOrigin.Value);

                if (customResultSet.ExpectedTotalValue.HasValue) target.ExpectedTotalValue = customResultSet.ExpectedTotalValue.Value;
                if (customResultSet.ExpectedValueActualBudget.HasValue) target.ExpectedValueActualBudget = customResultSet.ExpectedValueActualBudget.Value;
                if (customResultSet.FutureBudgetRequired.HasValue) target.FutureBudgetRequired = customResultSet.FutureBudgetRequired.Value;
                if (customResultSet.FutureBudgetState.HasValue) target.FutureBudgetState = CommonServiceAdapter.Transform(customResultSet.FutureBudgetState.Value);

                target.ContactName = customResultSet.ContactName;
                target.ContactPhone = customResultSet.ContactPhone;
                target.ContactEmail = customResultSet.ContactEmail;

                if (customResultSet.TenderAssociatedToSMEs.HasValue) target.TenderAssociatedToSMEs = customResultSet.TenderAssociatedToSMEs.Value;
                if (customResultSet.LotsAssociatedToSMEs.HasValue) target.LotsAssociatedToSMEs = customResultSet.LotsAssociatedToSMEs.Value;
                if (customResultSet.ComplyWithMinimalPurchaseFromSmallProducers.HasValue) target.ComplyWithMinimalPurchaseFromSmallProducers = customResultSet.ComplyWithMinimalPurchaseFromSmallProducers.Value;
                if (customResultSet.HasItemsNotRelatedToTheArticle.HasValue) target.HasItemsNotRelatedToTheArticle = customResultSet.HasItemsNotRelatedToTheArticle.Value;
                target.LocationCode = customResultSet.LocationCode;
                target.PPCId = customResultSet.PPCId;
                target.PPCUniqueName = customResultSet.PPCUniqueName;
                target.PPCName = customResultSet.PPCName;
                target.Reference = customResultSet.Reference;
                target.SubProcedureTypeCode = customResultSet.SubProcedureTypeCode;
                target.OpName = customResultSet.OpName;
                if (customResultSet.Imported.HasValue) target.Imported = customResultSet.Imported.Value;
                target.UniqueIdentifier = customResultSet.UniqueIdentifier;

                if (customResultSet.SeleccionAbreviadaAcuerdoMarco.HasValue) target.SeleccionAbreviadaAcuerdoMarco = customResultSet.SeleccionAbreviadaAcuerdoMarco.Value;
                
                // As in the other direction, HasImportErrors is copied without a value check.
                target.HasImportErrors = customResultSet.HasImportErrors;

            }
            // A null row gives a null contract, matching the null-in, null-out rule of every
            // Transform here.
            return target;
        }

    }
}
