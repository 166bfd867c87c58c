/*
 * Converts tendering query result sets in both directions between the entity types used inside the
 * service and the data contract types sent across the service boundary, for single rows and for
 * lists. Each result-set kind gets up to four static Transform overloads: single contract to
 * entity, contract list to entity list, single entity to contract, and entity list to contract
 * list. The entity-list overloads loop over the matching single-row overload, and the
 * contract-list overloads pass that overload to a base class helper. So a new field only needs its
 * copy line in the two single-row methods. No fields are shared between calls and no call order is
 * required.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.Diagnostics;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region Transform Methods

        /// <summary>
        /// Builds a contract list from an entity list for the reference-taken check, converting one
        /// element at a time through the single-row overload chosen by the element type.
        /// </summary>
        public static CustomListDataContract<Contracts.Tendering.CheckIfReferenceIsTakenQueryResultSetDataContract> Transform(CustomList<Entities.Marketplace.Tendering.CheckIfReferenceIsTakenQueryResultSet> customResultSets)
        {
            // Starts as null so that a null or empty input yields null rather than an empty
            // container, which means callers must handle a null result even when the query simply
            // found nothing.
            CustomListDataContract<Contracts.Tendering.CheckIfReferenceIsTakenQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<Contracts.Tendering.CheckIfReferenceIsTakenQueryResultSetDataContract>();
                result.Items = new CustomList<Contracts.Tendering.CheckIfReferenceIsTakenQueryResultSetDataContract>();
                // Carries the paging flag across unchanged, so a page of 3 rows with
                // HasMoreEntities true becomes a contract holding 3 items with HasMoreEntities
                // true.
                result.HasMoreEntities = customResultSets.HasMoreEntities;

                // Items are appended in enumeration order, so the output keeps the input order and
                // has exactly as many entries as the input.
                foreach (Entities.Marketplace.Tendering.CheckIfReferenceIsTakenQueryResultSet customResultSet in customResultSets)
                    result.Items.Add(Transform(customResultSet));
            }
            // Either null or a fully populated container, since the loop has no early exit and
            // never returns a partly filled list.
            return result;
        }

        /// <summary>
        /// Turns a max-payment-id contract into its entity; a null contract gives a null entity,
        /// and the single field is copied as is.
        /// </summary>
        public static Entities.Marketplace.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSet Transform(Contracts.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSetDataContract dc)
        {
            Entities.Marketplace.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSet result = null;
            if (dc != null)
            {
                result = new Entities.Marketplace.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSet();
                // Copied directly with no fallback, so whatever the contract carries, including an
                // unset default, reaches the entity.
                result.MaxPaymentId = dc.MaxPaymentId;
            }

            return result;
        }

        /// <summary>
        /// Contract list to entity list for the max-payment-id query; building the container is
        /// left to the base class helper.
        /// </summary>
        public static CustomList<Entities.Marketplace.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSet> Transform(CustomListDataContract<Contracts.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSetDataContract> dcs)
        {
            // The Transform method group is resolved against the delegate the helper expects for
            // these two type arguments, which selects the contract-to-entity single-row overload
            // declared just above.
            return TransformDataContractListToCustomList
            <
                AlneDex.Entities.Marketplace.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSet,
                Contracts.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSetDataContract
            >
            (dcs, Transform);
        }

        /// <summary>
        /// Reverse of the contract-to-entity overload above; the two must copy the same fields or a
        /// round trip drops data.
        /// </summary>
        public static Contracts.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSetDataContract Transform(Entities.Marketplace.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSet customResultSet)
        {
            Contracts.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSetDataContract result = null;
            // The null guard mirrors the other direction, so a null entity becomes a null contract
            // rather than an empty one.
            if (customResultSet != null)
            {
                result = new Contracts.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSetDataContract();
                result.MaxPaymentId = customResultSet.MaxPaymentId;
            }

            return result;
        }

        /// <summary>
        /// Same list pattern as the reference-taken list: null or empty input returns null,
        /// otherwise every row is converted and the paging flag copied.
        /// </summary>
        public static CustomListDataContract<Contracts.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSetDataContract> Transform(CustomList<Entities.Marketplace.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSet> customResultSets)
        {
            CustomListDataContract<Contracts.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<Contracts.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSetDataContract>();
                result.Items = new CustomList<Contracts.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;

                // Each element goes through the single-row overload above, which returns null for
                // a null element, so nulls in the input appear as null entries at the same
                // positions.
                foreach (Entities.Marketplace.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSet customResultSet in customResultSets)
                    result.Items.Add(Transform(customResultSet));
            }
            return result;
        }

        /// <summary>
        /// Awarded comparative evaluation rows carry only an identifier, so the conversion is a
        /// null check plus one copied field.
        /// </summary>
        public static Entities.Marketplace.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSet Transform(Contracts.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSetDataContract dc)
        {
            Entities.Marketplace.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSet result = null;
            if (dc != null)
            {
                result = new Entities.Marketplace.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSet();
                result.UniqueIdentifier = dc.UniqueIdentifier;
            }

            return result;
        }

        /// <summary>
        /// Passes the contract-to-entity overload just above to the base class helper as the
        /// element converter.
        /// </summary>
        public static CustomList<Entities.Marketplace.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSet> Transform(CustomListDataContract<Contracts.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList
            <
                AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSet,
                Contracts.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSetDataContract
            >
            (dcs, Transform);
        }

        /// <summary>
        /// Must stay field-for-field aligned with the contract-to-entity overload above;
        /// UniqueIdentifier is the only field in either direction.
        /// </summary>
        public static Contracts.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSetDataContract Transform(Entities.Marketplace.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSet customResultSet)
        {
            Contracts.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new Contracts.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSetDataContract();
                result.UniqueIdentifier = customResultSet.UniqueIdentifier;
            }

            return result;
        }

        public static CustomListDataContract<Contracts.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSetDataContract> Transform(CustomList<Entities.Marketplace.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSet> customResultSets)
        {
            CustomListDataContract<Contracts.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSetDataContract> result = null;
            // The && short-circuits, so Count is never read on a null list; an empty list with
            // Count 0 also returns null.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<Contracts.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSetDataContract>();
                result.Items = new CustomList<Contracts.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (Entities.Marketplace.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSet customResultSet in customResultSets)
                    result.Items.Add(Transform(customResultSet));
            }
            return result;
        }

        /// <summary>
        /// Sales contract rows carry four fields: three are copied directly and the nested state is
        /// converted through its own overload.
        /// </summary>
        public static Entities.Marketplace.Tendering.SalesContractByOpportunityDossierQueryResultSet Transform(Contracts.Tendering.SalesContractByOpportunityDossierQueryResultSetDataContract dc)
        {
            Entities.Marketplace.Tendering.SalesContractByOpportunityDossierQueryResultSet result = null;
            if (dc != null)
            {
                result = new Entities.Marketplace.Tendering.SalesContractByOpportunityDossierQueryResultSet();
                result.UniqueIdentifier = dc.UniqueIdentifier;
                // The fallback argument is the new entity's own Reference as the constructor left
                // it, so no value other than the contract's Reference or that constructor value
                // can end up here.
                result.Reference = StringExtensions.IfNotNullOtherwiseDefault(dc.Reference, result.Reference);
                // The nested state is converted by the Transform overload matching BaseState's
                // type, so changes to the state types must keep that overload in step.
                result.BaseState = Transform(dc.BaseState);
                // CreateDate is copied unconditionally, unlike the award info rows below, where
                // each date is copied only when present.
                result.CreateDate = dc.CreateDate;
            }

            return result;
        }

        /// <summary>
        /// List counterpart built by the base helper, with the single-row overload above as the
        /// per-element converter.
        /// </summary>
        public static CustomList<Entities.Marketplace.Tendering.SalesContractByOpportunityDossierQueryResultSet> Transform(CustomListDataContract<Contracts.Tendering.SalesContractByOpportunityDossierQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList
            <
                AlneDex.Entities.Marketplace.Tendering.SalesContractByOpportunityDossierQueryResultSet,
                Contracts.Tendering.SalesContractByOpportunityDossierQueryResultSetDataContract
            >
            (dcs, Transform);
        }

        /// <summary>
        /// Mirrors the contract-to-entity overload above field for field, including the nested
        /// state conversion and the Reference fallback.
        /// </summary>
        public static Contracts.Tendering.SalesContractByOpportunityDossierQueryResultSetDataContract Transform(Entities.Marketplace.Tendering.SalesContractByOpportunityDossierQueryResultSet customResultSet)
        {
            Contracts.Tendering.SalesContractByOpportunityDossierQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new Contracts.Tendering.SalesContractByOpportunityDossierQueryResultSetDataContract();
                result.UniqueIdentifier = customResultSet.UniqueIdentifier;
                // Same fallback shape as the other direction: the second argument is the fresh
                // contract's own Reference.
                result.Reference = StringExtensions.IfNotNullOtherwiseDefault(customResultSet.Reference, result.Reference);
                result.BaseState = Transform(customResultSet.BaseState);
                result.CreateDate = customResultSet.CreateDate;
            }

            return result;
        }

        public static CustomListDataContract<Contracts.Tendering.SalesContractByOpportunityDossierQueryResultSetDataContract> Transform(CustomList<Entities.Marketplace.Tendering.SalesContractByOpportunityDossierQueryResultSet> customResultSets)
        {
            CustomListDataContract<Contracts.Tendering.SalesContractByOpportunityDossierQueryResultSetDataContract> result = null;
            // Same null-or-empty rule as the other list conversions: the method returns null
            // rather than an empty list.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<Contracts.Tendering.SalesContractByOpportunityDossierQueryResultSetDataContract>();
                result.Items = new CustomList<Contracts.Tendering.SalesContractByOpportunityDossierQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (Entities.Marketplace.Tendering.SalesContractByOpportunityDossierQueryResultSet customResultSet in customResultSets)
                    result.Items.Add(Transform(customResultSet));
            }
            return result;
        }

        /// <summary>
        /// Award info for an operations support request has two strings and three dates; the
        /// strings use the fallback helper and each date is copied only when the source has one.
        /// </summary>
        public static Entities.Marketplace.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSet Transform(Contracts.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            Entities.Marketplace.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSet result = null;
            if (dc != null)
            {
                result = new Entities.Marketplace.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSet();
                // The fallback is the new entity's own State, exactly as for Reference on the next
                // line.
                result.State = StringExtensions.IfNotNullOtherwiseDefault(dc.State, result.State);
                result.Reference = StringExtensions.IfNotNullOtherwiseDefault(dc.Reference, result.Reference);

                // A null source date is skipped instead of assigned, so the target keeps the value
                // its constructor gave it. For example, a contract with CreateDate set and
                // ConfirmationDate null yields an entity with CreateDate set and ConfirmationDate
                // left at its initial value.
                if (dc.ConfirmationDate != null)
                    result.ConfirmationDate = dc.ConfirmationDate;
                if (dc.CreateDate != null)
                    result.CreateDate = dc.CreateDate;
                // VersionDate follows the same rule; each of the three dates is checked on its
                // own, so any mix of present and absent dates is handled.
                if (dc.VersionDate != null)
                    result.VersionDate = dc.VersionDate;
            }

            return result;
        }

        /// <summary>
        /// Award info contract list converted by the base helper, using the single-row overload
        /// above for the elements.
        /// </summary>
        public static CustomList<Entities.Marketplace.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<Contracts.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList
            <
                AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSet,
                Contracts.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract
            >
            (dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract mirror of the award info conversion, with the same string fallbacks
        /// and per-date null checks.
        /// </summary>
        public static Contracts.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract Transform(Entities.Marketplace.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            Contracts.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new Contracts.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract();
                result.State = StringExtensions.IfNotNullOtherwiseDefault(customResultSet.State, result.State);
                result.Reference = StringExtensions.IfNotNullOtherwiseDefault(customResultSet.Reference, result.Reference);

                // As in the other direction, absent dates are not written, so the contract keeps
                // its constructor values for them.
                if (customResultSet.ConfirmationDate != null)
                    result.ConfirmationDate = customResultSet.ConfirmationDate;
                if (customResultSet.CreateDate != null)
                    result.CreateDate = customResultSet.CreateDate;
                if (customResultSet.VersionDate != null)
                    result.VersionDate = customResultSet.VersionDate;
            }

            return result;
        }

        /// <summary>
        /// Wraps the converted award info rows together with the paging flag; null or empty input
        /// returns null.
        /// </summary>
        public static CustomListDataContract<Contracts.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<Entities.Marketplace.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<Contracts.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<Contracts.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
                result.Items = new CustomList<Contracts.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (Entities.Marketplace.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                    result.Items.Add(Transform(customResultSet));
            }
            return result;
        }

        /// <summary>
        /// Lot-code lookup rows hold one document id, which is copied directly when the contract is
        /// not null.
        /// </summary>
        public static Entities.Marketplace.Tendering.ReplyEnvelopeItemDocIdByLotCodeQueryResultSet Transform(Contracts.Tendering.ReplyEnvelopeItemDocIdByLotCodeQueryResultSetDataContract dc)
        {
            Entities.Marketplace.Tendering.ReplyEnvelopeItemDocIdByLotCodeQueryResultSet result = null;
            if (dc != null)
            {
                result = new Entities.Marketplace.Tendering.ReplyEnvelopeItemDocIdByLotCodeQueryResultSet();
                result.ReplyEnvelopeItemDocId = dc.ReplyEnvelopeItemDocId;
            }

            return result;
        }

        /// <summary>
        /// The base helper converts the list, and the single-row overload above is passed to it as
        /// the element converter.
        /// </summary>
        public static CustomList<Entities.Marketplace.Tendering.ReplyEnvelopeItemDocIdByLotCodeQueryResultSet> Transform(CustomListDataContract<Contracts.Tendering.ReplyEnvelopeItemDocIdByLotCodeQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList
            <
                AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDocIdByLotCodeQueryResultSet,
                Contracts.Tendering.ReplyEnvelopeItemDocIdByLotCodeQueryResultSetDataContract
            >
            (dcs, Transform);
        }

        /// <summary>
        /// Reverse single-row conversion; only ReplyEnvelopeItemDocId is carried across.
        /// </summary>
        public static Contracts.Tendering.ReplyEnvelopeItemDocIdByLotCodeQueryResultSetDataContract Transform(Entities.Marketplace.Tendering.ReplyEnvelopeItemDocIdByLotCodeQueryResultSet customResultSet)
        {
            Contracts.Tendering.ReplyEnvelopeItemDocIdByLotCodeQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new Contracts.Tendering.ReplyEnvelopeItemDocIdByLotCodeQueryResultSetDataContract();
                result.ReplyEnvelopeItemDocId = customResultSet.ReplyEnvelopeItemDocId;
            }

            return result;
        }

        /// <summary>
        /// Last list conversion, with the same pattern: null on null or empty input, otherwise one
        /// contract per row in input order with HasMoreEntities copied.
        /// </summary>
        public static CustomListDataContract<Contracts.Tendering.ReplyEnvelopeItemDocIdByLotCodeQueryResultSetDataContract> Transform(CustomList<Entities.Marketplace.Tendering.ReplyEnvelopeItemDocIdByLotCodeQueryResultSet> customResultSets)
        {
            CustomListDataContract<Contracts.Tendering.ReplyEnvelopeItemDocIdByLotCodeQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<Contracts.Tendering.ReplyEnvelopeItemDocIdByLotCodeQueryResultSetDataContract>();
                result.Items = new CustomList<Contracts.Tendering.ReplyEnvelopeItemDocIdByLotCodeQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (Entities.Marketplace.Tendering.ReplyEnvelopeItemDocIdByLotCodeQueryResultSet customResultSet in customResultSets)
                    result.Items.Add(Transform(customResultSet));
            }
            // Because an empty page returns null, callers cannot tell an empty page from a null
            // input by the result alone.
            return result;
        }

        #endregion

    }
}
