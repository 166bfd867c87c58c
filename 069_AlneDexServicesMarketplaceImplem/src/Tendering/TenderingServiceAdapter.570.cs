/*
 * Converts tendering enumeration values between the entity model (Ent) and the service contract
 * model (Dc), in both directions, for single values, nullable values and paged lists. Each
 * single-value Transform compares its input with each named member in turn and returns the member
 * of the same name on the other side, throwing NotSupportedException when nothing matches.
 * Nullable overloads pass null straight through and otherwise repeat the same comparisons. List
 * overloads walk their source, convert each element with the single-value overload and copy the
 * HasMoreEntities paging flag, returning null rather than an empty list when the source is null or
 * empty. All methods are static and share no state, so they can be called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System;
    
    using Fenlalio.CommonLibrary.Base;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Collections.Criteria;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Base;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Phone;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation.EntityAdapters;
    using Ent = AlneDex.Entities.Marketplace;
    using Dc = AlneDex.Services.Marketplace.Contracts;
   
    #region [ TenderingServiceAdapter ]
    
    /// <summary>
    ///  Data Contracts Adapters for the Tendering module
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region [ RequestAmendmentDetailFieldTypeEnum ]

        /// <summary>
        /// Entity list to contract list for RequestAmendmentDetailFieldType. Each element goes
        /// through the Transform overload that takes a single RequestAmendmentDetailFieldTypeEnum,
        /// so any exception from that overload ends the whole conversion and no partial list
        /// reaches the caller.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum> enumList)
        {
            // Stays null unless the source has at least one element, so callers receive null, not
            // an empty wrapper, both for a null list and for a list whose Count is 0.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract>();
                // Items is given a fresh list before the loop because the loop adds straight into
                // enumDcList.Items.
                enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract>();
                // Carries the paging flag over so a paged result still reports whether more
                // records exist beyond this page.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                // Example: a source holding two values with HasMoreEntities true gives a wrapper
                // whose Items holds the two converted values, in the order the source enumerates
                // them, and whose HasMoreEntities is true.
                foreach (AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(TenderingServiceAdapter.Transform(enumValue));
                }
            }

            return enumDcList;
        }
        
        #endregion //RequestAmendmentDetailFieldTypeEnum - Enum transformation

        #region [ OpportunitySourceEnum ]

        /// <summary>
        /// Contract to entity for OpportunitySource. The mapping goes by member name, not by
        /// casting the underlying number, so the two enums may number their members differently.
        /// Adding a member to either enum needs a matching line here, in the nullable overload and
        /// in both entity-to-contract overloads below, or that member will throw.
        /// </summary>
        public static Ent.Tendering.OpportunitySourceEnum Transform(Dc.Tendering.OpportunitySourceDataContract enumDcValue)
        {
            if (enumDcValue == Dc.Tendering.OpportunitySourceDataContract.Opportunity) { return Ent.Tendering.OpportunitySourceEnum.Opportunity; }
            if (enumDcValue == Dc.Tendering.OpportunitySourceDataContract.Catalog) { return Ent.Tendering.OpportunitySourceEnum.Catalog; }
            if (enumDcValue == Dc.Tendering.OpportunitySourceDataContract.Internal) { return Ent.Tendering.OpportunitySourceEnum.Internal; }
            if (enumDcValue == Dc.Tendering.OpportunitySourceDataContract.Competitor) { return Ent.Tendering.OpportunitySourceEnum.Competitor; }
            if (enumDcValue == Dc.Tendering.OpportunitySourceDataContract.Unknown) { return Ent.Tendering.OpportunitySourceEnum.Unknown; }
            // Reached only when the value equals none of the five members above, for example an
            // integer cast to the enum that matches no named member.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable variant: null in gives null out, while a non-null value that matches no member
        /// still throws rather than turning into null. It repeats the comparisons instead of
        /// calling the non-nullable overload, so both must be changed together.
        /// </summary>
        public static Ent.Tendering.OpportunitySourceEnum? Transform(Dc.Tendering.OpportunitySourceDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == Dc.Tendering.OpportunitySourceDataContract.Opportunity) { return Ent.Tendering.OpportunitySourceEnum.Opportunity; }
                if (enumDcValue.Value == Dc.Tendering.OpportunitySourceDataContract.Catalog) { return Ent.Tendering.OpportunitySourceEnum.Catalog; }
                if (enumDcValue.Value == Dc.Tendering.OpportunitySourceDataContract.Internal) { return Ent.Tendering.OpportunitySourceEnum.Internal; }
                if (enumDcValue.Value == Dc.Tendering.OpportunitySourceDataContract.Competitor) { return Ent.Tendering.OpportunitySourceEnum.Competitor; }
                if (enumDcValue.Value == Dc.Tendering.OpportunitySourceDataContract.Unknown) { return Ent.Tendering.OpportunitySourceEnum.Unknown; }
                throw new NotSupportedException();
            }
            else
            {
                // Example: passing a null OpportunitySourceDataContract? returns null without any
                // comparison being made.
                return null;
            }
        }

        /// <summary>
        /// Contract list to entity list for OpportunitySource. Emptiness is judged by the wrapper's
        /// own Count, while the elements are read from its Items.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.OpportunitySourceEnum> Transform(
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunitySourceDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.OpportunitySourceEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.OpportunitySourceEnum>();
                // The flag is copied before any element is converted; if a later element throws,
                // the partly built list is discarded along with it.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // The loop variable is non-nullable, so overload resolution picks the non-nullable
                // contract-to-entity Transform above, and an unmatched element throws instead of
                // being skipped.
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.OpportunitySourceDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(TenderingServiceAdapter.Transform(enumDcValue));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Entity to contract for OpportunitySource, the inverse of the first overload in this
        /// region: Catalog becomes the contract's Catalog and converts back to the entity's
        /// Catalog, so a round trip returns the starting value for each of the five named members.
        /// </summary>
        public static Dc.Tendering.OpportunitySourceDataContract Transform(Ent.Tendering.OpportunitySourceEnum enumValue)
        {
            if (enumValue == Ent.Tendering.OpportunitySourceEnum.Opportunity) { return Dc.Tendering.OpportunitySourceDataContract.Opportunity; }
            if (enumValue == Ent.Tendering.OpportunitySourceEnum.Catalog) { return Dc.Tendering.OpportunitySourceDataContract.Catalog; }
            if (enumValue == Ent.Tendering.OpportunitySourceEnum.Internal) { return Dc.Tendering.OpportunitySourceDataContract.Internal; }
            if (enumValue == Ent.Tendering.OpportunitySourceEnum.Competitor) { return Dc.Tendering.OpportunitySourceDataContract.Competitor; }
            if (enumValue == Ent.Tendering.OpportunitySourceEnum.Unknown) { return Dc.Tendering.OpportunitySourceDataContract.Unknown; }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity to contract: null is preserved as null, and any non-null value goes
        /// through the same five comparisons as the non-nullable overload above.
        /// </summary>
        public static Dc.Tendering.OpportunitySourceDataContract? Transform(Ent.Tendering.OpportunitySourceEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == Ent.Tendering.OpportunitySourceEnum.Opportunity) { return Dc.Tendering.OpportunitySourceDataContract.Opportunity; }
                if (enumValue.Value == Ent.Tendering.OpportunitySourceEnum.Catalog) { return Dc.Tendering.OpportunitySourceDataContract.Catalog; }
                if (enumValue.Value == Ent.Tendering.OpportunitySourceEnum.Internal) { return Dc.Tendering.OpportunitySourceDataContract.Internal; }
                if (enumValue.Value == Ent.Tendering.OpportunitySourceEnum.Competitor) { return Dc.Tendering.OpportunitySourceDataContract.Competitor; }
                if (enumValue.Value == Ent.Tendering.OpportunitySourceEnum.Unknown) { return Dc.Tendering.OpportunitySourceDataContract.Unknown; }
                throw new NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Entity list to contract list for OpportunitySource; a null or empty entity list gives
        /// null rather than a wrapper with no items.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunitySourceDataContract> Transform(
            CustomList<AlneDex.Entities.Marketplace.Tendering.OpportunitySourceEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunitySourceDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                // Example: an entity list holding Internal and Competitor with HasMoreEntities
                // false gives a wrapper whose Items holds the contract's Internal and Competitor
                // and whose HasMoreEntities is false.
                enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunitySourceDataContract>();
                enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunitySourceDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.OpportunitySourceEnum enumValue in enumList)
                {
                    // Each value resolves to the non-nullable entity-to-contract overload, so one
                    // unmatched value makes the whole call throw.
                    enumDcList.Items.Add(TenderingServiceAdapter.Transform(enumValue));
                }
            }

            return enumDcList;
        }
        
        #endregion //OpportunitySourceEnum - Enum transformation

        #region [ ProcedureAssessmentStateEnum ]

        /// <summary>
        /// Contract to entity for ProcedureAssessmentState, which has three named members here:
        /// Open, FinishedSuccess and FinishedFailed. Any other value throws NotSupportedException,
        /// so a member added to either enum must be listed in all four single-value overloads of
        /// this region.
        /// </summary>
        public static Ent.Tendering.ProcedureAssessmentStateEnum Transform(Dc.Tendering.ProcedureAssessmentStateDataContract enumDcValue)
        {
            if (enumDcValue == Dc.Tendering.ProcedureAssessmentStateDataContract.Open) { return Ent.Tendering.ProcedureAssessmentStateEnum.Open; }
            if (enumDcValue == Dc.Tendering.ProcedureAssessmentStateDataContract.FinishedSuccess) { return Ent.Tendering.ProcedureAssessmentStateEnum.FinishedSuccess; }
            if (enumDcValue == Dc.Tendering.ProcedureAssessmentStateDataContract.FinishedFailed) { return Ent.Tendering.ProcedureAssessmentStateEnum.FinishedFailed; }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable contract to entity: null stays null; a non-null value uses the same three
        /// comparisons and throws when none matches.
        /// </summary>
        public static Ent.Tendering.ProcedureAssessmentStateEnum? Transform(Dc.Tendering.ProcedureAssessmentStateDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == Dc.Tendering.ProcedureAssessmentStateDataContract.Open) { return Ent.Tendering.ProcedureAssessmentStateEnum.Open; }
                if (enumDcValue.Value == Dc.Tendering.ProcedureAssessmentStateDataContract.FinishedSuccess) { return Ent.Tendering.ProcedureAssessmentStateEnum.FinishedSuccess; }
                if (enumDcValue.Value == Dc.Tendering.ProcedureAssessmentStateDataContract.FinishedFailed) { return Ent.Tendering.ProcedureAssessmentStateEnum.FinishedFailed; }
                throw new NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Contract list to entity list for ProcedureAssessmentState. Example: a wrapper with Count
        /// 2 holding Open and FinishedFailed gives an entity list of Open and FinishedFailed with
        /// the same HasMoreEntities value; a wrapper with Count 0 gives null.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureAssessmentStateEnum> Transform(
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentStateDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureAssessmentStateEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureAssessmentStateEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentStateDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Resolves to the non-nullable contract-to-entity overload, because the loop
                    // variable is not nullable.
                    enumList.Add(TenderingServiceAdapter.Transform(enumDcValue));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Entity to contract for ProcedureAssessmentState, the inverse of the contract-to-entity
        /// overload above; each of the three members maps to the contract member of the same name.
        /// </summary>
        public static Dc.Tendering.ProcedureAssessmentStateDataContract Transform(Ent.Tendering.ProcedureAssessmentStateEnum enumValue)
        {
            if (enumValue == Ent.Tendering.ProcedureAssessmentStateEnum.Open) { return Dc.Tendering.ProcedureAssessmentStateDataContract.Open; }
            if (enumValue == Ent.Tendering.ProcedureAssessmentStateEnum.FinishedSuccess) { return Dc.Tendering.ProcedureAssessmentStateDataContract.FinishedSuccess; }
            if (enumValue == Ent.Tendering.ProcedureAssessmentStateEnum.FinishedFailed) { return Dc.Tendering.ProcedureAssessmentStateDataContract.FinishedFailed; }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity to contract: null passes through unchanged; other values follow the same
        /// three comparisons as the overload above.
        /// </summary>
        public static Dc.Tendering.ProcedureAssessmentStateDataContract? Transform(Ent.Tendering.ProcedureAssessmentStateEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == Ent.Tendering.ProcedureAssessmentStateEnum.Open) { return Dc.Tendering.ProcedureAssessmentStateDataContract.Open; }
                if (enumValue.Value == Ent.Tendering.ProcedureAssessmentStateEnum.FinishedSuccess) { return Dc.Tendering.ProcedureAssessmentStateDataContract.FinishedSuccess; }
                if (enumValue.Value == Ent.Tendering.ProcedureAssessmentStateEnum.FinishedFailed) { return Dc.Tendering.ProcedureAssessmentStateDataContract.FinishedFailed; }
                throw new NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Entity list to contract list for ProcedureAssessmentState; the result stays null for a
        /// null or empty source, otherwise it is a new wrapper with its own Items list and the
        /// source's HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentStateDataContract> Transform(
            CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureAssessmentStateEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentStateDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentStateDataContract>();
                enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentStateDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.ProcedureAssessmentStateEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(TenderingServiceAdapter.Transform(enumValue));
                }
            }

            return enumDcList;
        }
        
        #endregion //ProcedureAssessmentStateEnum - Enum transformation

        #region [ NegotiationRequestTypeEnum ]

        /// <summary>
        /// Contract to entity for NegotiationRequestType, which has two named members here:
        /// Extension and Requirement. Any other value throws NotSupportedException instead of
        /// falling back to a default.
        /// </summary>
        public static Ent.Tendering.NegotiationRequestTypeEnum Transform(Dc.Tendering.NegotiationRequestTypeDataContract enumDcValue)
        {
            if (enumDcValue == Dc.Tendering.NegotiationRequestTypeDataContract.Extension) { return Ent.Tendering.NegotiationRequestTypeEnum.Extension; }
            if (enumDcValue == Dc.Tendering.NegotiationRequestTypeDataContract.Requirement) { return Ent.Tendering.NegotiationRequestTypeEnum.Requirement; }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable contract to entity: null stays null; Extension and Requirement map by name, and
        /// any other non-null value throws.
        /// </summary>
        public static Ent.Tendering.NegotiationRequestTypeEnum? Transform(Dc.Tendering.NegotiationRequestTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == Dc.Tendering.NegotiationRequestTypeDataContract.Extension) { return Ent.Tendering.NegotiationRequestTypeEnum.Extension; }
                if (enumDcValue.Value == Dc.Tendering.NegotiationRequestTypeDataContract.Requirement) { return Ent.Tendering.NegotiationRequestTypeEnum.Requirement; }
                throw new NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Contract list to entity list for NegotiationRequestType. Example: a wrapper holding
        /// Requirement and Extension with HasMoreEntities true gives an entity list of Requirement
        /// and Extension with HasMoreEntities true.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.NegotiationRequestTypeEnum> Transform(
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestTypeDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.NegotiationRequestTypeEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.NegotiationRequestTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(TenderingServiceAdapter.Transform(enumDcValue));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Entity to contract for NegotiationRequestType, the inverse of the contract-to-entity
        /// overload above; both members round-trip to themselves.
        /// </summary>
        public static Dc.Tendering.NegotiationRequestTypeDataContract Transform(Ent.Tendering.NegotiationRequestTypeEnum enumValue)
        {
            if (enumValue == Ent.Tendering.NegotiationRequestTypeEnum.Extension) { return Dc.Tendering.NegotiationRequestTypeDataContract.Extension; }
            if (enumValue == Ent.Tendering.NegotiationRequestTypeEnum.Requirement) { return Dc.Tendering.NegotiationRequestTypeDataContract.Requirement; }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity to contract: null in gives null out, and a non-null value that is
        /// neither Extension nor Requirement throws rather than returning null.
        /// </summary>
        public static Dc.Tendering.NegotiationRequestTypeDataContract? Transform(Ent.Tendering.NegotiationRequestTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == Ent.Tendering.NegotiationRequestTypeEnum.Extension) { return Dc.Tendering.NegotiationRequestTypeDataContract.Extension; }
                if (enumValue.Value == Ent.Tendering.NegotiationRequestTypeEnum.Requirement) { return Dc.Tendering.NegotiationRequestTypeDataContract.Requirement; }
                throw new NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Entity list to contract list for NegotiationRequestType; a null or empty source returns
        /// null, so callers must check for null before reading Items.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestTypeDataContract> Transform(
            CustomList<AlneDex.Entities.Marketplace.Tendering.NegotiationRequestTypeEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestTypeDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestTypeDataContract>();
                enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestTypeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestTypeEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(TenderingServiceAdapter.Transform(enumValue));
                }
            }

            return enumDcList;
        }
        
        #endregion //NegotiationRequestTypeEnum - Enum transformation

        #region [ GetProcedureRequestLotsOrderParamEnum ]

        /// <summary>
        /// Contract to entity for GetProcedureRequestLotsOrderParam, which has four named members
        /// here: Id, BudgetValue, DecisionValue and PredictedValue. The checks run in that order
        /// and return on the first match, so a value that matches none of them throws
        /// NotSupportedException.
        /// </summary>
        public static Ent.Tendering.GetProcedureRequestLotsOrderParamEnum Transform(Dc.Tendering.GetProcedureRequestLotsOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == Dc.Tendering.GetProcedureRequestLotsOrderParamDataContract.Id) { return Ent.Tendering.GetProcedureRequestLotsOrderParamEnum.Id; }
            if (enumDcValue == Dc.Tendering.GetProcedureRequestLotsOrderParamDataContract.BudgetValue) { return Ent.Tendering.GetProcedureRequestLotsOrderParamEnum.BudgetValue; }
            if (enumDcValue == Dc.Tendering.GetProcedureRequestLotsOrderParamDataContract.DecisionValue) { return Ent.Tendering.GetProcedureRequestLotsOrderParamEnum.DecisionValue; }
            if (enumDcValue == Dc.Tendering.GetProcedureRequestLotsOrderParamDataContract.PredictedValue) { return Ent.Tendering.GetProcedureRequestLotsOrderParamEnum.PredictedValue; }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable contract to entity: a null value returns null without any checks; a non-null
        /// value goes through the four comparisons and throws if none matches.
        /// </summary>
        public static Ent.Tendering.GetProcedureRequestLotsOrderParamEnum? Transform(Dc.Tendering.GetProcedureRequestLotsOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == Dc.Tendering.GetProcedureRequestLotsOrderParamDataContract.Id) { return Ent.Tendering.GetProcedureRequestLotsOrderParamEnum.Id; }
                if (enumDcValue.Value == Dc.Tendering.GetProcedureRequestLotsOrderParamDataContract.BudgetValue) { return Ent.Tendering.GetProcedureRequestLotsOrderParamEnum.BudgetValue; }
                if (enumDcValue.Value == Dc.Tendering.GetProcedureRequestLotsOrderParamDataContract.DecisionValue) { return Ent.Tendering.GetProcedureRequestLotsOrderParamEnum.DecisionValue; }
                if (enumDcValue.Value == Dc.Tendering.GetProcedureRequestLotsOrderParamDataContract.PredictedValue) { return Ent.Tendering.GetProcedureRequestLotsOrderParamEnum.PredictedValue; }
                throw new NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Contract list to entity list for GetProcedureRequestLotsOrderParam. Example: a wrapper
        /// holding BudgetValue and Id gives an entity list of BudgetValue and Id, in the order
        /// Items yields them, with the same HasMoreEntities value.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestLotsOrderParamEnum> Transform(
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotsOrderParamDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestLotsOrderParamEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestLotsOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotsOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Uses the non-nullable overload, so an unmatched element throws and the whole
                    // list conversion fails.
                    enumList.Add(TenderingServiceAdapter.Transform(enumDcValue));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Entity to contract for GetProcedureRequestLotsOrderParam, the inverse of the
        /// contract-to-entity overload above; each of the four members maps to the contract member
        /// of the same name.
        /// </summary>
        public static Dc.Tendering.GetProcedureRequestLotsOrderParamDataContract Transform(Ent.Tendering.GetProcedureRequestLotsOrderParamEnum enumValue)
        {
            if (enumValue == Ent.Tendering.GetProcedureRequestLotsOrderParamEnum.Id) { return Dc.Tendering.GetProcedureRequestLotsOrderParamDataContract.Id; }
            if (enumValue == Ent.Tendering.GetProcedureRequestLotsOrderParamEnum.BudgetValue) { return Dc.Tendering.GetProcedureRequestLotsOrderParamDataContract.BudgetValue; }
            if (enumValue == Ent.Tendering.GetProcedureRequestLotsOrderParamEnum.DecisionValue) { return Dc.Tendering.GetProcedureRequestLotsOrderParamDataContract.DecisionValue; }
            if (enumValue == Ent.Tendering.GetProcedureRequestLotsOrderParamEnum.PredictedValue) { return Dc.Tendering.GetProcedureRequestLotsOrderParamDataContract.PredictedValue; }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity to contract: null is passed through as null, and the other values follow
        /// the four comparisons of the non-nullable overload.
        /// </summary>
        public static Dc.Tendering.GetProcedureRequestLotsOrderParamDataContract? Transform(Ent.Tendering.GetProcedureRequestLotsOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == Ent.Tendering.GetProcedureRequestLotsOrderParamEnum.Id) { return Dc.Tendering.GetProcedureRequestLotsOrderParamDataContract.Id; }
                if (enumValue.Value == Ent.Tendering.GetProcedureRequestLotsOrderParamEnum.BudgetValue) { return Dc.Tendering.GetProcedureRequestLotsOrderParamDataContract.BudgetValue; }
                if (enumValue.Value == Ent.Tendering.GetProcedureRequestLotsOrderParamEnum.DecisionValue) { return Dc.Tendering.GetProcedureRequestLotsOrderParamDataContract.DecisionValue; }
                if (enumValue.Value == Ent.Tendering.GetProcedureRequestLotsOrderParamEnum.PredictedValue) { return Dc.Tendering.GetProcedureRequestLotsOrderParamDataContract.PredictedValue; }
                throw new NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Entity list to contract list for GetProcedureRequestLotsOrderParam, the last list
        /// converter of the class; as in the other regions, a null or empty source gives null.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotsOrderParamDataContract> Transform(
            CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestLotsOrderParamEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotsOrderParamDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotsOrderParamDataContract>();
                // The new Items list belongs to the returned wrapper; the source list is only
                // read, never changed.
                enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotsOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                // Example: an entity list holding PredictedValue and DecisionValue with
                // HasMoreEntities false gives Items holding the contract's PredictedValue and
                // DecisionValue and HasMoreEntities false.
                foreach (AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestLotsOrderParamEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(TenderingServiceAdapter.Transform(enumValue));
                }
            }

            // Null here means the source was null or had no elements, not that a conversion
            // failed; failed conversions throw instead.
            return enumDcList;
        }
        
        #endregion //GetProcedureRequestLotsOrderParamEnum - Enum transformation

    }

    #endregion //TenderingServiceAdapter - Services

}
