/*
 * Converts search and lookup query parameters for payment notes, accounts and channels between
 * internal entity types and their data-contract counterparts, in both directions for most of the
 * shapes. Each single-object Transform returns null for a null input. Otherwise it builds a fresh
 * target and copies fields across, mostly only when the source field is non-null or has a value,
 * so skipped fields keep whatever the target's constructor set. Nested values such as order
 * parameters, statuses, payment channels and account scope go to other Transform overloads, picked
 * by argument type, while State goes through CommonServiceAdapter. Each list overload hands its
 * list and the matching single-object overload to TransformDataContractListToCustomList.
 */
using AlneDex.PaymentGateway.Entities.Core;
using AlneDex.PaymentGateway.Services.Contracts.Core;
using AlneDex.PaymentGateway.Services.Contracts.Core.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.PaymentGateway.Services.Implementation.Core
{
    public partial class CoreServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Entity-to-contract conversion for a payment-note lookup by reference. The null checks on
        /// StartIdx, EndIdx and GetAuditFields work like HasValue tests when those members are
        /// nullable, so an unset index leaves the contract's default in place rather than copying a
        /// null.
        /// </summary>
        public static GetPaymentNoteByReferenceQueryParametersDataContract Transform(GetPaymentNoteByReferenceQueryParameters queryParams)
        {
            if (queryParams == null)
                return null;

            var dc = new GetPaymentNoteByReferenceQueryParametersDataContract();

            if (queryParams.Reference != null) dc.Reference = queryParams.Reference;

            if (queryParams.StartIdx != null) dc.StartIdx = queryParams.StartIdx;

            if (queryParams.EndIdx != null) dc.EndIdx = queryParams.EndIdx;

            // The order parameter is converted by another Transform overload chosen by its type;
            // it is not copied directly because the entity and contract use different types for
            // it.
            if (queryParams.OrderParam != null) dc.OrderParam = Transform(queryParams.OrderParam);

            if(queryParams.GetAuditFields!= null) dc.GetAuditFields = queryParams.GetAuditFields;

            return dc;

        }
        /// <summary>
        /// Contract-to-entity conversion for an account search scoped to a company. It mirrors the
        /// overload further down field for field, so a round trip keeps every field this method
        /// copies.
        /// </summary>
        public static AccountSearchByCompanyCodeQueryParameters Transform(AccountSearchByCompanyCodeQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;

            var p = new AccountSearchByCompanyCodeQueryParameters();

            if (dc.AllWords2Search != null) p.AllWords2Search = dc.AllWords2Search;

            // CompanyCode and UserCode are copied without a check, so a null or default value in
            // the contract always overwrites the entity's initial value. The optional fields are
            // guarded instead.
            p.CompanyCode = dc.CompanyCode;
            p.UserCode = dc.UserCode;

            if (dc.StartIdx.HasValue) p.StartIdx = dc.StartIdx;
            if (dc.EndIdx.HasValue) p.EndIdx = dc.EndIdx;
            // The nullable OrderParam itself is passed, not its Value, so the overload that runs
            // is the one accepting the nullable type.
            if (dc.OrderParam.HasValue) p.OrderParam = Transform(dc.OrderParam);

            return p;
        }

        /// <summary>
        /// Method-group conversion: the compiler binds Transform to the overload taking an
        /// AccountSearchByCompanyCodeQueryParametersDataContract and returning an
        /// AccountSearchByCompanyCodeQueryParameters, which is then applied per element by the
        /// shared helper.
        /// </summary>
        public static CustomList<AccountSearchByCompanyCodeQueryParameters> Transform(CustomListDataContract<AccountSearchByCompanyCodeQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AccountSearchByCompanyCodeQueryParameters, AccountSearchByCompanyCodeQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the contract-to-entity overload above. The same fields are guarded in the
        /// same way, so what one direction skips the other skips too.
        /// </summary>
        public static AccountSearchByCompanyCodeQueryParametersDataContract Transform(AccountSearchByCompanyCodeQueryParameters queryParams)
        {
            if (queryParams == null)
                return null;

            var dc = new AccountSearchByCompanyCodeQueryParametersDataContract();

            if (queryParams.AllWords2Search != null) dc.AllWords2Search = queryParams.AllWords2Search;

            dc.CompanyCode = queryParams.CompanyCode;
            dc.UserCode = queryParams.UserCode;

            if (queryParams.StartIdx.HasValue) dc.StartIdx = queryParams.StartIdx;
            if (queryParams.EndIdx.HasValue) dc.EndIdx = queryParams.EndIdx;
            if (queryParams.OrderParam.HasValue) dc.OrderParam = Transform(queryParams.OrderParam);

            return dc;

        }
        /// <summary>
        /// Contract-to-entity conversion for payment-note free-text and field search. The four
        /// word-search fields, the two references and the two account names are plain copies, each
        /// taken only when present.
        /// </summary>
        public static PaymentNoteSearchQueryParameters Transform(PaymentNoteSearchQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;

            var p = new PaymentNoteSearchQueryParameters();

            if (dc.AllWords2Search != null) p.AllWords2Search = dc.AllWords2Search;
            if (dc.ExactPhrase2Search != null) p.ExactPhrase2Search = dc.ExactPhrase2Search;
            if (dc.OneOrMoreWords2Search != null) p.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
            if (dc.WordsToExclude2Search != null) p.WordsToExclude2Search = dc.WordsToExclude2Search;
            if (dc.Reference != null) p.Reference = dc.Reference;
            if (dc.IssuerReference != null) p.IssuerReference = dc.IssuerReference;

            if (dc.ReceiverAccountName != null) p.ReceiverAccountName = dc.ReceiverAccountName;
            if (dc.PayingAccountName != null) p.PayingAccountName = dc.PayingAccountName;

            // Status and SecondStatus are converted separately through the status overload. A
            // contract that sets only SecondStatus yields an entity with Status left at its
            // default.
            if (dc.Status.HasValue) p.Status = Transform(dc.Status);
            if (dc.SecondStatus.HasValue) p.SecondStatus = Transform(dc.SecondStatus);

            if (dc.StartIdx.HasValue) p.StartIdx = dc.StartIdx;
            if (dc.EndIdx.HasValue) p.EndIdx = dc.EndIdx;
            if (dc.OrderParam.HasValue) p.OrderParam = Transform(dc.OrderParam);

            return p;
        }

        /// <summary>
        /// Element-wise list conversion for payment-note searches, with the same overload binding
        /// as the other list methods.
        /// </summary>
        public static CustomList<PaymentNoteSearchQueryParameters> Transform(CustomListDataContract<PaymentNoteSearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<PaymentNoteSearchQueryParameters, PaymentNoteSearchQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract counterpart of the payment-note search conversion.
        /// </summary>
        public static PaymentNoteSearchQueryParametersDataContract Transform(PaymentNoteSearchQueryParameters queryParams)
        {
            if (queryParams == null)
                return null;

            var dc = new PaymentNoteSearchQueryParametersDataContract();

            if (queryParams.AllWords2Search != null) dc.AllWords2Search = queryParams.AllWords2Search;
            if (queryParams.ExactPhrase2Search != null) dc.ExactPhrase2Search = queryParams.ExactPhrase2Search;
            if (queryParams.OneOrMoreWords2Search != null) dc.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;
            if (queryParams.WordsToExclude2Search != null) dc.WordsToExclude2Search = queryParams.WordsToExclude2Search;
            if (queryParams.Reference != null) dc.Reference = queryParams.Reference;
            if (queryParams.IssuerReference != null) dc.IssuerReference = queryParams.IssuerReference;

            if (queryParams.ReceiverAccountName != null) dc.ReceiverAccountName = queryParams.ReceiverAccountName;
            if (queryParams.PayingAccountName != null) dc.PayingAccountName = queryParams.PayingAccountName;

            // Here the statuses are guarded with a null test rather than HasValue. For a nullable
            // value this is the same condition, so the two directions skip the same cases.
            if (queryParams.Status != null) dc.Status = Transform(queryParams.Status);
            if (queryParams.SecondStatus != null) dc.SecondStatus = Transform(queryParams.SecondStatus);

            if (queryParams.StartIdx.HasValue) dc.StartIdx = queryParams.StartIdx;
            if (queryParams.EndIdx.HasValue) dc.EndIdx = queryParams.EndIdx;
            if (queryParams.OrderParam.HasValue) dc.OrderParam = Transform(queryParams.OrderParam);

            return dc;

        }
        /// <summary>
        /// Contract-to-entity conversion for a single-channel lookup.
        /// </summary>
        public static GetChannelQueryParameters Transform(GetChannelQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;

            var p = new GetChannelQueryParameters();

            // Unlike the other fields, PaymentChannel is converted without a guard, so whatever
            // the channel overload returns for an unset channel is always assigned.
            p.PaymentChannel = Transform(dc.PaymentChannel);

            if (dc.StartIdx.HasValue) p.StartIdx = dc.StartIdx;
            if (dc.EndIdx.HasValue) p.EndIdx = dc.EndIdx;
            if (dc.OrderParam.HasValue) p.OrderParam = Transform(dc.OrderParam);
            // GetAuditFields is copied only when set, so the entity keeps its own default when the
            // caller did not ask either way.
            if (dc.GetAuditFields != null) p.GetAuditFields = dc.GetAuditFields;

            return p;
        }

        /// <summary>
        /// Element-wise list conversion for channel lookups.
        /// </summary>
        public static CustomList<GetChannelQueryParameters> Transform(CustomListDataContract<GetChannelQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetChannelQueryParameters, GetChannelQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract counterpart of the channel lookup. PaymentChannel is again converted
        /// without a guard, matching the other direction.
        /// </summary>
        public static GetChannelQueryParametersDataContract Transform(GetChannelQueryParameters queryParams)
        {
            if (queryParams == null)
                return null;

            var dc = new GetChannelQueryParametersDataContract();

            dc.PaymentChannel = Transform(queryParams.PaymentChannel);

            if (queryParams.StartIdx.HasValue) dc.StartIdx = queryParams.StartIdx;
            if (queryParams.EndIdx.HasValue) dc.EndIdx = queryParams.EndIdx;
            if (queryParams.OrderParam.HasValue) dc.OrderParam = Transform(queryParams.OrderParam);
            if (queryParams.GetAuditFields != null) dc.GetAuditFields = queryParams.GetAuditFields;
            return dc;

        }
        /// <summary>
        /// Contract-to-entity conversion for a channel search. Unlike the single-channel lookup,
        /// PaymentChannel here is converted only when present.
        /// </summary>
        public static ChannelSearchQueryParameters Transform(ChannelSearchQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;

            var p = new ChannelSearchQueryParameters();

            if (dc.PaymentChannel != null) p.PaymentChannel = Transform(dc.PaymentChannel);
            // State is converted by CommonServiceAdapter rather than by an overload in this class.
            if (dc.State != null) p.State = CommonServiceAdapter.Transform(dc.State);
            if (dc.StartIdx.HasValue) p.StartIdx = dc.StartIdx;
            if (dc.EndIdx.HasValue) p.EndIdx = dc.EndIdx;
            if (dc.OrderParam.HasValue) p.OrderParam = Transform(dc.OrderParam);
            if (dc.AllWords2Search != null) p.AllWords2Search = dc.AllWords2Search;

            return p;
        }

        /// <summary>
        /// Element-wise list conversion for channel searches.
        /// </summary>
        public static CustomList<ChannelSearchQueryParameters> Transform(CustomListDataContract<ChannelSearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<ChannelSearchQueryParameters, ChannelSearchQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract counterpart of the channel search. It guards the same fields as the
        /// reverse overload.
        /// </summary>
        public static ChannelSearchQueryParametersDataContract Transform(ChannelSearchQueryParameters queryParams)
        {
            if (queryParams == null)
                return null;

            var dc = new ChannelSearchQueryParametersDataContract();

            if (queryParams.PaymentChannel != null) dc.PaymentChannel = Transform(queryParams.PaymentChannel);
            // On the entity side State is tested with HasValue, which shows it is a nullable value
            // there; the unwrapped nullable is passed on to CommonServiceAdapter.
            if (queryParams.State.HasValue) dc.State = CommonServiceAdapter.Transform(queryParams.State);
            if (queryParams.StartIdx.HasValue) dc.StartIdx = queryParams.StartIdx;
            if (queryParams.EndIdx.HasValue) dc.EndIdx = queryParams.EndIdx;
            if (queryParams.OrderParam.HasValue) dc.OrderParam = Transform(queryParams.OrderParam);
            if (queryParams.AllWords2Search != null) dc.AllWords2Search = queryParams.AllWords2Search;

            return dc;
        }
        /// <summary>
        /// Contract-to-entity conversion for a general account search by reference, name, state and
        /// scope, plus paging, ordering and free-text words.
        /// </summary>
        public static AccountSearchQueryParameters Transform(AccountSearchQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;

            var p = new AccountSearchQueryParameters();

            if (dc.AccountRef != null) p.AccountRef = dc.AccountRef;
            if (dc.Name != null) p.Name = dc.Name;
            if (dc.State != null) p.State = CommonServiceAdapter.Transform(dc.State);
            // AccountScope uses an overload in this class, while State in the line above goes
            // through CommonServiceAdapter. Each nested value is converted only when present.
            if (dc.AccountScope != null) p.AccountScope = Transform(dc.AccountScope);
            
            if (dc.StartIdx.HasValue) p.StartIdx = dc.StartIdx;
            if (dc.EndIdx.HasValue) p.EndIdx = dc.EndIdx;
            if (dc.OrderParam.HasValue) p.OrderParam = Transform(dc.OrderParam);
            if (dc.AllWords2Search != null) p.AllWords2Search = dc.AllWords2Search;

            return p;
        }
    }
}
