/*
 * Converts tendering enum values between the entity enums and their data-contract counterparts,
 * member by member. It covers buyer catalog category mapping order parameters, the yes/no list
 * values, opportunity dossier states and procedure reply states. Each enum pair gets some of
 * these: a plain switch, a nullable wrapper that passes null through, and list converters that
 * walk a CustomList or CustomListDataContract and call a Transform overload for every item.
 * Members are matched through explicit case labels rather than a cast, so a value with no case
 * throws NotSupportedException instead of being passed on. Every method is static, holds no state
 * and needs no call order.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region CustomList << BuyerCatalogCategoryMappingOrderParamEnum>

        /// <summary>
        /// Turns a received list of order-parameter contracts into an entity list, keeping item
        /// order and duplicates; a null list and a list whose Count is 0 both come back as null,
        /// not as an empty list, so callers must test for null.
        /// </summary>
        public static CustomList<BuyerCatalogCategoryMappingOrderParamEnum> Transform(CustomListDataContract<BuyerCatalogCategoryMappingOrderParamDataContract> enumDcListValue)
        {
            CustomList<BuyerCatalogCategoryMappingOrderParamEnum> result = null;

            // The && short-circuits, so Count is read only after the null check and a null
            // argument returns null instead of throwing.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                result = new CustomList<BuyerCatalogCategoryMappingOrderParamEnum>();
                // The HasMoreEntities flag is carried over unchanged; for example an incoming list
                // of [Code, Title] with the flag set yields an entity list of [Code, Title] with
                // the flag set, while an empty incoming list with the flag set returns null and
                // the flag is not passed on.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Items are read from the contract's Items collection, while the emptiness test
                // above used the contract's own Count; each element goes through the Transform
                // overload that matches its type, and an unmapped value aborts the whole
                // conversion, so no partial list is returned.
                foreach (BuyerCatalogCategoryMappingOrderParamDataContract dcValue in enumDcListValue.Items)
                    result.Add(Transform(dcValue));
            }

            return result;
        }

        /// <summary>
        /// Maps one entity order parameter to the contract member with the same name through six
        /// explicit cases; for example Title becomes the contract's Title, and IsMandatory becomes
        /// IsMandatory.
        /// </summary>
        public static BuyerCatalogCategoryMappingOrderParamDataContract Transform(BuyerCatalogCategoryMappingOrderParamEnum enumValue)
        {
            switch (enumValue)
            {
                case BuyerCatalogCategoryMappingOrderParamEnum.None:
                    return BuyerCatalogCategoryMappingOrderParamDataContract.None;
                case BuyerCatalogCategoryMappingOrderParamEnum.Code:
                    return BuyerCatalogCategoryMappingOrderParamDataContract.Code;
                case BuyerCatalogCategoryMappingOrderParamEnum.Order:
                    return BuyerCatalogCategoryMappingOrderParamDataContract.Order;
                case BuyerCatalogCategoryMappingOrderParamEnum.Title:
                    return BuyerCatalogCategoryMappingOrderParamDataContract.Title;
                case BuyerCatalogCategoryMappingOrderParamEnum.Type:
                    return BuyerCatalogCategoryMappingOrderParamDataContract.Type;
                case BuyerCatalogCategoryMappingOrderParamEnum.IsMandatory:
                    return BuyerCatalogCategoryMappingOrderParamDataContract.IsMandatory;
            }

            // Reached for any value without a case label, such as an integer cast to the enum that
            // names no member, or a member added to the entity enum without a matching case here;
            // the caller gets NotSupportedException rather than a default value.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the mapping above: null in gives null out, and a present value follows
        /// the same six cases as the plain overload.
        /// </summary>
        public static BuyerCatalogCategoryMappingOrderParamDataContract? Transform(BuyerCatalogCategoryMappingOrderParamEnum? enumValue)
        {
            // With no case matching null, a null argument would fall through the switch to the
            // throw; testing HasValue first turns it into a null result instead.
            if (enumValue.HasValue)
            {
                switch (enumValue)
                {
                    case BuyerCatalogCategoryMappingOrderParamEnum.None:
                        return BuyerCatalogCategoryMappingOrderParamDataContract.None;
                    case BuyerCatalogCategoryMappingOrderParamEnum.Code:
                        return BuyerCatalogCategoryMappingOrderParamDataContract.Code;
                    case BuyerCatalogCategoryMappingOrderParamEnum.Order:
                        return BuyerCatalogCategoryMappingOrderParamDataContract.Order;
                    case BuyerCatalogCategoryMappingOrderParamEnum.Title:
                        return BuyerCatalogCategoryMappingOrderParamDataContract.Title;
                    case BuyerCatalogCategoryMappingOrderParamEnum.Type:
                        return BuyerCatalogCategoryMappingOrderParamDataContract.Type;
                    case BuyerCatalogCategoryMappingOrderParamEnum.IsMandatory:
                        return BuyerCatalogCategoryMappingOrderParamDataContract.IsMandatory;
                }

                throw new System.NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Builds a contract list from an entity list, the reverse of the list conversion above; a
        /// null or empty input again returns null rather than a wrapper with empty Items.
        /// </summary>
        public static CustomListDataContract<BuyerCatalogCategoryMappingOrderParamDataContract> Transform(CustomList<BuyerCatalogCategoryMappingOrderParamEnum> enumList)
        {
            CustomListDataContract<BuyerCatalogCategoryMappingOrderParamDataContract> result = null;

            if ((enumList != null) && (enumList.Count > 0))
            {
                result = new CustomListDataContract<BuyerCatalogCategoryMappingOrderParamDataContract>();
                // Items is given a fresh list before the loop adds to it, so the loop does not
                // rely on anything the wrapper's constructor sets up.
                result.Items = new CustomList<BuyerCatalogCategoryMappingOrderParamDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;

                // Each entity value is mapped by the non-nullable overload, so the output keeps
                // the input order and length; for example [IsMandatory, None] becomes Items
                // [IsMandatory, None]. An unmapped member throws and no list is returned.
                foreach (BuyerCatalogCategoryMappingOrderParamEnum enumValue in enumList)
                    result.Items.Add(Transform(enumValue));
            }

            return result;
        }

        #endregion CustomList << BuyerCatalogCategoryMappingOrderParamEnum>

        #region CustomList << NIntermPartServicesLovEnum>

        /// <summary>
        /// Converts a yes/no value from contract to entity: No and Yes map to the entity members of
        /// the same name, null stays null, and any other wrapped value throws
        /// NotSupportedException.
        /// </summary>
        public static NIntermPartServicesLovEnum? Transform(NIntermPartServicesLovDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue)
                {
                    case NIntermPartServicesLovDataContract.No:
                        return NIntermPartServicesLovEnum.No;
                    case NIntermPartServicesLovDataContract.Yes:
                        return NIntermPartServicesLovEnum.Yes;
                }

                throw new System.NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Has the same shape as the order-parameter list converter: null or zero-count input
        /// returns null; otherwise the flag is copied and each contract item is converted in order
        /// through the Transform overload for its type.
        /// </summary>
        public static CustomList<NIntermPartServicesLovEnum> Transform(CustomListDataContract<NIntermPartServicesLovDataContract> enumDcListValue)
        {
            CustomList<NIntermPartServicesLovEnum> result = null;

            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                result = new CustomList<NIntermPartServicesLovEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (NIntermPartServicesLovDataContract dcValue in enumDcListValue.Items)
                    result.Add(Transform(dcValue));
            }

            return result;
        }

        /// <summary>
        /// Entity-to-contract direction for the yes/no value. It has the same null pass-through and
        /// throws the same exception for a value other than No or Yes.
        /// </summary>
        public static NIntermPartServicesLovDataContract? Transform(NIntermPartServicesLovEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue)
                {
                    case NIntermPartServicesLovEnum.No:
                        return NIntermPartServicesLovDataContract.No;
                    case NIntermPartServicesLovEnum.Yes:
                        return NIntermPartServicesLovDataContract.Yes;
                }

                throw new System.NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Builds the contract list for yes/no values; a two-item entity list [Yes, No] produces
        /// Items [Yes, No] with HasMoreEntities taken from the source, and a null or empty list
        /// produces null.
        /// </summary>
        public static CustomListDataContract<NIntermPartServicesLovDataContract> Transform(CustomList<NIntermPartServicesLovEnum> enumList)
        {
            CustomListDataContract<NIntermPartServicesLovDataContract> result = null;

            if ((enumList != null) && (enumList.Count > 0))
            {
                result = new CustomListDataContract<NIntermPartServicesLovDataContract>();
                result.Items = new CustomList<NIntermPartServicesLovDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;

                foreach (NIntermPartServicesLovEnum enumValue in enumList)
                    result.Items.Add(Transform(enumValue));
            }

            return result;
        }

        #endregion CustomList << NIntermPartServicesLovEnum>

        #region CustomList << OpportunityDossierStateEnum>

        /// <summary>
        /// Maps one contract dossier state to the entity state of the same name with ten explicit
        /// cases, from Draft through Discarded; no cast between the two enums is used, so they may
        /// number their members differently without breaking this mapping.
        /// </summary>
        public static OpportunityDossierStateEnum Transform(OpportunityDossierStateDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case OpportunityDossierStateDataContract.Draft:
                    return OpportunityDossierStateEnum.Draft;
                case OpportunityDossierStateDataContract.Active:
                    return OpportunityDossierStateEnum.Active;
                case OpportunityDossierStateDataContract.AdditionalQueryForOpportunity:
                    return OpportunityDossierStateEnum.AdditionalQueryForOpportunity;
                case OpportunityDossierStateDataContract.Terminated:
                    return OpportunityDossierStateEnum.Terminated;
                case OpportunityDossierStateDataContract.Concluded:
                    return OpportunityDossierStateEnum.Concluded;
                case OpportunityDossierStateDataContract.SelectionCriteriaReached:
                    return OpportunityDossierStateEnum.SelectionCriteriaReached;
                case OpportunityDossierStateDataContract.ProceduresCreated:
                    return OpportunityDossierStateEnum.ProceduresCreated;
                case OpportunityDossierStateDataContract.Evaluation:
                    return OpportunityDossierStateEnum.Evaluation;
                case OpportunityDossierStateDataContract.Finished:
                    return OpportunityDossierStateEnum.Finished;
                case OpportunityDossierStateDataContract.Discarded:
                    return OpportunityDossierStateEnum.Discarded;
            }

            // Reached for a contract state with no case, so a new state has to be added to both
            // enums and to this switch together, or converting it will throw.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Nullable variant: a missing state stays missing, and a present one is mapped by the same
        /// ten cases as the non-nullable overload above; the two switches must be kept in step by
        /// hand.
        /// </summary>
        public static OpportunityDossierStateEnum? Transform(OpportunityDossierStateDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue)
                {
                    case OpportunityDossierStateDataContract.Draft:
                        return OpportunityDossierStateEnum.Draft;
                    case OpportunityDossierStateDataContract.Active:
                        return OpportunityDossierStateEnum.Active;
                    case OpportunityDossierStateDataContract.AdditionalQueryForOpportunity:
                        return OpportunityDossierStateEnum.AdditionalQueryForOpportunity;
                    case OpportunityDossierStateDataContract.Terminated:
                        return OpportunityDossierStateEnum.Terminated;
                    case OpportunityDossierStateDataContract.Concluded:
                        return OpportunityDossierStateEnum.Concluded;
                    case OpportunityDossierStateDataContract.SelectionCriteriaReached:
                        return OpportunityDossierStateEnum.SelectionCriteriaReached;
                    case OpportunityDossierStateDataContract.ProceduresCreated:
                        return OpportunityDossierStateEnum.ProceduresCreated;
                    case OpportunityDossierStateDataContract.Evaluation:
                        return OpportunityDossierStateEnum.Evaluation;
                    case OpportunityDossierStateDataContract.Finished:
                        return OpportunityDossierStateEnum.Finished;
                    case OpportunityDossierStateDataContract.Discarded:
                        return OpportunityDossierStateEnum.Discarded;
                }

                throw new System.NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts a list of contract dossier states; each element is a non-nullable contract
        /// value, so the exact-match non-nullable overload handles it rather than the nullable one.
        /// </summary>
        public static CustomList<OpportunityDossierStateEnum> Transform(CustomListDataContract<OpportunityDossierStateDataContract> enumDcListValue)
        {
            CustomList<OpportunityDossierStateEnum> result = null;

            // Null and zero-count input both give null; for instance a contract list of [Active,
            // Evaluation] with HasMoreEntities false gives an entity list [Active, Evaluation]
            // with the flag false.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                result = new CustomList<OpportunityDossierStateEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (OpportunityDossierStateDataContract dcValue in enumDcListValue.Items)
                    result.Add(Transform(dcValue));
            }

            return result;
        }

        /// <summary>
        /// Entity-to-contract mapping for dossier states that mirrors the contract-to-entity switch
        /// case for case, so each of the ten states round-trips to itself; for example Evaluation
        /// maps to the contract's Evaluation and back to Evaluation.
        /// </summary>
        public static OpportunityDossierStateDataContract Transform(OpportunityDossierStateEnum enumValue)
        {
            switch (enumValue)
            {
                case OpportunityDossierStateEnum.Draft:
                    return OpportunityDossierStateDataContract.Draft;
                case OpportunityDossierStateEnum.Active:
                    return OpportunityDossierStateDataContract.Active;
                case OpportunityDossierStateEnum.AdditionalQueryForOpportunity:
                    return OpportunityDossierStateDataContract.AdditionalQueryForOpportunity;
                case OpportunityDossierStateEnum.Terminated:
                    return OpportunityDossierStateDataContract.Terminated;
                case OpportunityDossierStateEnum.Concluded:
                    return OpportunityDossierStateDataContract.Concluded;
                case OpportunityDossierStateEnum.SelectionCriteriaReached:
                    return OpportunityDossierStateDataContract.SelectionCriteriaReached;
                case OpportunityDossierStateEnum.ProceduresCreated:
                    return OpportunityDossierStateDataContract.ProceduresCreated;
                case OpportunityDossierStateEnum.Evaluation:
                    return OpportunityDossierStateDataContract.Evaluation;
                case OpportunityDossierStateEnum.Finished:
                    return OpportunityDossierStateDataContract.Finished;
                case OpportunityDossierStateEnum.Discarded:
                    return OpportunityDossierStateDataContract.Discarded;
            }

            // A state with no case fails here in the same way as in the reverse direction.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Null pass-through wrapper over the dossier state mapping; a present value is matched by
        /// the same ten cases as the plain overload.
        /// </summary>
        public static OpportunityDossierStateDataContract? Transform(OpportunityDossierStateEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue)
                {
                    case OpportunityDossierStateEnum.Draft:
                        return OpportunityDossierStateDataContract.Draft;
                    case OpportunityDossierStateEnum.Active:
                        return OpportunityDossierStateDataContract.Active;
                    case OpportunityDossierStateEnum.AdditionalQueryForOpportunity:
                        return OpportunityDossierStateDataContract.AdditionalQueryForOpportunity;
                    case OpportunityDossierStateEnum.Terminated:
                        return OpportunityDossierStateDataContract.Terminated;
                    case OpportunityDossierStateEnum.Concluded:
                        return OpportunityDossierStateDataContract.Concluded;
                    case OpportunityDossierStateEnum.SelectionCriteriaReached:
                        return OpportunityDossierStateDataContract.SelectionCriteriaReached;
                    case OpportunityDossierStateEnum.ProceduresCreated:
                        return OpportunityDossierStateDataContract.ProceduresCreated;
                    case OpportunityDossierStateEnum.Evaluation:
                        return OpportunityDossierStateDataContract.Evaluation;
                    case OpportunityDossierStateEnum.Finished:
                        return OpportunityDossierStateDataContract.Finished;
                    case OpportunityDossierStateEnum.Discarded:
                        return OpportunityDossierStateDataContract.Discarded;
                }

                throw new System.NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Builds a contract list of dossier states in input order using the non-nullable overload;
        /// null or empty input gives null, and HasMoreEntities is copied from the source.
        /// </summary>
        public static CustomListDataContract<OpportunityDossierStateDataContract> Transform(CustomList<OpportunityDossierStateEnum> enumList)
        {
            CustomListDataContract<OpportunityDossierStateDataContract> result = null;

            if ((enumList != null) && (enumList.Count > 0))
            {
                result = new CustomListDataContract<OpportunityDossierStateDataContract>();
                result.Items = new CustomList<OpportunityDossierStateDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;

                foreach (OpportunityDossierStateEnum enumValue in enumList)
                    result.Items.Add(Transform(enumValue));
            }

            return result;
        }

        #endregion CustomList << OpportunityDossierStateEnum>

        #region CustomList << ProcedureReplyStateEnum>

        /// <summary>
        /// Contract-to-entity mapping for procedure reply states, with ten cases that include
        /// OfferAccessKeysSent and AdditionalQueryForReply; each maps to the entity member of the
        /// same name.
        /// </summary>
        public static ProcedureReplyStateEnum Transform(ProcedureReplyStateDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case ProcedureReplyStateDataContract.Draft:
                    return ProcedureReplyStateEnum.Draft;
                case ProcedureReplyStateDataContract.OfferAccessKeysSent:
                    return ProcedureReplyStateEnum.OfferAccessKeysSent;
                case ProcedureReplyStateDataContract.Active:
                    return ProcedureReplyStateEnum.Active;
                case ProcedureReplyStateDataContract.AdditionalQueryForReply:
                    return ProcedureReplyStateEnum.AdditionalQueryForReply;
                case ProcedureReplyStateDataContract.Terminated:
                    return ProcedureReplyStateEnum.Terminated;
                case ProcedureReplyStateDataContract.Concluded:
                    return ProcedureReplyStateEnum.Concluded;
                case ProcedureReplyStateDataContract.ProceduresCreated:
                    return ProcedureReplyStateEnum.ProceduresCreated;
                case ProcedureReplyStateDataContract.Evaluation:
                    return ProcedureReplyStateEnum.Evaluation;
                case ProcedureReplyStateDataContract.Finished:
                    return ProcedureReplyStateEnum.Finished;
                case ProcedureReplyStateDataContract.Discarded:
                    return ProcedureReplyStateEnum.Discarded;
            }

            // Any reply state without a case, such as one added to the contract enum alone, throws
            // NotSupportedException.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Nullable form: null returns null without reaching the switch, and a present value
        /// follows the same ten cases as the plain overload.
        /// </summary>
        public static ProcedureReplyStateEnum? Transform(ProcedureReplyStateDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue)
                {
                    case ProcedureReplyStateDataContract.Draft:
                        return ProcedureReplyStateEnum.Draft;
                    case ProcedureReplyStateDataContract.OfferAccessKeysSent:
                        return ProcedureReplyStateEnum.OfferAccessKeysSent;
                    case ProcedureReplyStateDataContract.Active:
                        return ProcedureReplyStateEnum.Active;
                    case ProcedureReplyStateDataContract.AdditionalQueryForReply:
                        return ProcedureReplyStateEnum.AdditionalQueryForReply;
                    case ProcedureReplyStateDataContract.Terminated:
                        return ProcedureReplyStateEnum.Terminated;
                    case ProcedureReplyStateDataContract.Concluded:
                        return ProcedureReplyStateEnum.Concluded;
                    case ProcedureReplyStateDataContract.ProceduresCreated:
                        return ProcedureReplyStateEnum.ProceduresCreated;
                    case ProcedureReplyStateDataContract.Evaluation:
                        return ProcedureReplyStateEnum.Evaluation;
                    case ProcedureReplyStateDataContract.Finished:
                        return ProcedureReplyStateEnum.Finished;
                    case ProcedureReplyStateDataContract.Discarded:
                        return ProcedureReplyStateEnum.Discarded;
                }

                throw new System.NotSupportedException();
            }

            // Reached only when the argument has no value.
            return null;
        }

        #endregion CustomList << ProcedureReplyStateEnum>
    }
}
