/*
 * Converts query result rows between the marketplace entity types and the service data contract
 * types for three queries: acquisitions migration by APP id, NA changes by app and NA id, and
 * buyer dossier related acquisitions. Each row converter returns null for a null input and
 * otherwise builds a fresh target object, copying fields one to one. Some fields are passed
 * through shared CommonServiceAdapter.Transform overloads instead of being assigned directly. The
 * list converters turn a page of entity rows into a contract list by calling the matching
 * entity-to-contract row converter once per element. All overloads share the name Transform, and
 * C# overload resolution chooses among them by the argument's static type.
 */
namespace AlneDex.Services.Marketplace.Implementation.App
{
    public partial class AppServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds the entity row from a contract row. A null contract yields null rather than an
        /// empty entity, so callers must check the result before reading its fields.
        /// </summary>
        public static AlneDex.Entities.Marketplace.App.GetAcquisitionsMigrationByAPPIdQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.App.GetAcquisitionsMigrationByAPPIdQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.App.GetAcquisitionsMigrationByAPPIdQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.App.GetAcquisitionsMigrationByAPPIdQueryResultSet();
				customResultSet.AcquisitionId = dc.AcquisitionId;
				customResultSet.Categories = dc.Categories;
				customResultSet.Description = dc.Description;
				// A null source skips the assignment, so the target keeps whatever value the new
				// object's constructor gave it. Plain fields copied without a guard pass null
				// straight through instead.
				if(dc.ExpectedBeginDate != null)
				{
					// The date value is converted by the shared common adapter. The overload it
					// reaches depends on this field's declared type, so changing that type can
					// silently switch the overload or break the build.
					customResultSet.ExpectedBeginDate = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ExpectedBeginDate);
				}
				if(dc.ExpectedDueDateReceivingReplies != null)
				{
					customResultSet.ExpectedDueDateReceivingReplies = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ExpectedDueDateReceivingReplies);
				}
				if(dc.ExpectedDuration != null)
				{
					customResultSet.ExpectedDuration = dc.ExpectedDuration;
				}
				if(dc.ExpectedDurationUnit != null)
				{
					customResultSet.ExpectedDurationUnit = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ExpectedDurationUnit);
				}
				if(dc.BudgetOrigin != null)
				{
					customResultSet.BudgetOrigin = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.BudgetOrigin);
				}
				if(dc.ExpectedTotalValue != null)
				{
					customResultSet.ExpectedTotalValue = dc.ExpectedTotalValue;
				}
				if(dc.ExpectedValueActualBudget != null)
				{
					customResultSet.ExpectedValueActualBudget = dc.ExpectedValueActualBudget;
				}
				if(dc.FutureBudgetRequired != null)
				{
					customResultSet.FutureBudgetRequired = dc.FutureBudgetRequired;
				}
				if(dc.FutureBudgetState != null)
				{
					customResultSet.FutureBudgetState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.FutureBudgetState);
				}
				// These fields are assigned as-is with no null check. Any reference-typed value,
				// such as Categories if it is a collection, ends up shared between the source and
				// the new object rather than duplicated.
				customResultSet.ContactName = dc.ContactName;
				customResultSet.ContactPhone = dc.ContactPhone;
				customResultSet.ContactEmail = dc.ContactEmail;
				customResultSet.LocationCode = dc.LocationCode;
				customResultSet.PPCId = dc.PPCId;
				customResultSet.PPCUniqueName = dc.PPCUniqueName;
				customResultSet.PPCName = dc.PPCName;
				customResultSet.Reference = dc.Reference;
				customResultSet.SubProcedureTypeCode = dc.SubProcedureTypeCode;
				customResultSet.OpName = dc.OpName;
				if(dc.Imported != null)
				{
					customResultSet.Imported = dc.Imported;
				}
				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				if(dc.SeleccionAbreviadaAcuerdoMarco != null)
				{
					customResultSet.SeleccionAbreviadaAcuerdoMarco = dc.SeleccionAbreviadaAcuerdoMarco;
				}
				customResultSet.HasImportErrors = dc.HasImportErrors;
            }
            return customResultSet;
        }

        /// <summary>
        /// Mirrors the contract-to-entity converter above, field for field and with the same null
        /// guards. When a field is added to either type, both methods need the same change, or the
        /// field is lost on one leg of a round trip.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.GetAcquisitionsMigrationByAPPIdQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.App.GetAcquisitionsMigrationByAPPIdQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.App.GetAcquisitionsMigrationByAPPIdQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.App.GetAcquisitionsMigrationByAPPIdQueryResultSetDataContract();
				dc.AcquisitionId = customResultSet.AcquisitionId;
				dc.Categories = customResultSet.Categories;
				dc.Description = customResultSet.Description;
				if(customResultSet.ExpectedBeginDate != null)
				{
					dc.ExpectedBeginDate = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.ExpectedBeginDate);
				}
				if(customResultSet.ExpectedDueDateReceivingReplies != null)
				{
					dc.ExpectedDueDateReceivingReplies = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.ExpectedDueDateReceivingReplies);
				}
				if(customResultSet.ExpectedDuration != null)
				{
					dc.ExpectedDuration = customResultSet.ExpectedDuration;
				}
				if(customResultSet.ExpectedDurationUnit != null)
				{
					dc.ExpectedDurationUnit = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.ExpectedDurationUnit);
				}
				if(customResultSet.BudgetOrigin != null)
				{
					dc.BudgetOrigin = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.BudgetOrigin);
				}
				if(customResultSet.ExpectedTotalValue != null)
				{
					dc.ExpectedTotalValue = customResultSet.ExpectedTotalValue;
				}
				if(customResultSet.ExpectedValueActualBudget != null)
				{
					dc.ExpectedValueActualBudget = customResultSet.ExpectedValueActualBudget;
				}
				if(customResultSet.FutureBudgetRequired != null)
				{
					dc.FutureBudgetRequired = customResultSet.FutureBudgetRequired;
				}
				if(customResultSet.FutureBudgetState != null)
				{
					dc.FutureBudgetState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.FutureBudgetState);
				}
				dc.ContactName = customResultSet.ContactName;
				dc.ContactPhone = customResultSet.ContactPhone;
				dc.ContactEmail = customResultSet.ContactEmail;
				dc.LocationCode = customResultSet.LocationCode;
				dc.PPCId = customResultSet.PPCId;
				dc.PPCUniqueName = customResultSet.PPCUniqueName;
				dc.PPCName = customResultSet.PPCName;
				dc.Reference = customResultSet.Reference;
				dc.SubProcedureTypeCode = customResultSet.SubProcedureTypeCode;
				dc.OpName = customResultSet.OpName;
				if(customResultSet.Imported != null)
				{
					dc.Imported = customResultSet.Imported;
				}
				dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				if(customResultSet.SeleccionAbreviadaAcuerdoMarco != null)
				{
					dc.SeleccionAbreviadaAcuerdoMarco = customResultSet.SeleccionAbreviadaAcuerdoMarco;
				}
				dc.HasImportErrors = customResultSet.HasImportErrors;
            }
            return dc;
        }

        /// <summary>
        /// Returns null, not an empty list, when the input is null or has zero rows, so callers
        /// cannot rely on getting a list back. For a page of three rows with HasMoreEntities set,
        /// the result holds three contract items in the same order with the flag copied over.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetAcquisitionsMigrationByAPPIdQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.App.GetAcquisitionsMigrationByAPPIdQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetAcquisitionsMigrationByAPPIdQueryResultSetDataContract> dclist = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dclist = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetAcquisitionsMigrationByAPPIdQueryResultSetDataContract>();
                dclist.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.App.GetAcquisitionsMigrationByAPPIdQueryResultSetDataContract>();
                // The paging flag is copied before the loop. It tells the caller whether more rows
                // exist beyond this page.
                dclist.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.App.GetAcquisitionsMigrationByAPPIdQueryResultSet resultSet in customResultSets)
                {
                    // Because resultSet is typed as the entity row, this call resolves to the
                    // entity-to-contract row converter. A null element in the source list comes
                    // back as null and is still added, so the item count always matches the input
                    // count.
                    dclist.Items.Add(Transform(resultSet));
                }
            }
            return dclist;            
        }
        /// <summary>
        /// Copies the three NA change fields with no null guards, so null values pass through
        /// unchanged. A null contract gives a null entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.App.GetNAChangesByAppIdAndNAIdQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.App.GetNAChangesByAppIdAndNAIdQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.App.GetNAChangesByAppIdAndNAIdQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.App.GetNAChangesByAppIdAndNAIdQueryResultSet();
				customResultSet.Id = dc.Id;
				customResultSet.AnnualPurchasingPlanChangedAPP = dc.AnnualPurchasingPlanChangedAPP;
				customResultSet.CategoryCode = dc.CategoryCode;
            }
            return customResultSet;
        }

        /// <summary>
        /// Reverse of the converter above, copying the same three fields in the same way. Keep the
        /// two in step when fields change.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.GetNAChangesByAppIdAndNAIdQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.App.GetNAChangesByAppIdAndNAIdQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.App.GetNAChangesByAppIdAndNAIdQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.App.GetNAChangesByAppIdAndNAIdQueryResultSetDataContract();
				dc.Id = customResultSet.Id;
				dc.AnnualPurchasingPlanChangedAPP = customResultSet.AnnualPurchasingPlanChangedAPP;
				dc.CategoryCode = customResultSet.CategoryCode;
            }
            return dc;
        }

        /// <summary>
        /// Follows the same rules as the acquisitions list converter: null or empty input gives a
        /// null result, HasMoreEntities is carried over, and each element goes through the
        /// entity-to-contract NA changes row converter in order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetNAChangesByAppIdAndNAIdQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.App.GetNAChangesByAppIdAndNAIdQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetNAChangesByAppIdAndNAIdQueryResultSetDataContract> dclist = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dclist = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetNAChangesByAppIdAndNAIdQueryResultSetDataContract>();
                dclist.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.App.GetNAChangesByAppIdAndNAIdQueryResultSetDataContract>();
                dclist.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.App.GetNAChangesByAppIdAndNAIdQueryResultSet resultSet in customResultSets)
                {
                    dclist.Items.Add(Transform(resultSet));
                }
            }
            return dclist;            
        }
        /// <summary>
        /// Builds the buyer dossier related acquisition entity from its contract. A null contract
        /// returns null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.App.GetBuyerDossierRelatedAcquisitionsQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.App.GetBuyerDossierRelatedAcquisitionsQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.App.GetBuyerDossierRelatedAcquisitionsQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.App.GetBuyerDossierRelatedAcquisitionsQueryResultSet();
				customResultSet.BuyerDossierId = dc.BuyerDossierId;
				// Only the acquisition unique identifier is guarded. When it is null, the entity
				// keeps its constructor default; the dossier and APP ids are always copied
				// directly.
				if(dc.AcquisitionUniqueIdentifier != null)
				{
					customResultSet.AcquisitionUniqueIdentifier = dc.AcquisitionUniqueIdentifier;
				}
				customResultSet.APPId = dc.APPId;
            }
            return customResultSet;
        }

    }
}
