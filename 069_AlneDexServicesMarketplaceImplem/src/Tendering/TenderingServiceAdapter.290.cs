/*
 * Maps tendering entities to and from their create data contracts so they can cross the service
 * boundary. Each single-object method returns null for null input. Otherwise it creates a fresh
 * target, copies scalar fields, and hands nested objects to other adapters: the data sheet, common
 * and business card adapters, or other overloads of this partial class chosen by argument type.
 * Guarded fields are copied only when the source holds a value, so the target keeps its own
 * default otherwise. Each list method passes the matching single-object method to a base-class
 * helper, which applies it to every element.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Businesscards;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
using AlneDex.Services.Marketplace.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Entity to Data Contract translations and vice-versa for all 'Tendering' features related entities.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region Transform EntityToDataContract Generated

        /// <summary>
        /// Builds a RequestData entity from the RequestDataCreate DataContract.
        /// </summary>
        public static RequestData Transform(RequestDataCreateDataContract dc)
        {
            // Starting from null means a null contract yields a null entity instead of throwing.
            RequestData ent = null;
            if (dc != null)
            {
                ent = new RequestData();

                // InternalUID is copied before anything else and without a null check, so the
                // entity always carries the caller's tracking identifier.
                ent.InternalUID = dc.InternalUID;
                // A positive Id (e.g. 42) makes the entity call MarkOld before any other field is
                // set. An Id of 0 or below leaves it as newly constructed.
                if (dc.Id > 0) ent.MarkOld();

                // Guarded copies overwrite the entity's default only when the contract supplies a
                // value.
                if (dc.ToBeDeleted != null) ent.ToBeDeleted = dc.ToBeDeleted;
                // Name has no guard, so a null Name in the contract becomes null on the entity.
                ent.Name = dc.Name;
                if (dc.Description != null) ent.Description = dc.Description;
                // Id is assigned here, after MarkOld has already been decided from the contract's
                // Id.
                ent.Id = dc.Id;
                if (dc.HasAmendmentIconography != null) ent.HasAmendmentIconography = dc.HasAmendmentIconography;

                // When the selection is null the entity's DataSheetSelection is left as
                // constructed rather than set to null.
                if (dc.DataSheetSelection != null)
                    ent.DataSheetSelection = DataSheetServiceAdapter.Transform(dc.DataSheetSelection);

                // The five question counters are copied without range or consistency checks.
                ent.TotalQuestions = dc.TotalQuestions;
                ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;

                // TotalValues goes through the data sheet adapter, like DataSheetSelection above.
                if (dc.TotalValues != null)
                    ent.TotalValues = DataSheetServiceAdapter.Transform(dc.TotalValues);


                ent.UniqueIdentifier = dc.UniqueIdentifier;

                // The four parent-reference ids are set only when the contract carries them, so
                // absent links keep the entity's default.
                if (dc.BuyerCatalogCatalogDataId != null) ent.BuyerCatalogCatalogDataId = dc.BuyerCatalogCatalogDataId;
                if (dc.ProcedureRequestDataId != null) ent.ProcedureRequestDataId = dc.ProcedureRequestDataId;
                if (dc.SupplierEvaluationQuestDataId != null) ent.SupplierEvaluationQuestDataId = dc.SupplierEvaluationQuestDataId;
                if (dc.RequestAmendmentDataId != null) ent.RequestAmendmentDataId = dc.RequestAmendmentDataId;

            };
            // Returns null when dc was null, otherwise the populated entity.
            return ent;
        }

        /// <summary>
        /// Builds a RequestData entity list from a list of RequestDataCreate DataContracts.
        /// </summary>
        public static EntityList<RequestData> Transform(CustomListDataContract<RequestDataCreateDataContract> dcs)
        {
            // The method group Transform resolves to the
            // RequestDataCreateDataContract-to-RequestData overload above, which the base helper
            // runs on each list item.
            return TransformDataContractListToEntityList<RequestData, RequestDataCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the InvitedPartiesCreate DataContract that should then be sent to the service.
        /// </summary>
        public static InvitedPartiesCreateDataContract TransformToCreateAttributeGroup(InvitedParties ent)
        {
            InvitedPartiesCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new InvitedPartiesCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied from entity to contract through SOAAdapter. The reverse
                // Transform for InvitedParties has no matching step.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Order, InvitedDate, AlowSelection and Removed are copied only when set.
                // DirectInvitation, ChosenByCategoryMatching and IsVisibleToBuyer are always
                // copied.
                if (ent.Order != null) dc.Order = ent.Order;
                if (ent.InvitedDate != null) dc.InvitedDate = ent.InvitedDate;
                dc.DirectInvitation = ent.DirectInvitation;
                if (ent.AlowSelection != null) dc.AlowSelection = ent.AlowSelection;
                dc.ChosenByCategoryMatching = ent.ChosenByCategoryMatching;
                dc.IsVisibleToBuyer = ent.IsVisibleToBuyer;
                if (ent.Removed != null) dc.Removed = ent.Removed;
                // RemovedBy is converted by whichever Transform overload of this class matches its
                // type.
                if (ent.RemovedBy != null)
                    dc.RemovedBy = Transform(ent.RemovedBy);
                // CompanyCode, PPI and the three DefineCustom flags are copied unconditionally, so
                // nulls pass through.
                dc.CompanyCode = ent.CompanyCode;
                dc.PPI = ent.PPI;
                dc.DefineCustomEmail = ent.DefineCustomEmail;
                dc.DefineCustomFax = ent.DefineCustomFax;
                dc.DefineCustomMobile = ent.DefineCustomMobile;

                // The contact goes through the common adapter and the business card through the
                // business card adapter. Either is left unset on the contract when null on the
                // entity.
                if (ent.CustomContact != null)
                    dc.CustomContact = CommonServiceAdapter.Transform(ent.CustomContact);


                if (ent.CompanyBusinessCard != null)
                    dc.CompanyBusinessCard = BusinesscardsServiceAdapter.Transform(ent.CompanyBusinessCard);

                // Id is copied as is. In this direction nothing mirrors the MarkOld step, since a
                // contract has no persisted state to flag.
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.InvitationConfigInvitedPartiesId != null) dc.InvitationConfigInvitedPartiesId = ent.InvitationConfigInvitedPartiesId;

            };
            return dc;
        }

        /// <summary>
        /// Builds the InvitedPartiesCreate DataContractList that should then be sent to the service.
        /// </summary>
        public static CustomListDataContract<InvitedPartiesCreateDataContract> TransformToCreateAttributeGroup(CustomList<InvitedParties> ents)
        {
            // Each element goes through the InvitedParties overload of
            // TransformToCreateAttributeGroup.
            return TransformEntityListToDataContractList<InvitedPartiesCreateDataContract, InvitedParties>(ents, TransformToCreateAttributeGroup);
        }
        /// <summary>
        /// Builds an InvitedParties entity from the InvitedPartiesCreate DataContract.
        /// </summary>
        public static InvitedParties Transform(InvitedPartiesCreateDataContract dc)
        {
            InvitedParties ent = null;
            if (dc != null)
            {
                ent = new InvitedParties();

                ent.InternalUID = dc.InternalUID;
                // This mirrors RequestData: an Id of, say, 7 marks the entity old, while 0 leaves
                // it new. Audit fields are not read back from the contract.
                if (dc.Id > 0) ent.MarkOld();

                if (dc.Order != null) ent.Order = dc.Order;
                if (dc.InvitedDate != null) ent.InvitedDate = dc.InvitedDate;
                ent.DirectInvitation = dc.DirectInvitation;
                if (dc.AlowSelection != null) ent.AlowSelection = dc.AlowSelection;
                ent.ChosenByCategoryMatching = dc.ChosenByCategoryMatching;
                ent.IsVisibleToBuyer = dc.IsVisibleToBuyer;
                if (dc.Removed != null) ent.Removed = dc.Removed;
                // The same type-based overload resolution as in the outbound direction converts
                // RemovedBy back to an entity.
                if (dc.RemovedBy != null)
                    ent.RemovedBy = Transform(dc.RemovedBy);
                ent.CompanyCode = dc.CompanyCode;
                ent.PPI = dc.PPI;
                ent.DefineCustomEmail = dc.DefineCustomEmail;
                ent.DefineCustomFax = dc.DefineCustomFax;
                ent.DefineCustomMobile = dc.DefineCustomMobile;

                if (dc.CustomContact != null)
                    ent.CustomContact = CommonServiceAdapter.Transform(dc.CustomContact);


                if (dc.CompanyBusinessCard != null)
                    ent.CompanyBusinessCard = BusinesscardsServiceAdapter.Transform(dc.CompanyBusinessCard);

                // Id and UniqueIdentifier are copied unconditionally, just as in the
                // entity-to-contract method above.
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.InvitationConfigInvitedPartiesId != null) ent.InvitationConfigInvitedPartiesId = dc.InvitationConfigInvitedPartiesId;

            };
            return ent;
        }

        /// <summary>
        /// Builds an InvitedParties entity list from a list of InvitedPartiesCreate DataContracts.
        /// </summary>
        public static EntityList<InvitedParties> Transform(CustomListDataContract<InvitedPartiesCreateDataContract> dcs)
        {
            // The base helper applies the InvitedPartiesCreateDataContract overload of Transform
            // to each element and collects the results in an EntityList.
            return TransformDataContractListToEntityList<InvitedParties, InvitedPartiesCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the EvaluationSheetCreate DataContract that should then be sent to the service.
        /// </summary>
        public static EvaluationSheetCreateDataContract TransformToCreateAttributeGroup(EvaluationSheet ent)
        {
            EvaluationSheetCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new EvaluationSheetCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields are set right after InternalUID, before any business field, just as
                // for InvitedParties.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.BuyerDossierUniqueIdentifier != null) dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                if (ent.RequestUniqueIdentifier != null) dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                if (ent.Name != null) dc.Name = ent.Name;
                dc.HasMultipleWinners = ent.HasMultipleWinners;
                // BaseState and Items are each converted by another Transform overload of this
                // class, and each is skipped when null.
                if (ent.BaseState != null)
                    dc.BaseState = Transform(ent.BaseState);


                if (ent.Items != null)
                    dc.Items = Transform(ent.Items);

                dc.Id = ent.Id;
                // Unlike InvitedParties, PPI is guarded here, so a null PPI leaves the contract's
                // default.
                if (ent.PPI != null) dc.PPI = ent.PPI;
                if (ent.Reference != null) dc.Reference = ent.Reference;
                // ProfileDocUniqueName, State and UniqueIdentifier have no guard and are always
                // copied, while StateLabel, SerialNumber and DocumentDateTime are copied only when
                // present.
                dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                dc.State = ent.State;
                if (ent.StateLabel != null) dc.StateLabel = ent.StateLabel;
                if (ent.SerialNumber != null) dc.SerialNumber = ent.SerialNumber;
                if (ent.DocumentDateTime != null) dc.DocumentDateTime = ent.DocumentDateTime;
                dc.UniqueIdentifier = ent.UniqueIdentifier;

            };
            return dc;
        }

        /// <summary>
        /// Builds the EvaluationSheetCreate DataContractList that should then be sent to the service.
        /// </summary>
        public static CustomListDataContract<EvaluationSheetCreateDataContract> TransformToCreateAttributeGroup(CustomList<EvaluationSheet> ents)
        {
            // The list version reuses the single EvaluationSheet overload for each element through
            // the base helper.
            return TransformEntityListToDataContractList<EvaluationSheetCreateDataContract, EvaluationSheet>(ents, TransformToCreateAttributeGroup);
        }
        #endregion

    }

}
