/*
 * Converts procurement query result rows between the service data-contract types and the entity
 * types, in both directions for acquisition-procedure searches and PPA-year checks, and from
 * contract to entity for annual purchasing plan searches. Each single-item Transform returns null
 * for a null source; otherwise it creates a fresh target, copies fields one by one and returns it.
 * Dates, duration units, budget origin and future budget state are routed through
 * CommonServiceAdapter.Transform, while text, numbers and flags are assigned directly. Each
 * collection Transform calls the single-item overload for the matching element type and copies the
 * paging flag. Overloads are chosen by the static parameter type, so every call picks its
 * direction from the type of its argument.
 */
using Fenlalio.CommonLibrary.Services.Implementation;














namespace AlneDex.Services.Marketplace.Implementation.App
{
    /// <summary>
    /// Provides operations to transform between entity types and their service counterparts (Adapter to service)
    /// </summary>
    public partial class AppServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        // Transform methods

        /// <summary>
        /// Adapt data contract to entity
        /// </summary>
        public static AlneDex.Entities.Marketplace.App.AcquisitionsSearchForProceduresQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchForProceduresQueryResultSetDataContract dc)
        {
            // Starts as null so that a null contract yields a null entity rather than an empty
            // one.
            AlneDex.Entities.Marketplace.App.AcquisitionsSearchForProceduresQueryResultSet customResultSet = null;

            if (dc != null)
            {
                // A new entity is built on each call, so the result never aliases the incoming
                // contract object itself.
                customResultSet = new AlneDex.Entities.Marketplace.App.AcquisitionsSearchForProceduresQueryResultSet();
                // Id is copied without any check, so it always reaches the entity, whatever its
                // value.
                customResultSet.Id = dc.Id;
                        
                // Null text fields are skipped rather than assigned, which leaves the freshly
                // constructed entity's own value in place; the same pattern repeats for every
                // guarded field below.
                if (dc.Description != null) 
                {
                    customResultSet.Description = dc.Description;
                }
                // The begin date is tested against null instead of with HasValue; when present it
                // is converted through the common adapter, whose overload is picked by the field's
                // type.
                if (dc.ExpectedBeginDate != null)
                {
                    { 
                        customResultSet.ExpectedBeginDate = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ExpectedBeginDate);
                    }
                }
                

                        
                { 
                    // The due date for replies is converted only when it holds a value; an empty
                    // nullable never reaches the common adapter.
                    if (dc.ExpectedDueDateReceivingReplies.HasValue)
                    {
                        customResultSet.ExpectedDueDateReceivingReplies = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ExpectedDueDateReceivingReplies);
                    }
                }
                

                        
                // The duration is copied as the same nullable value, with no conversion, and only
                // when set.
                if (dc.ExpectedDuration.HasValue) 
                {
                    customResultSet.ExpectedDuration = dc.ExpectedDuration;
                }
                

                        
                // The duration unit needs conversion between contract and entity forms, so it
                // passes through the common adapter rather than being assigned.
                if (dc.ExpectedDurationUnit.HasValue) 
                {
                    { 
                        customResultSet.ExpectedDurationUnit = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ExpectedDurationUnit);
                    }
                }
                

                        
                // Budget origin is likewise converted by the common adapter and skipped when
                // empty.
                if (dc.BudgetOrigin.HasValue) 
                {
                    { 
                        customResultSet.BudgetOrigin = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.BudgetOrigin);
                    }
                }
                

                        
                { 
                    // Money and budget figures from here on are plain nullable copies, each
                    // guarded by HasValue.
                    if (dc.ExpectedTotalValue.HasValue)
                    {
                        customResultSet.ExpectedTotalValue = dc.ExpectedTotalValue;
                    }
                }
                

                        
                if (dc.ExpectedValueActualBudget.HasValue) 
                {
                    customResultSet.ExpectedValueActualBudget = dc.ExpectedValueActualBudget;
                }
                

                        
                { 
                    if (dc.FutureBudgetRequired.HasValue)
                    {
                        customResultSet.FutureBudgetRequired = dc.FutureBudgetRequired;
                    }
                }
                

                        
                // Future budget state is the last field here that goes through the common adapter.
                if (dc.FutureBudgetState.HasValue) 
                {
                    { 
                        customResultSet.FutureBudgetState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.FutureBudgetState);
                    }
                }
                

                        
                // The business operation, location and contact strings are copied only when
                // non-null; an empty string is not null, so it is copied as is.
                if (dc.BusinessOperation != null) 
                {
                    customResultSet.BusinessOperation = dc.BusinessOperation;
                }
                

                        
                if (dc.LocationCode != null) 
                {
                    customResultSet.LocationCode = dc.LocationCode;
                }
                

                        
                if (dc.LocationVersion != null) 
                {
                    customResultSet.LocationVersion = dc.LocationVersion;
                }
                

                        
                if (dc.LocationNorm != null) 
                {
                    customResultSet.LocationNorm = dc.LocationNorm;
                }
                

                        
                if (dc.ContactName != null) 
                {
                    customResultSet.ContactName = dc.ContactName;
                }
                

                        
                if (dc.ContactPhone != null) 
                {
                    customResultSet.ContactPhone = dc.ContactPhone;
                }
                

                        
                if (dc.ContactEmail != null) 
                {
                    customResultSet.ContactEmail = dc.ContactEmail;
                }
                

                                // These four fields are assigned with no guard, so a null or
                                // default value in the contract is written straight onto the
                                // entity.
                                customResultSet.HasImportErrors = dc.HasImportErrors;
                                customResultSet.Categories = dc.Categories;
                                customResultSet.PPCUniqueName = dc.PPCUniqueName;
                                customResultSet.SubProcedureTypeCode = dc.SubProcedureTypeCode;
                        
                { 
                    // The framework-agreement flag is a nullable copied only when it has a value.
                    if (dc.SeleccionAbreviadaAcuerdoMarco.HasValue)
                    {
                        customResultSet.SeleccionAbreviadaAcuerdoMarco = dc.SeleccionAbreviadaAcuerdoMarco;
                    }
                }
                

            }
            // Returns null only when the contract was null; otherwise the populated entity.
            return customResultSet;

        }

        /// <summary>
        /// Adapt entity to data contract
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchForProceduresQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.App.AcquisitionsSearchForProceduresQueryResultSet customResultSet)
        {
            // Mirror of the contract-to-entity conversion above, with the same guards and the same
            // common-adapter conversions applied from entity to contract.
            AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchForProceduresQueryResultSetDataContract dc = null;


            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchForProceduresQueryResultSetDataContract();



                // Id is again copied unconditionally, so a contract built from any entity carries
                // its Id.
                dc.Id = customResultSet.Id;
                        
                if (customResultSet.Description != null) 
                {
                    dc.Description = customResultSet.Description;
                }
                // The begin date keeps the null test rather than HasValue, matching the reverse
                // direction.
                if (customResultSet.ExpectedBeginDate != null)
                {
                    { 
                        dc.ExpectedBeginDate = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.ExpectedBeginDate);
                    }
                }
                

                        
                { 
                    // Each common-adapter call here picks the entity-to-contract overload through
                    // the entity field's type.
                    if (customResultSet.ExpectedDueDateReceivingReplies.HasValue)
                    {
                        dc.ExpectedDueDateReceivingReplies = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.ExpectedDueDateReceivingReplies);
                    }
                }
                

                        
                // Duration, like the other plain nullables in this method, is copied unchanged
                // when set.
                if (customResultSet.ExpectedDuration.HasValue) 
                {
                    dc.ExpectedDuration = customResultSet.ExpectedDuration;
                }
                

                        
                // Unit, origin and future budget state are converted back through the common
                // adapter.
                if (customResultSet.ExpectedDurationUnit.HasValue) 
                {
                    { 
                        dc.ExpectedDurationUnit = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.ExpectedDurationUnit);
                    }
                }
                

                        
                if (customResultSet.BudgetOrigin.HasValue) 
                {
                    { 
                        dc.BudgetOrigin = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.BudgetOrigin);
                    }
                }
                

                        
                { 
                    // Numeric budget values copy across as the same nullable values.
                    if (customResultSet.ExpectedTotalValue.HasValue)
                    {
                        dc.ExpectedTotalValue = customResultSet.ExpectedTotalValue;
                    }
                }
                

                        
                if (customResultSet.ExpectedValueActualBudget.HasValue) 
                {
                    dc.ExpectedValueActualBudget = customResultSet.ExpectedValueActualBudget;
                }
                

                        
                { 
                    if (customResultSet.FutureBudgetRequired.HasValue)
                    {
                        dc.FutureBudgetRequired = customResultSet.FutureBudgetRequired;
                    }
                }
                

                        
                if (customResultSet.FutureBudgetState.HasValue) 
                {
                    { 
                        dc.FutureBudgetState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.FutureBudgetState);
                    }
                }
                

                        
                // Null strings on the entity are skipped, leaving the new contract's own values.
                if (customResultSet.BusinessOperation != null) 
                {
                    dc.BusinessOperation = customResultSet.BusinessOperation;
                }
                

                        
                if (customResultSet.LocationCode != null) 
                {
                    dc.LocationCode = customResultSet.LocationCode;
                }
                

                        
                if (customResultSet.LocationVersion != null) 
                {
                    dc.LocationVersion = customResultSet.LocationVersion;
                }
                

                        
                if (customResultSet.LocationNorm != null) 
                {
                    dc.LocationNorm = customResultSet.LocationNorm;
                }
                

                        
                if (customResultSet.ContactName != null) 
                {
                    dc.ContactName = customResultSet.ContactName;
                }
                

                        
                if (customResultSet.ContactPhone != null) 
                {
                    dc.ContactPhone = customResultSet.ContactPhone;
                }
                

                        
                if (customResultSet.ContactEmail != null) 
                {
                    dc.ContactEmail = customResultSet.ContactEmail;
                }
                

                // The same four unguarded fields as in the reverse direction, copied whatever they
                // hold.
                dc.HasImportErrors = customResultSet.HasImportErrors;
                dc.Categories = customResultSet.Categories;
                dc.PPCUniqueName = customResultSet.PPCUniqueName;
                dc.SubProcedureTypeCode = customResultSet.SubProcedureTypeCode;
                        
                { 
                    // The framework-agreement flag is copied only when the entity has a value for
                    // it.
                    if (customResultSet.SeleccionAbreviadaAcuerdoMarco.HasValue)
                    {
                        dc.SeleccionAbreviadaAcuerdoMarco = customResultSet.SeleccionAbreviadaAcuerdoMarco;
                    }
                }
                

            }
            // Null entity in, null contract out.
            return dc;

        }



        ///<summary>
        /// Adapts collections
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchForProceduresQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.App.AcquisitionsSearchForProceduresQueryResultSet> customResultSets)
        {
            // Stays null for a null or empty source list, so callers get null rather than an empty
            // wrapper; for example, a list with zero items returns null, while a list with three
            // items returns a wrapper with three converted items.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchForProceduresQueryResultSetDataContract> dcs = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchForProceduresQueryResultSetDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchForProceduresQueryResultSetDataContract>();
                // Carries the source list's HasMoreEntities flag so a caller can tell a partial
                // page from a complete one.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.App.AcquisitionsSearchForProceduresQueryResultSet customResultSet in customResultSets)
                {
                       // Resolves to the entity-to-contract single-item overload; a null element
                       // becomes a null item, so the item count and order match the source.
                       dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Adapt data contract to entity
        /// </summary>
        public static AlneDex.Entities.Marketplace.App.VerifyPPAExistingYearQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.App.VerifyPPAExistingYearQueryResultSetDataContract dc)
        {
            // Null contract gives a null entity, as in the other single-item conversions.
            AlneDex.Entities.Marketplace.App.VerifyPPAExistingYearQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.App.VerifyPPAExistingYearQueryResultSet();
                // The year-exists flag is the only field in this shape and is copied without a
                // guard.
                customResultSet.APPYearExists = dc.APPYearExists;

            }
            return customResultSet;

        }

        /// <summary>
        /// Adapt entity to data contract
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.VerifyPPAExistingYearQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.App.VerifyPPAExistingYearQueryResultSet customResultSet)
        {
            // Reverse of the PPA-year conversion above: null entity gives null contract.
            AlneDex.Services.Marketplace.Contracts.App.VerifyPPAExistingYearQueryResultSetDataContract dc = null;


            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.App.VerifyPPAExistingYearQueryResultSetDataContract();



                // Single unguarded copy of the year-exists flag.
                dc.APPYearExists = customResultSet.APPYearExists;
            }
            return dc;

        }



        ///<summary>
        /// Adapts collections
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.VerifyPPAExistingYearQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.App.VerifyPPAExistingYearQueryResultSet> customResultSets)
        {
            // Same rule as the other collection conversion: null or empty input returns null, and
            // otherwise every element is converted in order.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.VerifyPPAExistingYearQueryResultSetDataContract> dcs = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.VerifyPPAExistingYearQueryResultSetDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.App.VerifyPPAExistingYearQueryResultSetDataContract>();
                // The paging flag is copied from the source list before the items are added.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.App.VerifyPPAExistingYearQueryResultSet customResultSet in customResultSets)
                {
                       // Uses the PPA-year entity-to-contract overload for each element, keeping
                       // nulls as null items.
                       dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Adapt data contract to entity
        /// </summary>
        public static AlneDex.Entities.Marketplace.App.AnnualPurchasingPlanSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchQueryResultSetDataContract dc)
        {
            // Converts an annual purchasing plan search row from contract to entity; null input
            // gives null output.
            AlneDex.Entities.Marketplace.App.AnnualPurchasingPlanSearchQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.App.AnnualPurchasingPlanSearchQueryResultSet();
                // Id, year and author are copied without guards, so any default in the contract
                // passes through.
                customResultSet.Id = dc.Id;
                customResultSet.Year = dc.Year;
                // Publishing date is copied only when it holds a value; otherwise the new entity
                // keeps its own value.
                if (dc.PublishingDate.HasValue)
                {
                    customResultSet.PublishingDate = dc.PublishingDate;
                }
                customResultSet.CreateAuthor = dc.CreateAuthor;
                // Global budget value and version number are copied directly, unguarded.
                customResultSet.BudgetGlobalValue = dc.BudgetGlobalValue;
                customResultSet.VersionNumber = dc.VersionNumber;
                // Version date follows the same HasValue guard as the publishing date.
                if (dc.VersionDate.HasValue)
                {
                    customResultSet.VersionDate = dc.VersionDate;
                }
                customResultSet.VersionAuthor = dc.VersionAuthor;
                // Unlike the other conversions in this file, base state goes through a Transform
                // overload reachable from this class without qualification, picked by the static
                // type of dc.BaseState, instead of through CommonServiceAdapter.
                customResultSet.BaseState = Transform(dc.BaseState);
                customResultSet.PublishVersionId = dc.PublishVersionId;
                // Currency code, decimal places and state are copied as they stand, without null
                // checks.
                customResultSet.CurrencyCode = dc.CurrencyCode;
                customResultSet.DecimalPlaces = dc.DecimalPlaces;
                customResultSet.State = dc.State;

            }
            // Returns the populated entity, or null when the contract was null.
            return customResultSet;

        }
    }

}
