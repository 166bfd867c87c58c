/*
 * Fills the tendering screens' models from the marketplace service's contracts, and turns a
 * contract modification model back into a contract. Each single-row Transform reuses the model it
 * is given or makes a new one. It then copies the contract's members one by one into the Value of
 * the matching model properties and leaves every other property as it was. Each row list Transform
 * reuses or makes a node and runs the matching single-row Transform with a null target for each
 * item, appending the result with Add, so every row gets a fresh model. The value-list overloads
 * instead wrap each contract item directly and add it with AddChildNode; all list overloads except
 * the user task one treat a null list as no rows.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>
    /// Fills the tendering screens' models from the service's data contracts.
    /// </summary>
    public static partial class TenderingModelsAdapter
    {
        /// <summary>
        /// Copies a user task's id, state, performer comments and owner code onto its model. The
        /// contract is read with no null check, so the caller must pass one.
        /// </summary>
        public static UserTaskModel Transform(UserTaskModel target, UserTaskDataContract source)
        {
            // This reuse-or-create step is shared by every single-row overload in this file. A
            // caller that passes its own model gets that same instance back, overwritten only in
            // the members the overload copies.
            target = target ?? new UserTaskModel();
            target.Id.Value = source.Id;
            target.State.Value = source.State;
            target.PerformerComments.Value = source.PerformerComments;
            target.OwnerCode.Value = source.OwnerCode;
            return target;
        }

        /// <summary>
        /// The user task rows, one node per task, appended to the given node or to a new one when
        /// it is null.
        /// </summary>
        public static NodeBase<UserTaskModelValueNode> Transform(NodeBase<UserTaskModelValueNode> target, CustomListDataContract<UserTaskDataContract> source)
        {
            target = target ?? new NodeBase<UserTaskModelValueNode>();
            // Transform(null, item) selects the single user task overload by the item's type. Add
            // appends after any rows the target already holds, so a target with 10 rows and a list
            // of 5 tasks ends with 15.
            foreach (var item in source)
                target.Add(new UserTaskModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>
        /// Copies a financial dossier search row onto its model. Each member is a straight copy
        /// with no conversion or default, so the model shows exactly what the service answered for
        /// the dossier, its award and procurement contract, its parties, plafond, states, amounts
        /// and dates.
        /// </summary>
        public static FinancialDossierSearchQueryResultSetModel Transform(FinancialDossierSearchQueryResultSetModel target, FinancialDossierSearchQueryResultSetDataContract source)
        {
            target = target ?? new FinancialDossierSearchQueryResultSetModel();
            target.Id.Value = source.Id;
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            target.AwardUniqueIdentifier.Value = source.AwardUniqueIdentifier;
            target.ProcurementContractUniqueIdentifier.Value = source.ProcurementContractUniqueIdentifier;
            target.Supplier.Value = source.Supplier;
            target.Buyer.Value = source.Buyer;
            // Reserved and used plafond are copied as two separate values, and nothing here
            // derives one from the other.
            target.ReservedPlafondAmount.Value = source.ReservedPlafondAmount;
            target.UsedPlafond.Value = source.UsedPlafond;
            target.ActivationState.Value = source.ActivationState;
            target.FinancialDossierState.Value = source.FinancialDossierState;
            target.PaidValue.Value = source.PaidValue;
            target.PaymentValue.Value = source.PaymentValue;
            target.VersionDate.Value = source.VersionDate;
            target.ContractValueCurrencyCode.Value = source.ContractValueCurrencyCode;
            target.SuppliersCanSubmitInvoices.Value = source.SuppliersCanSubmitInvoices;
            return target;
        }

        /// <summary>The rows of a financial dossier search; the service answers no list (null) when it found none.</summary>
        public static NodeBase<FinancialDossierSearchQueryResultSetModelValueNode> Transform(NodeBase<FinancialDossierSearchQueryResultSetModelValueNode> target, CustomListDataContract<FinancialDossierSearchQueryResultSetDataContract> source)
        {
            // The given or new node is returned even for a null list, so the caller always gets a
            // node it can use.
            target = target ?? new NodeBase<FinancialDossierSearchQueryResultSetModelValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.Add(new FinancialDossierSearchQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>A row of an opportunity dossier search: the dossier's unique identifier, reference and name.</summary>
        public static OpportunityDossierSearchQueryResultSetModel Transform(OpportunityDossierSearchQueryResultSetModel target, OpportunityDossierSearchQueryResultSetDataContract source)
        {
            // The single-row overloads for opportunity dossiers and procedure replies copy the
            // same three members into different model types. Each list overload below therefore
            // picks its own single-row overload by the type of its items.
            target = target ?? new OpportunityDossierSearchQueryResultSetModel();
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            target.Reference.Value = source.Reference;
            target.Name.Value = source.Name;
            return target;
        }

        /// <summary>The rows of an opportunity dossier search; the service answers no list (null) when it found none.</summary>
        public static NodeBase<OpportunityDossierSearchQueryResultSetModelValueNode> Transform(NodeBase<OpportunityDossierSearchQueryResultSetModelValueNode> target, CustomListDataContract<OpportunityDossierSearchQueryResultSetDataContract> source)
        {
            // A node the caller passes in is appended to and not cleared, so reusing one node for
            // two searches keeps the rows of the first search ahead of those of the second.
            target = target ?? new NodeBase<OpportunityDossierSearchQueryResultSetModelValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.Add(new OpportunityDossierSearchQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>A row of a procedure reply (proposal) search: the reply's unique identifier, reference and name.</summary>
        public static ProcedureReplySearchQueryResultSetModel Transform(ProcedureReplySearchQueryResultSetModel target, ProcedureReplySearchQueryResultSetDataContract source)
        {
            target = target ?? new ProcedureReplySearchQueryResultSetModel();
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            target.Reference.Value = source.Reference;
            target.Name.Value = source.Name;
            return target;
        }

        /// <summary>The rows of a procedure reply search; the service answers no list (null) when it found none.</summary>
        public static NodeBase<ProcedureReplySearchQueryResultSetModelValueNode> Transform(NodeBase<ProcedureReplySearchQueryResultSetModelValueNode> target, CustomListDataContract<ProcedureReplySearchQueryResultSetDataContract> source)
        {
            // Has the same shape as the opportunity dossier list: one new reply model per row,
            // appended with Add, and no rows added for a null list.
            target = target ?? new NodeBase<ProcedureReplySearchQueryResultSetModelValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.Add(new ProcedureReplySearchQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>The search criteria the service answers, on the financial dossier screens' criteria model.</summary>
        public static FinancialDossierSearchQueryParametersModel Transform(FinancialDossierSearchQueryParametersModel target, FinancialDossierSearchQueryParametersDataContract source)
        {
            // The criteria come back as the service holds them, so the screen shows the filters,
            // order and paging window the search actually ran with.
            target = target ?? new FinancialDossierSearchQueryParametersModel();
            // The order of these assignments does not matter, because each one writes a different
            // property and none reads another.
            target.CompanyCode.Value = source.CompanyCode;
            target.AllWords2Search.Value = source.AllWords2Search;
            target.OrderParam.Value = source.OrderParam;
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            target.ProcurementContractUniqueIdentifier.Value = source.ProcurementContractUniqueIdentifier;
            target.Supplier.Value = source.Supplier;
            target.Buyer.Value = source.Buyer;
            // Each amount range arrives as a separate minimum and maximum, copied as given; for
            // example, PaymentValueMin 100 and PaymentValueMax 500 set the two model bounds to 100
            // and 500 with no adjustment or swapping.
            target.PaymentValueMin.Value = source.PaymentValueMin;
            target.PaymentValueMax.Value = source.PaymentValueMax;
            target.PaidValueMin.Value = source.PaidValueMin;
            target.PaidValueMax.Value = source.PaidValueMax;
            target.ReservedPlafondAmountMin.Value = source.ReservedPlafondAmountMin;
            target.ReservedPlafondAmountMax.Value = source.ReservedPlafondAmountMax;
            target.UsedPlafondMin.Value = source.UsedPlafondMin;
            target.UsedPlafondMax.Value = source.UsedPlafondMax;
            target.State.Value = source.State;
            target.OnlyWithBuyerGuarantingContract.Value = source.OnlyWithBuyerGuarantingContract;
            target.WaitingFirstActivation.Value = source.WaitingFirstActivation;
            // StartIdx and EndIdx are copied with the rest, so the model holds the same paging
            // window as the answered criteria; for example, 0 and 19 stay 0 and 19.
            target.StartIdx.Value = source.StartIdx;
            target.EndIdx.Value = source.EndIdx;
            return target;
        }

        /// <summary>
        /// Copies a financial document row onto its model: its name, issue and version dates,
        /// parties, dossier reference, amount with its currency code, type, and its two states, one
        /// of which is the state by financial entity. Each member is a plain copy.
        /// </summary>
        public static FinancialDocumentSearchQueryResultSetModel Transform(FinancialDocumentSearchQueryResultSetModel target, FinancialDocumentSearchQueryResultSetDataContract source)
        {
            target = target ?? new FinancialDocumentSearchQueryResultSetModel();
            target.Id.Value = source.Id;
            target.Name.Value = source.Name;
            target.IssueDate.Value = source.IssueDate;
            target.Supplier.Value = source.Supplier;
            target.FinancialDossierUniqueReference.Value = source.FinancialDossierUniqueReference;
            target.Amount.Value = source.Amount;
            target.VersionDate.Value = source.VersionDate;
            target.Buyer.Value = source.Buyer;
            target.AmountCurrencyCode.Value = source.AmountCurrencyCode;
            target.Type.Value = source.Type;
            target.State.Value = source.State;
            target.StateByFinancialEntity.Value = source.StateByFinancialEntity;
            return target;
        }

        /// <summary>The rows of a financial document list; the service answers no list (null) when it has none.</summary>
        public static NodeBase<FinancialDocumentSearchQueryResultSetModelValueNode> Transform(NodeBase<FinancialDocumentSearchQueryResultSetModelValueNode> target, CustomListDataContract<FinancialDocumentSearchQueryResultSetDataContract> source)
        {
            // Rows are built with Transform(null, item), so each one gets a new model even when
            // the caller passes a target that already has rows.
            target = target ?? new NodeBase<FinancialDocumentSearchQueryResultSetModelValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.Add(new FinancialDocumentSearchQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>The search criteria the service answers, on the financial document screens' criteria model.</summary>
        public static FinancialDocumentSearchQueryParametersModel Transform(FinancialDocumentSearchQueryParametersModel target, FinancialDocumentSearchQueryParametersDataContract source)
        {
            // Mirrors the financial dossier criteria overload, with name, type and both states as
            // criteria and date ranges in place of value ranges.
            target = target ?? new FinancialDocumentSearchQueryParametersModel();
            target.CompanyCode.Value = source.CompanyCode;
            target.AllWords2Search.Value = source.AllWords2Search;
            target.Name.Value = source.Name;
            target.FinancialDossierUniqueReference.Value = source.FinancialDossierUniqueReference;
            target.Supplier.Value = source.Supplier;
            target.Buyer.Value = source.Buyer;
            target.Type.Value = source.Type;
            target.State.Value = source.State;
            target.StateByFinancialEntity.Value = source.StateByFinancialEntity;
            target.AmountMin.Value = source.AmountMin;
            target.AmountMax.Value = source.AmountMax;
            // Issue date and version date each have their own from and to pair, and all four
            // bounds are copied without change.
            target.IssueDateFrom.Value = source.IssueDateFrom;
            target.IssueDateTo.Value = source.IssueDateTo;
            target.VersionDateFrom.Value = source.VersionDateFrom;
            target.VersionDateTo.Value = source.VersionDateTo;
            // OrderParam, StartIdx and EndIdx come last here, as in the other criteria overloads,
            // and carry the sort and paging the service answered with.
            target.OrderParam.Value = source.OrderParam;
            target.StartIdx.Value = source.StartIdx;
            target.EndIdx.Value = source.EndIdx;
            return target;
        }

        /// <summary>The financial document type values a screen offers (its list of values).</summary>
        public static NodeBase<FinancialDocumentTypeValueNode> Transform(NodeBase<FinancialDocumentTypeValueNode> target, CustomListDataContract<FinancialDocumentTypeDataContract> source)
        {
            // The value-list overloads wrap each contract item in its node directly, with no model
            // in between, and add it with AddChildNode rather than the Add the row lists use.
            target = target ?? new NodeBase<FinancialDocumentTypeValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.AddChildNode(new FinancialDocumentTypeValueNode(item));
            return target;
        }

        /// <summary>The financial document state values a screen offers (its list of values).</summary>
        public static NodeBase<FinancialDocumentStateValueNode> Transform(NodeBase<FinancialDocumentStateValueNode> target, CustomListDataContract<FinancialDocumentStateDataContract> source)
        {
            // The states list works like the types list: the same null handling and one node per
            // item, wrapping the item as it is.
            target = target ?? new NodeBase<FinancialDocumentStateValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.AddChildNode(new FinancialDocumentStateValueNode(item));
            return target;
        }

        /// <summary>The financial document state by financial entity values a screen offers (its list of values).</summary>
        public static NodeBase<FinancialDocumentStateByFinancialEntityValueNode> Transform(NodeBase<FinancialDocumentStateByFinancialEntityValueNode> target, CustomListDataContract<FinancialDocumentStateByFinancialEntityDataContract> source)
        {
            // The state by financial entity values get their own node type, separate from the
            // plain document states, so the two lists stay apart even though both describe a
            // document's state.
            target = target ?? new NodeBase<FinancialDocumentStateByFinancialEntityValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.AddChildNode(new FinancialDocumentStateByFinancialEntityValueNode(item));
            return target;
        }

        /// <summary>
        /// Copies a sales contract search row onto its model, including its decimal places and
        /// currency code beside the value, both its base and its current state, and whether it was
        /// ceded.
        /// </summary>
        public static SalesContractSearchQueryResultSetModel Transform(SalesContractSearchQueryResultSetModel target, SalesContractSearchQueryResultSetDataContract source)
        {
            target = target ?? new SalesContractSearchQueryResultSetModel();
            target.Id.Value = source.Id;
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            target.Reference.Value = source.Reference;
            target.Name.Value = source.Name;
            target.PPI.Value = source.PPI;
            target.BuyerAccountCode.Value = source.BuyerAccountCode;
            target.BuyerAccountName.Value = source.BuyerAccountName;
            target.BuyerAccountWantToDO.Value = source.BuyerAccountWantToDO;
            target.BillingAccountName.Value = source.BillingAccountName;
            target.StartDate.Value = source.StartDate;
            target.EndDate.Value = source.EndDate;
            target.Value.Value = source.Value;
            // TotalDecimalPlaces is copied beside Value and is not applied to it, so the value
            // reaches the model unrounded.
            target.TotalDecimalPlaces.Value = source.TotalDecimalPlaces;
            target.SalesContractCurrencyCode.Value = source.SalesContractCurrencyCode;
            target.BaseState.Value = source.BaseState;
            target.State.Value = source.State;
            target.ProfileDocUniqueName.Value = source.ProfileDocUniqueName;
            target.CatalogName.Value = source.CatalogName;
            target.WasCeded.Value = source.WasCeded;
            return target;
        }

        /// <summary>The rows of a sales contract search, added to the given list (a new one when null); the service answers no list (null) when it found none.</summary>
        public static NodeBase<SalesContractSearchQueryResultSetModelValueNode> Transform(NodeBase<SalesContractSearchQueryResultSetModelValueNode> target, CustomListDataContract<SalesContractSearchQueryResultSetDataContract> source)
        {
            // With a target of 3 rows and a source of 2, the result has 5 rows; a null source
            // leaves the 3 rows as they were.
            target = target ?? new NodeBase<SalesContractSearchQueryResultSetModelValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.Add(new SalesContractSearchQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>The search criteria the service answers, on the screen's criteria model.</summary>
        public static SalesContractSearchQueryParametersModel Transform(SalesContractSearchQueryParametersModel target, SalesContractSearchQueryParametersDataContract source)
        {
            // The sales contract criteria include an opportunity dossier's unique identifier, so a
            // search answered for one opportunity dossier keeps that filter on the model.
            target = target ?? new SalesContractSearchQueryParametersModel();
            target.AllWords2Search.Value = source.AllWords2Search;
            target.Reference.Value = source.Reference;
            target.BuyerAccountName.Value = source.BuyerAccountName;
            target.BillingAccountName.Value = source.BillingAccountName;
            target.OperationName.Value = source.OperationName;
            target.OpportunityDossierUniqueIdentifier.Value = source.OpportunityDossierUniqueIdentifier;
            // Start date, end date and value each come as a from and to pair, copied as two
            // separate members.
            target.StartDateFrom.Value = source.StartDateFrom;
            target.StartDateTo.Value = source.StartDateTo;
            target.EndDateFrom.Value = source.EndDateFrom;
            target.EndDateTo.Value = source.EndDateTo;
            target.ValueFrom.Value = source.ValueFrom;
            target.ValueTo.Value = source.ValueTo;
            target.PaymentConditions.Value = source.PaymentConditions;
            target.Type.Value = source.Type;
            target.State.Value = source.State;
            target.OrderParam.Value = source.OrderParam;
            target.StartIdx.Value = source.StartIdx;
            target.EndIdx.Value = source.EndIdx;
            return target;
        }

        /// <summary>The payment conditions a screen offers (its list of values).</summary>
        public static NodeBase<PaymentConditionsValueNode> Transform(NodeBase<PaymentConditionsValueNode> target, CustomListDataContract<PaymentConditionsDataContract> source)
        {
            // Payment conditions become nodes unchanged; a null list gives back the given or new
            // node with nothing added.
            target = target ?? new NodeBase<PaymentConditionsValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.AddChildNode(new PaymentConditionsValueNode(item));
            return target;
        }

        /// <summary>The sales contract types a screen offers (its list of values).</summary>
        public static NodeBase<SalesContractTypeValueNode> Transform(NodeBase<SalesContractTypeValueNode> target, CustomListDataContract<SalesContractTypeDataContract> source)
        {
            // The sales contract types follow the same rule, one node per item and nothing added
            // for a null list.
            target = target ?? new NodeBase<SalesContractTypeValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.AddChildNode(new SalesContractTypeValueNode(item));
            return target;
        }

        /// <summary>A procurement contract row as the screen's model (the given one, a new one when null).</summary>
        public static ProcurementContractSearchQueryResultSetModel Transform(ProcurementContractSearchQueryResultSetModel target, ProcurementContractSearchQueryResultSetDataContract source)
        {
            // Like the sales contract row, this copies the value with its decimal places and
            // currency code, the base and current state and whether the contract was ceded; it
            // adds the state date and the integration state.
            target = target ?? new ProcurementContractSearchQueryResultSetModel();
            target.Id.Value = source.Id;
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            target.Reference.Value = source.Reference;
            target.SupplierName.Value = source.SupplierName;
            target.OperationName.Value = source.OperationName;
            target.BuyerDossierReference.Value = source.BuyerDossierReference;
            target.Value.Value = source.Value;
            target.TotalDecimalPlaces.Value = source.TotalDecimalPlaces;
            target.ProcurementContractCurrencyCode.Value = source.ProcurementContractCurrencyCode;
            target.Type.Value = source.Type;
            target.BaseState.Value = source.BaseState;
            target.State.Value = source.State;
            target.StateDate.Value = source.StateDate;
            target.IntegrationState.Value = source.IntegrationState;
            target.ProfileDocUniqueName.Value = source.ProfileDocUniqueName;
            target.CatalogName.Value = source.CatalogName;
            target.WasCeded.Value = source.WasCeded;
            return target;
        }

        /// <summary>The rows of a procurement contract search, added to the given list (a new one when null); the service answers no list (null) when it found none.</summary>
        public static NodeBase<ProcurementContractSearchQueryResultSetModelValueNode> Transform(NodeBase<ProcurementContractSearchQueryResultSetModelValueNode> target, CustomListDataContract<ProcurementContractSearchQueryResultSetDataContract> source)
        {
            // Every row of the list is a new model made by the single-row overload above. A row
            // the target already had is neither replaced nor merged with a new one that has the
            // same identifier.
            target = target ?? new NodeBase<ProcurementContractSearchQueryResultSetModelValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.Add(new ProcurementContractSearchQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>The procurement contract search criteria the service answers, on the screen's criteria model.</summary>
        public static ProcurementContractSearchQueryParametersModel Transform(ProcurementContractSearchQueryParametersModel target, ProcurementContractSearchQueryParametersDataContract source)
        {
            // Unlike the sales contract criteria, these hold a single value range, from ValueFrom
            // to ValueTo, and filter on BaseState rather than State.
            target = target ?? new ProcurementContractSearchQueryParametersModel();
            target.AllWords2Search.Value = source.AllWords2Search;
            target.Reference.Value = source.Reference;
            target.SupplierName.Value = source.SupplierName;
            target.OperationName.Value = source.OperationName;
            target.BuyerDossierReference.Value = source.BuyerDossierReference;
            target.ValueFrom.Value = source.ValueFrom;
            target.ValueTo.Value = source.ValueTo;
            target.Type.Value = source.Type;
            target.BaseState.Value = source.BaseState;
            target.OrderParam.Value = source.OrderParam;
            target.StartIdx.Value = source.StartIdx;
            target.EndIdx.Value = source.EndIdx;
            return target;
        }

        /// <summary>The procurement contract types a screen offers (its list of values).</summary>
        public static NodeBase<ProcurementContractTypeValueNode> Transform(NodeBase<ProcurementContractTypeValueNode> target, CustomListDataContract<ProcurementContractTypeDataContract> source)
        {
            // Procurement contract types become nodes as they come, added with AddChildNode like
            // the other value lists.
            target = target ?? new NodeBase<ProcurementContractTypeValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.AddChildNode(new ProcurementContractTypeValueNode(item));
            return target;
        }

        /// <summary>A row of the operations support query on a procedure request: a reply analysis.</summary>
        public static GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModel Transform(GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModel target, GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract source)
        {
            // Eight pairs of overloads from here on answer about one procedure request, each pair
            // for a different kind of record, and they differ only in the members they copy.
            target = target ?? new GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModel();
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            target.CreateDate.Value = source.CreateDate;
            target.ReplyDeliveryDateTime.Value = source.ReplyDeliveryDateTime;
            // ArrivalOrder is copied as the service gave it and is not worked out here from
            // ReplyDeliveryDateTime.
            target.ArrivalOrder.Value = source.ArrivalOrder;
            target.InvalidatedByAmendment.Value = source.InvalidatedByAmendment;
            return target;
        }

        /// <summary>The rows of the operations support query (none when the marketplace answered no list).</summary>
        public static NodeBase<GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelValueNode> Transform(NodeBase<GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelValueNode> target, CustomListDataContract<GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract> source)
        {
            // The list overloads of the eight pairs share this shape, so a change to how rows are
            // appended or how a null list is handled has to be made in each of them.
            target = target ?? new NodeBase<GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.Add(new GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>A row of the operations support query on a procedure request: a procedure request.</summary>
        public static GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModel Transform(GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModel target, GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract source)
        {
            // Besides its creation and state members, the procedure request row carries its PPI
            // and whether it defines lots, both copied as they are.
            target = target ?? new GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModel();
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            target.PPI.Value = source.PPI;
            target.CreateAuthor.Value = source.CreateAuthor;
            target.CreateDate.Value = source.CreateDate;
            target.VersionDate.Value = source.VersionDate;
            target.CreateCompanyCode.Value = source.CreateCompanyCode;
            target.State.Value = source.State;
            target.BaseState.Value = source.BaseState;
            target.Reference.Value = source.Reference;
            target.DefineLots.Value = source.DefineLots;
            return target;
        }

        /// <summary>The rows of the operations support query (none when the marketplace answered no list).</summary>
        public static NodeBase<GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelValueNode> Transform(NodeBase<GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelValueNode> target, CustomListDataContract<GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.Add(new GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>A row of the operations support query on a procedure request: a procedure request's dates.</summary>
        public static GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModel Transform(GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModel target, GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract source)
        {
            // The dates row copies only the publishing date and the three due dates, and no
            // identifier of its own.
            target = target ?? new GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModel();
            target.RequestOnlinePublishingDate.Value = source.RequestOnlinePublishingDate;
            target.DueDateForReceivingReplies.Value = source.DueDateForReceivingReplies;
            target.DueDateForReceivingClarifications.Value = source.DueDateForReceivingClarifications;
            target.DueDateForReceivingObjections.Value = source.DueDateForReceivingObjections;
            return target;
        }

        /// <summary>The rows of the operations support query (none when the marketplace answered no list).</summary>
        public static NodeBase<GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModelValueNode> Transform(NodeBase<GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModelValueNode> target, CustomListDataContract<GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract> source)
        {
            // Each dates row becomes a new model; the node holds them in the order the loop visits
            // the list.
            target = target ?? new NodeBase<GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModelValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.Add(new GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>A row of the operations support query on a procedure request: an award.</summary>
        public static GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModel Transform(GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModel target, GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract source)
        {
            // The award row copies no unique identifier either, only its dates, state and
            // reference.
            target = target ?? new GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModel();
            target.CreateDate.Value = source.CreateDate;
            target.VersionDate.Value = source.VersionDate;
            target.State.Value = source.State;
            target.Reference.Value = source.Reference;
            target.ConfirmationDate.Value = source.ConfirmationDate;
            return target;
        }

        /// <summary>The rows of the operations support query (none when the marketplace answered no list).</summary>
        public static NodeBase<GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelValueNode> Transform(NodeBase<GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelValueNode> target, CustomListDataContract<GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.Add(new GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>A row of the operations support query on a procedure request: a buyer dossier.</summary>
        public static GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModel Transform(GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModel target, GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract source)
        {
            // The buyer dossier row has the creation and state members the procedure request row
            // also has, and adds the operation.
            target = target ?? new GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModel();
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            target.CreateDate.Value = source.CreateDate;
            target.VersionDate.Value = source.VersionDate;
            target.CreateAuthor.Value = source.CreateAuthor;
            target.CreateCompanyCode.Value = source.CreateCompanyCode;
            target.State.Value = source.State;
            target.BaseState.Value = source.BaseState;
            target.Reference.Value = source.Reference;
            target.Operation.Value = source.Operation;
            return target;
        }

        /// <summary>The rows of the operations support query (none when the marketplace answered no list).</summary>
        public static NodeBase<GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelValueNode> Transform(NodeBase<GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelValueNode> target, CustomListDataContract<GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.Add(new GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>A row of the operations support query on a procedure request: an inbox envelope.</summary>
        public static GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModel Transform(GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModel target, GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract source)
        {
            // The inbox envelope row points to its reply and its reply analysis by their
            // identifiers and has no unique identifier of its own.
            target = target ?? new GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModel();
            target.ReplyIdentifier.Value = source.ReplyIdentifier;
            target.ReplyAnalysisIdentifier.Value = source.ReplyAnalysisIdentifier;
            target.EffectiveOpeningDate.Value = source.EffectiveOpeningDate;
            target.ArrivalDatetime.Value = source.ArrivalDatetime;
            target.InvalidatedByAmendment.Value = source.InvalidatedByAmendment;
            target.AssessmentState.Value = source.AssessmentState;
            return target;
        }

        /// <summary>The rows of the operations support query (none when the marketplace answered no list).</summary>
        public static NodeBase<GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelValueNode> Transform(NodeBase<GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelValueNode> target, CustomListDataContract<GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.Add(new GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>A row of the operations support query on a procedure request: a procurement contract.</summary>
        public static GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetModel Transform(GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetModel target, GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract source)
        {
            // The procurement contract row copies its state together with the dates it was sent to
            // the supplier, approved and confirmed.
            target = target ?? new GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetModel();
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            target.CreateDate.Value = source.CreateDate;
            target.VersionDate.Value = source.VersionDate;
            target.State.Value = source.State;
            target.SendToSupplierDate.Value = source.SendToSupplierDate;
            target.ApprovalDate.Value = source.ApprovalDate;
            target.ConfirmDate.Value = source.ConfirmDate;
            return target;
        }

        /// <summary>The rows of the operations support query (none when the marketplace answered no list).</summary>
        public static NodeBase<GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetModelValueNode> Transform(NodeBase<GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetModelValueNode> target, CustomListDataContract<GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetModelValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.Add(new GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>A row of the operations support query on a procedure request: a proposal.</summary>
        public static GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModel Transform(GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModel target, GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract source)
        {
            // The proposal row links to its opportunity dossier by that dossier's unique
            // identifier and carries the owner company's code and name.
            target = target ?? new GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModel();
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            target.OwnerCompanyCode.Value = source.OwnerCompanyCode;
            target.CompanyName.Value = source.CompanyName;
            target.Reference.Value = source.Reference;
            target.State.Value = source.State;
            target.OpportunityDossierUniqueIdentifier.Value = source.OpportunityDossierUniqueIdentifier;
            target.SubmissionDateTime.Value = source.SubmissionDateTime;
            return target;
        }

        /// <summary>The rows of the operations support query (none when the marketplace answered no list).</summary>
        public static NodeBase<GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelValueNode> Transform(NodeBase<GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelValueNode> target, CustomListDataContract<GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract> source)
        {
            // Like the other seven list overloads of these queries, this returns a node even for a
            // null list.
            target = target ?? new NodeBase<GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.Add(new GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>
        /// Fills a contract modification's model from the service's answer: its identifiers, state, kind, approval
        /// date, the end dates and the obligation, reversion and liquidation values as stored.
        /// </summary>
        public static ProcurementContractModificationModel Transform(ProcurementContractModificationModel target, ProcurementContractModificationDataContract source)
        {
            // The obligations and the reversion each come with a start date, an end date and a
            // reason, while the liquidation has only its dates; every member is copied as given.
            target = target ?? new ProcurementContractModificationModel();
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            target.ProcurementContractUniqueIdentifier.Value = source.ProcurementContractUniqueIdentifier;
            target.State.Value = source.State;
            target.ApprovalDate.Value = source.ApprovalDate;
            target.Type.Value = source.Type;
            target.ContractEndDate.Value = source.ContractEndDate;
            target.DeliverEndDate.Value = source.DeliverEndDate;
            target.PostConsumptionObligation.Value = source.PostConsumptionObligation;
            target.PostConsumptionObligationStartDate.Value = source.PostConsumptionObligationStartDate;
            target.PostConsumptionObligationEndDate.Value = source.PostConsumptionObligationEndDate;
            target.PostConsumptionObligationReason.Value = source.PostConsumptionObligationReason;
            target.EnvironmentObligation.Value = source.EnvironmentObligation;
            target.EnvironmentObligationStartDate.Value = source.EnvironmentObligationStartDate;
            target.EnvironmentObligationEndDate.Value = source.EnvironmentObligationEndDate;
            target.EnvironmentObligationReason.Value = source.EnvironmentObligationReason;
            target.Reversion.Value = source.Reversion;
            target.ReversionStartDate.Value = source.ReversionStartDate;
            target.ReversionEndDate.Value = source.ReversionEndDate;
            target.ReversionReason.Value = source.ReversionReason;
            target.Liquidation.Value = source.Liquidation;
            target.LiquidationStartDate.Value = source.LiquidationStartDate;
            target.LiquidationEndDate.Value = source.LiquidationEndDate;
            // ModificationValue is the value the service answered, and nothing here recomputes it
            // from the other members.
            target.ModificationValue.Value = source.ModificationValue;
            return target;
        }

        /// <summary>
        /// A contract modification's model as the services take it: the values the model is filled with above, the other
        /// way round (the procurement contract edit validator sends it to have its questionnaire total worked out).
        /// </summary>
        public static ProcurementContractModificationDataContract Transform(ProcurementContractModificationModel source)
        {
            // A null model gives a null contract, unlike the read overload above, which makes a
            // new model when its target is null.
            if (source == null)
                return null;
            // The initializer writes back the same twenty-three members the read overload sets, so
            // a model that is read and sent back unchanged carries the same values.
            return new ProcurementContractModificationDataContract
            {
                UniqueIdentifier = source.UniqueIdentifier.Value,
                ProcurementContractUniqueIdentifier = source.ProcurementContractUniqueIdentifier.Value,
                State = source.State.Value,
                ApprovalDate = source.ApprovalDate.Value,
                Type = source.Type.Value,
                ContractEndDate = source.ContractEndDate.Value,
                DeliverEndDate = source.DeliverEndDate.Value,
                PostConsumptionObligation = source.PostConsumptionObligation.Value,
                PostConsumptionObligationStartDate = source.PostConsumptionObligationStartDate.Value,
                PostConsumptionObligationEndDate = source.PostConsumptionObligationEndDate.Value,
                PostConsumptionObligationReason = source.PostConsumptionObligationReason.Value,
                EnvironmentObligation = source.EnvironmentObligation.Value,
                EnvironmentObligationStartDate = source.EnvironmentObligationStartDate.Value,
                EnvironmentObligationEndDate = source.EnvironmentObligationEndDate.Value,
                EnvironmentObligationReason = source.EnvironmentObligationReason.Value,
                Reversion = source.Reversion.Value,
                ReversionStartDate = source.ReversionStartDate.Value,
                ReversionEndDate = source.ReversionEndDate.Value,
                ReversionReason = source.ReversionReason.Value,
                Liquidation = source.Liquidation.Value,
                LiquidationStartDate = source.LiquidationStartDate.Value,
                LiquidationEndDate = source.LiquidationEndDate.Value,
                ModificationValue = source.ModificationValue.Value
            };
        }
    }
}
