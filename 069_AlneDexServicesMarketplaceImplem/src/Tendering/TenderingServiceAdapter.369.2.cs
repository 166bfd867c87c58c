/*
 * Converts tendering query result rows between entity result sets and data contract types with
 * matching fields, one row or one list at a time. Every conversion is a static overload named
 * Transform, so the compiler picks the mapping from the static type of the argument, and the list
 * overloads depend on this when they call Transform on each element. A null single input gives
 * null, and a null or empty list gives null rather than an empty wrapper. Fields are read, and
 * sometimes written, through the Generated base types, and some nested or nullable values are
 * guarded or handed to further Transform overloads.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
        /// <summary>
        /// Maps one options-for-comparative-analysis row from its entity form to its data contract,
        /// field by field. Returns null when the input is null, so any caller, including the list
        /// overload below, must be ready for a null result. Two nested state values are converted
        /// by other Transform overloads and are not copied as they are.
        /// </summary>
        public static Contracts.Tendering.GetOptions4ComparativeAnalysisQueryResultSetDataContract Transform(Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSet customResultSet)
        {
            // Stays null unless the input is present, so the single return at the end hands back
            // either null or a fully filled contract.
            Contracts.Tendering.GetOptions4ComparativeAnalysisQueryResultSetDataContract result = null;

            // Only a null input skips the mapping. There is no partial result: either every
            // assignment below runs or none does.
            if (customResultSet != null)
            {
                result = new Contracts.Tendering.GetOptions4ComparativeAnalysisQueryResultSetDataContract();
                // IsIncluded is the only field read and written on the derived types with no cast.
                // IsSelected, on the next line, is cast on both sides, so it is both read and
                // written through the Generated bases.
                result.IsIncluded = customResultSet.IsIncluded;
                ((Contracts.Tendering.Generated.GetOptions4ComparativeAnalysisQueryResultSetDataContractGenerated)result).IsSelected = ((global::AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSetGenerated)(customResultSet)).IsSelected;
                // From here on only the source is cast to its Generated base, so each value is
                // read from the base type's member. If a derived type hides a member with the same
                // name, the cast decides which of the two is read.
                result.UniqueIdentifier = ((global::AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSetGenerated)(customResultSet)).UniqueIdentifier;
                result.ProcedureReplyName = ((global::AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSetGenerated)(customResultSet)).ProcedureReplyName;
                result.ProcedureReplyUniqueIdentifier = ((global::AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSetGenerated)(customResultSet)).ProcedureReplyUniqueIdentifier;
                result.ReplyAnalysisUniqueIdentifier = ((global::AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSetGenerated)(customResultSet)).ReplyAnalysisUniqueIdentifier;
                result.ClassName = ((global::AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSetGenerated)(customResultSet)).ClassName;
                result.CompanyCode = ((global::AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSetGenerated)(customResultSet)).CompanyCode;
                result.CompanyName = ((global::AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSetGenerated)(customResultSet)).CompanyName;
                result.InvalidatedByAmendment = ((global::AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSetGenerated)(customResultSet)).InvalidatedByAmendment;
                result.IsReplyAnalysis = ((global::AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSetGenerated)(customResultSet)).IsReplyAnalysis;
                result.IsComparativeAnalysis = ((global::AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSetGenerated)(customResultSet)).IsComparativeAnalysis;
                result.ReplyAnalysisReference = ((global::AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSetGenerated)(customResultSet)).ReplyAnalysisReference;
                result.IsExternalProposal = ((global::AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSetGenerated)(customResultSet)).IsExternalProposal;
                result.IsCounterProposal = ((global::AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSetGenerated)(customResultSet)).IsCounterProposal;
                // GlobalValue is copied unchanged. No conversion or rounding happens here, so the
                // contract carries exactly the entity's value.
                result.GlobalValue = ((global::AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSetGenerated)(customResultSet)).GlobalValue;
                result.SupplierEvaluation = ((global::AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSetGenerated)(customResultSet)).SupplierEvaluation;
                result.DirectInvitation = ((global::AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSetGenerated)(customResultSet)).DirectInvitation;
                result.ReplySubmissionDate = ((global::AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSetGenerated)(customResultSet)).ReplySubmissionDate;
                result.IsFenlalioTrust = ((global::AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSetGenerated)(customResultSet)).IsFenlalioTrust;
                // QualificationState goes through another Transform overload, chosen by the static
                // type of that property. It is called with no null check, so what that overload
                // returns for a null input is what ends up on the contract.
                result.QualificationState = Transform(((global::AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSetGenerated)(customResultSet)).QualificationState);
                // Unlike QualificationState, LotAssessmentState is converted only when present.
                // When it is null the assignment is skipped, and the contract keeps the value its
                // constructor gave it.
                if(((global::AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSetGenerated)(customResultSet)).LotAssessmentState != null)
                    result.LotAssessmentState = Transform(((global::AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSetGenerated)(customResultSet)).LotAssessmentState);
            }

            // A null input reaches this point with result still null.
            return result;
        }

        /// <summary>
        /// Builds a contract list wrapper from a list of options rows. A null list and an empty
        /// list both return null, so callers cannot tell the two apart from the result. For
        /// example, three rows with HasMoreEntities set to true give a wrapper with three contracts
        /// in Items, in the source order, and HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOptions4ComparativeAnalysisQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOptions4ComparativeAnalysisQueryResultSetDataContract> result = null;

            // The && short-circuits, so Count is read only after the list is known to be non-null.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOptions4ComparativeAnalysisQueryResultSetDataContract>();
                // Items is created here and not taken from the wrapper's constructor, so the Add
                // calls below always have a list to add to.
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetOptions4ComparativeAnalysisQueryResultSetDataContract>();
                // Copied unchanged, so the wrapper reports the same HasMoreEntities value as the
                // source list.
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                // foreach follows the list's own enumeration order, and each element's contract is
                // appended in turn.
                foreach (AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSet myCr in customResultSets)
                {
                    // Because myCr has the entity type, this resolves to the entity-to-contract
                    // overload for this row type. A null element comes back as null, and that null
                    // is passed to Add as it is.
                    result.Items.Add(TenderingServiceAdapter.Transform(myCr));
                }
            }

            // The result is null for null or empty input, and a filled wrapper otherwise.
            return result;
        }

        /// <summary>
        /// Maps one buyer dossier name-and-reference row the other way, from data contract to
        /// entity. Both fields are copied unconditionally, and a null input gives null.
        /// </summary>
        public static Entities.Marketplace.Tendering.GetBuyerDossierNameAndReferenceByIdQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierNameAndReferenceByIdQueryResultSetDataContract dc)
        {
            Entities.Marketplace.Tendering.GetBuyerDossierNameAndReferenceByIdQueryResultSet result = null;

            // A null contract skips construction, so callers get null back and not an empty
            // entity.
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.GetBuyerDossierNameAndReferenceByIdQueryResultSet();
                // Only the source is cast, to the contract's Generated base. The entity's
                // properties are assigned directly on the derived type.
                result.Name = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBuyerDossierNameAndReferenceByIdQueryResultSetDataContractGenerated)(dc)).Name;
                result.Reference = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBuyerDossierNameAndReferenceByIdQueryResultSetDataContractGenerated)(dc)).Reference;
            }

            // The result is null only when dc was null.
            return result;
        }

        /// <summary>
        /// Entity-to-contract counterpart for the buyer dossier row. Here both the write and the
        /// read go through Generated bases.
        /// </summary>
        public static Contracts.Tendering.GetBuyerDossierNameAndReferenceByIdQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetBuyerDossierNameAndReferenceByIdQueryResultSet customResultSet)
        {
            Contracts.Tendering.GetBuyerDossierNameAndReferenceByIdQueryResultSetDataContract result = null;

            // A null entity gives a null contract, which the list overload below then adds as an
            // item.
            if (customResultSet != null)
            {
                // The new contract is cast to its Generated base right away for each write, so the
                // values go into the base type's members.
                result = new Contracts.Tendering.GetBuyerDossierNameAndReferenceByIdQueryResultSetDataContract();
                ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBuyerDossierNameAndReferenceByIdQueryResultSetDataContractGenerated)(result)).Name = ((global::AlneDex.Entities.Marketplace.Tendering.GetBuyerDossierNameAndReferenceByIdQueryResultSetGenerated)(customResultSet)).Name;
                ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBuyerDossierNameAndReferenceByIdQueryResultSetDataContractGenerated)(result)).Reference = ((global::AlneDex.Entities.Marketplace.Tendering.GetBuyerDossierNameAndReferenceByIdQueryResultSetGenerated)(customResultSet)).Reference;
            }

            return result;
        }

        /// <summary>
        /// List form for buyer dossier rows, with the same rules as the options list: null or empty
        /// input gives null, the order is kept and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierNameAndReferenceByIdQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetBuyerDossierNameAndReferenceByIdQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierNameAndReferenceByIdQueryResultSetDataContract> result = null;

            // Null and empty are handled the same way: both return null.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierNameAndReferenceByIdQueryResultSetDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierNameAndReferenceByIdQueryResultSetDataContract>();
                // Copied as is from the source list.
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetBuyerDossierNameAndReferenceByIdQueryResultSet myCr in customResultSets)
                {
                    // Resolves to the entity-to-contract overload for this row type, chosen from
                    // myCr's static type.
                    result.Items.Add(TenderingServiceAdapter.Transform(myCr));
                }
            }

            return result;
        }

        /// <summary>
        /// Contract-to-entity mapping for a request state row: UniqueIdentifier and State. State is
        /// assigned directly with no conversion, unlike the base states in the awarded-suppliers
        /// mapping further down.
        /// </summary>
        public static Entities.Marketplace.Tendering.GetRequestsStateByBuyerDossierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestsStateByBuyerDossierQueryResultSetDataContract dc)
        {
            Entities.Marketplace.Tendering.GetRequestsStateByBuyerDossierQueryResultSet result = null;

            // A null contract gives a null entity.
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.GetRequestsStateByBuyerDossierQueryResultSet();
                result.UniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetRequestsStateByBuyerDossierQueryResultSetDataContractGenerated)(dc)).UniqueIdentifier;
                // State is copied unchanged, so the entity gets exactly the value the contract
                // holds.
                result.State = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetRequestsStateByBuyerDossierQueryResultSetDataContractGenerated)(dc)).State;
            }

            return result;
        }

        /// <summary>
        /// Entity-to-contract mapping for the request state row. Reads and writes both go through
        /// the Generated base types.
        /// </summary>
        public static Contracts.Tendering.GetRequestsStateByBuyerDossierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetRequestsStateByBuyerDossierQueryResultSet customResultSet)
        {
            Contracts.Tendering.GetRequestsStateByBuyerDossierQueryResultSetDataContract result = null;

            // Skips construction when the entity is null, so the caller gets null.
            if (customResultSet != null)
            {
                // Both fields below are written through the contract's Generated base.
                result = new Contracts.Tendering.GetRequestsStateByBuyerDossierQueryResultSetDataContract();
                ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetRequestsStateByBuyerDossierQueryResultSetDataContractGenerated)(result)).UniqueIdentifier = ((global::AlneDex.Entities.Marketplace.Tendering.GetRequestsStateByBuyerDossierQueryResultSetGenerated)(customResultSet)).UniqueIdentifier;
                ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetRequestsStateByBuyerDossierQueryResultSetDataContractGenerated)(result)).State = ((global::AlneDex.Entities.Marketplace.Tendering.GetRequestsStateByBuyerDossierQueryResultSetGenerated)(customResultSet)).State;
            }

            return result;
        }

        /// <summary>
        /// List form for request state rows. Null or empty input gives null, the order follows
        /// enumeration, and each element goes through the single-row overload above.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestsStateByBuyerDossierQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetRequestsStateByBuyerDossierQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestsStateByBuyerDossierQueryResultSetDataContract> result = null;

            // Count is read only after the null check has passed.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestsStateByBuyerDossierQueryResultSetDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestsStateByBuyerDossierQueryResultSetDataContract>();
                // The wrapper takes the source list's HasMoreEntities unchanged.
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetRequestsStateByBuyerDossierQueryResultSet myCr in customResultSets)
                {
                    // A null element yields a null item, because the single-row overload returns
                    // null for null.
                    result.Items.Add(TenderingServiceAdapter.Transform(myCr));
                }
            }

            return result;
        }

        /// <summary>
        /// Contract-to-entity mapping for a reply-count row. Id and RepliesCount are copied as
        /// given, and no counting happens here.
        /// </summary>
        public static Entities.Marketplace.Tendering.GetProcedureRequestRepliesCountQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestRepliesCountQueryResultSetDataContract dc)
        {
            Entities.Marketplace.Tendering.GetProcedureRequestRepliesCountQueryResultSet result = null;

            // A null contract returns null, and no entity is created.
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestRepliesCountQueryResultSet();
                result.Id = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestRepliesCountQueryResultSetDataContractGenerated)(dc)).Id;
                // RepliesCount is taken as is, so the entity carries whatever count the contract
                // holds.
                result.RepliesCount = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestRepliesCountQueryResultSetDataContractGenerated)(dc)).RepliesCount;
            }

            return result;
        }

        /// <summary>
        /// Entity-to-contract mapping for the reply-count row, written through the contract's
        /// Generated base.
        /// </summary>
        public static Contracts.Tendering.GetProcedureRequestRepliesCountQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestRepliesCountQueryResultSet customResultSet)
        {
            Contracts.Tendering.GetProcedureRequestRepliesCountQueryResultSetDataContract result = null;

            // A null entity gives a null contract.
            if (customResultSet != null)
            {
                // Id and RepliesCount are both read and written through Generated bases.
                result = new Contracts.Tendering.GetProcedureRequestRepliesCountQueryResultSetDataContract();
                ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestRepliesCountQueryResultSetDataContractGenerated)(result)).Id = ((global::AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestRepliesCountQueryResultSetGenerated)(customResultSet)).Id;
                ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestRepliesCountQueryResultSetDataContractGenerated)(result)).RepliesCount = ((global::AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestRepliesCountQueryResultSetGenerated)(customResultSet)).RepliesCount;
            }

            return result;
        }

        /// <summary>
        /// List form for reply-count rows. It keeps the same null-or-empty-gives-null rule and
        /// copies HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestRepliesCountQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestRepliesCountQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestRepliesCountQueryResultSetDataContract> result = null;

            // An empty list returns null, the same as a null list.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestRepliesCountQueryResultSetDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestRepliesCountQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestRepliesCountQueryResultSet myCr in customResultSets)
                {
                    // The entity-to-contract overload for reply-count rows converts each element.
                    result.Items.Add(TenderingServiceAdapter.Transform(myCr));
                }
            }

            return result;
        }

        /// <summary>
        /// Contract-to-entity mapping for an awarded supplier and contract row. It mixes three
        /// kinds of fields: plain copies, base states converted by the common library's adapter,
        /// and optional fields copied only when not null.
        /// </summary>
        public static Entities.Marketplace.Tendering.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            Entities.Marketplace.Tendering.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSet result = null;

            // A null contract gives a null entity, and none of the conversions below run.
            if (dc != null)
            {
                // Every assignment below goes into this freshly built entity, so any field that is
                // skipped keeps the constructor's value.
                result = new AlneDex.Entities.Marketplace.Tendering.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSet();
                result.UniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContractGenerated)(dc)).UniqueIdentifier;
                result.AwardUniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContractGenerated)(dc)).AwardUniqueIdentifier;
                // UniqueIdentifier, AwardUniqueIdentifier and Reference are copied with no null
                // check, so a null on the contract becomes a null on the entity.
                result.Reference = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContractGenerated)(dc)).Reference;
                // PContractBaseState goes through CommonServiceAdapter.Transform, an overload
                // chosen by its contract type. PContractState, on the next line, is assigned
                // directly, so the two state values of one contract are handled differently.
                result.PContractBaseState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContractGenerated)(dc)).PContractBaseState);
                result.PContractState = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContractGenerated)(dc)).PContractState;
                // The same split applies to the award: AwardBaseState goes through the common
                // adapter, and AwardState is copied as it is.
                result.AwardBaseState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContractGenerated)(dc)).AwardBaseState);
                result.AwardState = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContractGenerated)(dc)).AwardState;
                // The four supplier fields are copied unconditionally, nulls included.
                result.SupplierCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContractGenerated)(dc)).SupplierCode;
                result.SupplierName = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContractGenerated)(dc)).SupplierName;
                result.SupplierVAT = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContractGenerated)(dc)).SupplierVAT;
                result.SupplierCountry = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContractGenerated)(dc)).SupplierCountry;
                // Each of the seven remaining fields is copied only when the contract value is not
                // null. Otherwise the assignment is skipped and the entity keeps its initial
                // value. For example, a contract with ContractValue set and ApprovalDate null
                // gives an entity with ContractValue copied and ApprovalDate left as constructed.
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContractGenerated)(dc)).ConfirmationDate != null)
                    result.ConfirmationDate = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContractGenerated)(dc)).ConfirmationDate;
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContractGenerated)(dc)).ApprovalDate != null)
                    result.ApprovalDate = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContractGenerated)(dc)).ApprovalDate;
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContractGenerated)(dc)).AwardCreateDate != null)
                    result.AwardCreateDate = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContractGenerated)(dc)).AwardCreateDate;
                // ContractValue follows the same guard, so a missing value is not written over the
                // entity's initial one.
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContractGenerated)(dc)).ContractValue != null)
                    result.ContractValue = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContractGenerated)(dc)).ContractValue;
                // The lot fields are guarded one by one. A row can carry any mix of LotIdentifier,
                // LotName and LotNumber, and only those present are copied.
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContractGenerated)(dc)).LotIdentifier != null)
                    result.LotIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContractGenerated)(dc)).LotIdentifier;
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContractGenerated)(dc)).LotName != null)
                    result.LotName = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContractGenerated)(dc)).LotName;
                // This is the last guarded field. Once it is done the entity holds every value the
                // contract supplied.
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContractGenerated)(dc)).LotNumber != null)
                    result.LotNumber = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContractGenerated)(dc)).LotNumber;
            }

            // The result is null only for a null dc. Otherwise it is the entity with every
            // unconditional field set and each guarded field set when present.
            return result;
        }
    }
}
