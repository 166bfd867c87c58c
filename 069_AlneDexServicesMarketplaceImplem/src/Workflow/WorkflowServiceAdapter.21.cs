/*
 * Converts workflow enums between the entity-layer types and the service-contract types, in both
 * directions, for workflow state, approval-workflow search ordering, approval signature type and
 * approval type. Each enum gets up to three overloads: a plain switch that maps one member to the
 * member of the same name, a nullable variant that passes null through and otherwise uses the same
 * mapping, and a list variant that converts each element and copies HasMoreEntities. The list
 * variants call the single-value overloads, so an unmapped element anywhere in a list throws and
 * no partial list is returned. Null and empty lists both come back as null.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Workflow;
using AlneDex.Entities.Marketplace.Workflow;

namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
    public partial class WorkflowServiceAdapter : ServiceAdapterBase
    {
        #region Enum Conversions

        /// <summary>
        /// Transforms WorkflowStateEnum to WorkflowStateDataContract
        /// </summary>
        public static WorkflowStateDataContract? Transform(WorkflowStateEnum? enumValue)
        {
            // A null input returns null at the end instead of throwing, so callers can pass
            // optional state fields straight through.
            if (enumValue != null)
            {
                // Members are matched by name in explicit cases, not by casting the numeric value,
                // so the two enums may number their members differently and the result stays
                // correct.
                switch (enumValue.Value)
                {
                case WorkflowStateEnum.Pending: return WorkflowStateDataContract.Pending;
                case WorkflowStateEnum.InApproval: return WorkflowStateDataContract.InApproval;
                case WorkflowStateEnum.Approved: return WorkflowStateDataContract.Approved;
                case WorkflowStateEnum.Rejected: return WorkflowStateDataContract.Rejected;

                // Any WorkflowStateEnum member without a case here, such as one added to the
                // entity enum later, throws NotSupportedException instead of being silently mapped
                // to a wrong contract value.
                default: throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Transforms WorkflowStateEnum list to WorkflowStateDataContract list
        /// </summary>
        public static CustomListDataContract<WorkflowStateDataContract> Transform(CustomList<WorkflowStateEnum> enumList)
        {
            // The result stays null unless the input has items, so callers must handle a null
            // return for both a null and an empty input list.
            CustomListDataContract<WorkflowStateDataContract> list = null;

            // Short-circuit evaluation means Count is never read on a null list; an input with
            // Count of zero also skips construction and yields null, not an empty contract list.
            if (enumList != null && enumList.Count > 0)
            {
                list = new CustomListDataContract<WorkflowStateDataContract>();
                // Items has to be created here before anything is added, otherwise the Add calls
                // in the loop would have no list to add to.
                list.Items = new CustomList<WorkflowStateDataContract>();
                // HasMoreEntities carries the paging flag across, so a source list flagged as
                // having more entities gives a contract list with the same flag; the flag is
                // copied even though it does not depend on the items.
                list.HasMoreEntities = enumList.HasMoreEntities;

                // Each element is converted one by one in source order, so for an input of
                // Approved then Rejected, Items holds the contract Approved then Rejected.
                foreach (WorkflowStateEnum enumEntity in enumList)
                {
                    list.Items.Add(Transform(enumEntity));
                }
            }

            return list;
        }

        /// <summary>
        /// Transforms ApprovalWorkflowSearchOrderParamDataContract to ApprovalWorkflowSearchOrderParamEnum
        /// </summary>
        public static ApprovalWorkflowSearchOrderParamEnum Transform(ApprovalWorkflowSearchOrderParamDataContract enumDcValue)
        {
            // Maps by member name across all twelve ordering fields; the parameter is
            // non-nullable, so this overload always returns a value or throws.
            switch (enumDcValue)
            {
            case ApprovalWorkflowSearchOrderParamDataContract.ModificationDate: return ApprovalWorkflowSearchOrderParamEnum.ModificationDate;
            case ApprovalWorkflowSearchOrderParamDataContract.CreatedDate: return ApprovalWorkflowSearchOrderParamEnum.CreatedDate;
            case ApprovalWorkflowSearchOrderParamDataContract.Marketplace: return ApprovalWorkflowSearchOrderParamEnum.Marketplace;
            case ApprovalWorkflowSearchOrderParamDataContract.ModificationOrganization: return ApprovalWorkflowSearchOrderParamEnum.ModificationOrganization;
            case ApprovalWorkflowSearchOrderParamDataContract.CreationOrganization: return ApprovalWorkflowSearchOrderParamEnum.CreationOrganization;
            case ApprovalWorkflowSearchOrderParamDataContract.Object: return ApprovalWorkflowSearchOrderParamEnum.Object;
            case ApprovalWorkflowSearchOrderParamDataContract.Comment: return ApprovalWorkflowSearchOrderParamEnum.Comment;
            case ApprovalWorkflowSearchOrderParamDataContract.ApprovalOrder: return ApprovalWorkflowSearchOrderParamEnum.ApprovalOrder;
            case ApprovalWorkflowSearchOrderParamDataContract.OriginVersion: return ApprovalWorkflowSearchOrderParamEnum.OriginVersion;
            case ApprovalWorkflowSearchOrderParamDataContract.CurrentApproverUser: return ApprovalWorkflowSearchOrderParamEnum.CurrentApproverUser;
            case ApprovalWorkflowSearchOrderParamDataContract.CurrentApproverRole: return ApprovalWorkflowSearchOrderParamEnum.CurrentApproverRole;
            case ApprovalWorkflowSearchOrderParamDataContract.ApproverUser: return ApprovalWorkflowSearchOrderParamEnum.ApproverUser;

            // An undefined numeric value cast to the contract enum, or a member without a case,
            // reaches this branch and throws NotSupportedException.
            default: throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Transforms ApprovalWorkflowSearchOrderParamDataContract to ApprovalWorkflowSearchOrderParamEnum
        /// </summary>
        public static ApprovalWorkflowSearchOrderParamEnum? Transform(ApprovalWorkflowSearchOrderParamDataContract? enumDcValue)
        {
            // Null means no ordering was given and comes back as null; any non-null value goes
            // through the same twelve cases as the non-nullable overload above.
            if (enumDcValue != null)
            {
                switch (enumDcValue.Value)
                {
                case ApprovalWorkflowSearchOrderParamDataContract.ModificationDate: return ApprovalWorkflowSearchOrderParamEnum.ModificationDate;
                case ApprovalWorkflowSearchOrderParamDataContract.CreatedDate: return ApprovalWorkflowSearchOrderParamEnum.CreatedDate;
                case ApprovalWorkflowSearchOrderParamDataContract.Marketplace: return ApprovalWorkflowSearchOrderParamEnum.Marketplace;
                case ApprovalWorkflowSearchOrderParamDataContract.ModificationOrganization: return ApprovalWorkflowSearchOrderParamEnum.ModificationOrganization;
                case ApprovalWorkflowSearchOrderParamDataContract.CreationOrganization: return ApprovalWorkflowSearchOrderParamEnum.CreationOrganization;
                case ApprovalWorkflowSearchOrderParamDataContract.Object: return ApprovalWorkflowSearchOrderParamEnum.Object;
                case ApprovalWorkflowSearchOrderParamDataContract.Comment: return ApprovalWorkflowSearchOrderParamEnum.Comment;
                case ApprovalWorkflowSearchOrderParamDataContract.ApprovalOrder: return ApprovalWorkflowSearchOrderParamEnum.ApprovalOrder;
                case ApprovalWorkflowSearchOrderParamDataContract.OriginVersion: return ApprovalWorkflowSearchOrderParamEnum.OriginVersion;
                case ApprovalWorkflowSearchOrderParamDataContract.CurrentApproverUser: return ApprovalWorkflowSearchOrderParamEnum.CurrentApproverUser;
                case ApprovalWorkflowSearchOrderParamDataContract.CurrentApproverRole: return ApprovalWorkflowSearchOrderParamEnum.CurrentApproverRole;
                case ApprovalWorkflowSearchOrderParamDataContract.ApproverUser: return ApprovalWorkflowSearchOrderParamEnum.ApproverUser;

                // This throws the same way as the non-nullable overload, so a null-tolerant caller
                // still fails on a value it cannot map.
                default: throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Transforms ApprovalWorkflowSearchOrderParamDataContract list to ApprovalWorkflowSearchOrderParamEnum list
        /// </summary>
        public static CustomList<ApprovalWorkflowSearchOrderParamEnum> Transform(CustomListDataContract<ApprovalWorkflowSearchOrderParamDataContract> enumDcListValue)
        {
            // Null is kept for both a null and an empty input, mirroring the entity-to-contract
            // list conversions.
            CustomList<ApprovalWorkflowSearchOrderParamEnum> enumList = null;

            // The contract list reports Count but is iterated through Items below; the loop
            // assumes Items is not null whenever Count is above zero.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<ApprovalWorkflowSearchOrderParamEnum>();
                // Unlike the contract direction, there is no Items wrapper here: the CustomList
                // itself holds the elements and the HasMoreEntities flag.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (ApprovalWorkflowSearchOrderParamDataContract enumDcItem in enumDcListValue.Items)
                {
                    // enumDcItem is non-nullable, so overload resolution picks the non-nullable
                    // Transform, which returns ApprovalWorkflowSearchOrderParamEnum directly and
                    // throws on an unmapped value, abandoning the whole list.
                    enumList.Add(Transform(enumDcItem));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Transforms ApprovalWorkflowSearchOrderParamEnum to ApprovalWorkflowSearchOrderParamDataContract
        /// </summary>
        public static ApprovalWorkflowSearchOrderParamDataContract Transform(ApprovalWorkflowSearchOrderParamEnum enumValue)
        {
            // This is the inverse of the contract-to-entity ordering switch; both switches list
            // the same twelve names, so a round trip of any mapped value returns the original
            // member.
            switch (enumValue)
            {
            case ApprovalWorkflowSearchOrderParamEnum.ModificationDate: return ApprovalWorkflowSearchOrderParamDataContract.ModificationDate;
            case ApprovalWorkflowSearchOrderParamEnum.CreatedDate: return ApprovalWorkflowSearchOrderParamDataContract.CreatedDate;
            case ApprovalWorkflowSearchOrderParamEnum.Marketplace: return ApprovalWorkflowSearchOrderParamDataContract.Marketplace;
            case ApprovalWorkflowSearchOrderParamEnum.ModificationOrganization: return ApprovalWorkflowSearchOrderParamDataContract.ModificationOrganization;
            case ApprovalWorkflowSearchOrderParamEnum.CreationOrganization: return ApprovalWorkflowSearchOrderParamDataContract.CreationOrganization;
            case ApprovalWorkflowSearchOrderParamEnum.Object: return ApprovalWorkflowSearchOrderParamDataContract.Object;
            case ApprovalWorkflowSearchOrderParamEnum.Comment: return ApprovalWorkflowSearchOrderParamDataContract.Comment;
            case ApprovalWorkflowSearchOrderParamEnum.ApprovalOrder: return ApprovalWorkflowSearchOrderParamDataContract.ApprovalOrder;
            case ApprovalWorkflowSearchOrderParamEnum.OriginVersion: return ApprovalWorkflowSearchOrderParamDataContract.OriginVersion;
            case ApprovalWorkflowSearchOrderParamEnum.CurrentApproverUser: return ApprovalWorkflowSearchOrderParamDataContract.CurrentApproverUser;
            case ApprovalWorkflowSearchOrderParamEnum.CurrentApproverRole: return ApprovalWorkflowSearchOrderParamDataContract.CurrentApproverRole;
            case ApprovalWorkflowSearchOrderParamEnum.ApproverUser: return ApprovalWorkflowSearchOrderParamDataContract.ApproverUser;

            // An entity ordering member without a contract counterpart stops here with
            // NotSupportedException rather than producing a default ordering.
            default: throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Transforms ApprovalWorkflowSearchOrderParamEnum to ApprovalWorkflowSearchOrderParamDataContract
        /// </summary>
        public static ApprovalWorkflowSearchOrderParamDataContract? Transform(ApprovalWorkflowSearchOrderParamEnum? enumValue)
        {
            // Null passes through as null, so an absent sort parameter stays absent in the
            // contract.
            if (enumValue != null)
            {
                switch (enumValue.Value)
                {
                case ApprovalWorkflowSearchOrderParamEnum.ModificationDate: return ApprovalWorkflowSearchOrderParamDataContract.ModificationDate;
                case ApprovalWorkflowSearchOrderParamEnum.CreatedDate: return ApprovalWorkflowSearchOrderParamDataContract.CreatedDate;
                case ApprovalWorkflowSearchOrderParamEnum.Marketplace: return ApprovalWorkflowSearchOrderParamDataContract.Marketplace;
                case ApprovalWorkflowSearchOrderParamEnum.ModificationOrganization: return ApprovalWorkflowSearchOrderParamDataContract.ModificationOrganization;
                case ApprovalWorkflowSearchOrderParamEnum.CreationOrganization: return ApprovalWorkflowSearchOrderParamDataContract.CreationOrganization;
                case ApprovalWorkflowSearchOrderParamEnum.Object: return ApprovalWorkflowSearchOrderParamDataContract.Object;
                case ApprovalWorkflowSearchOrderParamEnum.Comment: return ApprovalWorkflowSearchOrderParamDataContract.Comment;
                case ApprovalWorkflowSearchOrderParamEnum.ApprovalOrder: return ApprovalWorkflowSearchOrderParamDataContract.ApprovalOrder;
                case ApprovalWorkflowSearchOrderParamEnum.OriginVersion: return ApprovalWorkflowSearchOrderParamDataContract.OriginVersion;
                case ApprovalWorkflowSearchOrderParamEnum.CurrentApproverUser: return ApprovalWorkflowSearchOrderParamDataContract.CurrentApproverUser;
                case ApprovalWorkflowSearchOrderParamEnum.CurrentApproverRole: return ApprovalWorkflowSearchOrderParamDataContract.CurrentApproverRole;
                case ApprovalWorkflowSearchOrderParamEnum.ApproverUser: return ApprovalWorkflowSearchOrderParamDataContract.ApproverUser;

                default: throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Transforms ApprovalWorkflowSearchOrderParamEnum list to ApprovalWorkflowSearchOrderParamDataContract list
        /// </summary>
        public static CustomListDataContract<ApprovalWorkflowSearchOrderParamDataContract> Transform(CustomList<ApprovalWorkflowSearchOrderParamEnum> enumList)
        {
            // Null is returned for a null or empty source, so a consumer of the contract never
            // receives an empty ordering list from this method.
            CustomListDataContract<ApprovalWorkflowSearchOrderParamDataContract> list = null;

            if (enumList != null && enumList.Count > 0)
            {
                list = new CustomListDataContract<ApprovalWorkflowSearchOrderParamDataContract>();
                list.Items = new CustomList<ApprovalWorkflowSearchOrderParamDataContract>();
                // Paging state is copied alongside the converted items; for a source of
                // CreatedDate and Comment with HasMoreEntities false, Items holds the contract
                // CreatedDate and Comment and HasMoreEntities is false.
                list.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ApprovalWorkflowSearchOrderParamEnum enumEntity in enumList)
                {
                    // The non-nullable entity-to-contract overload is selected for each element,
                    // keeping element order.
                    list.Items.Add(Transform(enumEntity));
                }
            }

            return list;
        }

        /// <summary>
        /// Transforms ApprovalSignatureTypeDataContract to ApprovalSignatureTypeEnum
        /// </summary>
        public static ApprovalSignatureTypeEnum Transform(ApprovalSignatureTypeDataContract enumDcValue)
        {
            // Only three signature kinds are mapped; any other value, including an undefined
            // numeric cast, throws.
            switch (enumDcValue)
            {
            case ApprovalSignatureTypeDataContract.NotSigned: return ApprovalSignatureTypeEnum.NotSigned;
            case ApprovalSignatureTypeDataContract.IdentifierSignature: return ApprovalSignatureTypeEnum.IdentifierSignature;
            case ApprovalSignatureTypeDataContract.MarketplaceSignature: return ApprovalSignatureTypeEnum.MarketplaceSignature;

            // Rejecting unknown signature types here keeps an unrecognised contract value from
            // being stored as a default entity value.
            default: throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Transforms ApprovalSignatureTypeDataContract to ApprovalSignatureTypeEnum
        /// </summary>
        public static ApprovalSignatureTypeEnum? Transform(ApprovalSignatureTypeDataContract? enumDcValue)
        {
            // Null is a valid input and returns null without touching the switch; non-null values
            // follow the same three cases as the non-nullable overload.
            if (enumDcValue != null)
            {
                switch (enumDcValue.Value)
                {
                case ApprovalSignatureTypeDataContract.NotSigned: return ApprovalSignatureTypeEnum.NotSigned;
                case ApprovalSignatureTypeDataContract.IdentifierSignature: return ApprovalSignatureTypeEnum.IdentifierSignature;
                case ApprovalSignatureTypeDataContract.MarketplaceSignature: return ApprovalSignatureTypeEnum.MarketplaceSignature;

                default: throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Transforms ApprovalSignatureTypeDataContract list to ApprovalSignatureTypeEnum list
        /// </summary>
        public static CustomList<ApprovalSignatureTypeEnum> Transform(CustomListDataContract<ApprovalSignatureTypeDataContract> enumDcListValue)
        {
            // As with the other contract-to-entity list conversions, null stands for both no list
            // and an empty list.
            CustomList<ApprovalSignatureTypeEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<ApprovalSignatureTypeEnum>();
                // HasMoreEntities is taken from the contract wrapper and set on the entity list
                // before any element is added.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (ApprovalSignatureTypeDataContract enumDcItem in enumDcListValue.Items)
                {
                    // Each element goes through the non-nullable overload, so one unmapped
                    // signature type aborts the conversion with NotSupportedException.
                    enumList.Add(Transform(enumDcItem));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Transforms ApprovalSignatureTypeEnum to ApprovalSignatureTypeDataContract
        /// </summary>
        public static ApprovalSignatureTypeDataContract Transform(ApprovalSignatureTypeEnum enumValue)
        {
            // This is the inverse of the contract-to-entity signature switch, matching the same
            // three member names one-to-one.
            switch (enumValue)
            {
            case ApprovalSignatureTypeEnum.NotSigned: return ApprovalSignatureTypeDataContract.NotSigned;
            case ApprovalSignatureTypeEnum.IdentifierSignature: return ApprovalSignatureTypeDataContract.IdentifierSignature;
            case ApprovalSignatureTypeEnum.MarketplaceSignature: return ApprovalSignatureTypeDataContract.MarketplaceSignature;

            default: throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Transforms ApprovalSignatureTypeEnum to ApprovalSignatureTypeDataContract
        /// </summary>
        public static ApprovalSignatureTypeDataContract? Transform(ApprovalSignatureTypeEnum? enumValue)
        {
            // Null comes back as null; a non-null value that is not NotSigned, IdentifierSignature
            // or MarketplaceSignature throws.
            if (enumValue != null)
            {
                switch (enumValue.Value)
                {
                case ApprovalSignatureTypeEnum.NotSigned: return ApprovalSignatureTypeDataContract.NotSigned;
                case ApprovalSignatureTypeEnum.IdentifierSignature: return ApprovalSignatureTypeDataContract.IdentifierSignature;
                case ApprovalSignatureTypeEnum.MarketplaceSignature: return ApprovalSignatureTypeDataContract.MarketplaceSignature;

                default: throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Transforms ApprovalSignatureTypeEnum list to ApprovalSignatureTypeDataContract list
        /// </summary>
        public static CustomListDataContract<ApprovalSignatureTypeDataContract> Transform(CustomList<ApprovalSignatureTypeEnum> enumList)
        {
            // The contract list stays null unless the entity list has at least one element.
            CustomListDataContract<ApprovalSignatureTypeDataContract> list = null;

            if (enumList != null && enumList.Count > 0)
            {
                list = new CustomListDataContract<ApprovalSignatureTypeDataContract>();
                // Items must exist before the loop adds to it, because the contract wrapper keeps
                // its elements in a separate Items list.
                list.Items = new CustomList<ApprovalSignatureTypeDataContract>();
                // The paging flag is copied as is, so a single-element list of
                // MarketplaceSignature with HasMoreEntities true yields a wrapper holding
                // MarketplaceSignature with HasMoreEntities true.
                list.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ApprovalSignatureTypeEnum enumEntity in enumList)
                {
                    // The non-nullable entity-to-contract overload converts each element in source
                    // order.
                    list.Items.Add(Transform(enumEntity));
                }
            }

            return list;
        }

        /// <summary>
        /// Transforms ApprovalTypeDataContract to ApprovalTypeEnum
        /// </summary>
        public static ApprovalTypeEnum Transform(ApprovalTypeDataContract enumDcValue)
        {
            // Only AutoApproval and ModeratedApproval are mapped; any other value, including an
            // undefined numeric cast, throws NotSupportedException.
            switch (enumDcValue)
            {
            case ApprovalTypeDataContract.AutoApproval: return ApprovalTypeEnum.AutoApproval;
            case ApprovalTypeDataContract.ModeratedApproval: return ApprovalTypeEnum.ModeratedApproval;

            default: throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Transforms ApprovalTypeDataContract to ApprovalTypeEnum
        /// </summary>
        public static ApprovalTypeEnum? Transform(ApprovalTypeDataContract? enumDcValue)
        {
            // Null returns null, so an unspecified approval type stays unspecified instead of
            // falling back to either approval mode.
            if (enumDcValue != null)
            {
                switch (enumDcValue.Value)
                {
                case ApprovalTypeDataContract.AutoApproval: return ApprovalTypeEnum.AutoApproval;
                case ApprovalTypeDataContract.ModeratedApproval: return ApprovalTypeEnum.ModeratedApproval;

                // A non-null value outside the two mapped members fails the same way as in the
                // non-nullable overload.
                default: throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Transforms ApprovalTypeDataContract list to ApprovalTypeEnum list
        /// </summary>
        public static CustomList<ApprovalTypeEnum> Transform(CustomListDataContract<ApprovalTypeDataContract> enumDcListValue)
        {
            // Both a null and an empty contract list produce null, not an empty entity list.
            CustomList<ApprovalTypeEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<ApprovalTypeEnum>();
                // The HasMoreEntities flag moves from the contract wrapper onto the entity list so
                // paging information is kept.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (ApprovalTypeDataContract enumDcItem in enumDcListValue.Items)
                {
                    // The non-nullable ApprovalTypeDataContract overload converts each element;
                    // for Items holding AutoApproval then ModeratedApproval the result holds the
                    // entity values in that order, and any unmapped item throws before the list is
                    // returned.
                    enumList.Add(Transform(enumDcItem));
                }
            }

            return enumList;
        }
        #endregion
    }
}
