using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using AlneDex.ExternalIntegration.Entities.Connect;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    /// <summary>
    /// Object for Conversion between Service DataContract and Entity data.
    /// </summary>
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
    #region To Entity from DataContract

        /// <summary>
        /// Converts an AwardsObjectResponseCreateDataContract object to an AwardsObjectResponse entity instance.
        /// </summary>
		/// <param name="dc">The AwardsObjectResponseCreateDataContract data-contract object to be transformed.</param>
		///<returns>The transformed AwardsObjectResponse entity instance.</returns>
        public static AwardsObjectResponse Transform(AwardsObjectResponseCreateDataContract dc)
        {
            // Returns null for a null contract, so callers can pass an absent message part through
            // without a separate check.
            AwardsObjectResponse ent = null;
            
            if (dc != null)
            {
                ent = new AwardsObjectResponse();
                
				ent.InternalUID = dc.InternalUID;
                ent.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
                // Each optional value is copied only when present, so an absent value leaves the
                // entity property at its default instead of overwriting it.
                if (dc.AwardState.HasValue)
                {
                    // The award state goes through its own Transform overload, which maps the
                    // contract's state value onto the entity's state type.
                    ent.AwardState = Transform(dc.AwardState);
                }
                if (dc.AwardType.HasValue)
                {
                    ent.AwardType = Transform(dc.AwardType);
                }
                ent.CreatedFromComparativeMap = dc.CreatedFromComparativeMap;
                ent.ProcedureRequestState = dc.ProcedureRequestState;
                ent.DossierReference = dc.DossierReference;
                ent.DossierTitle = dc.DossierTitle;
                ent.OperationName = dc.OperationName;
                ent.LegalFramework = dc.LegalFramework;
                ent.EProcurementProfile = dc.EProcurementProfile;
                ent.MainCategoryCode = dc.MainCategoryCode;
                ent.TypeOfContract = dc.TypeOfContract;
                ent.MainSite = dc.MainSite;
                if (dc.BasePrice.HasValue)
                {
                    ent.BasePrice = dc.BasePrice;
                }
                ent.ManagingEntity = dc.ManagingEntity;
                ent.ManagingEntityAddress = dc.ManagingEntityAddress;
                ent.ManagingEntityEmail = dc.ManagingEntityEmail;
                ent.ManagingEntityPhone = dc.ManagingEntityPhone;
                // Absent jury, lot, document and report collections are left unset rather than
                // converted, so the entity keeps whatever default its constructor gives them.
                if (dc.JuryObjects != null)
                {
                    ent.JuryObjects = Transform(dc.JuryObjects);
                }
                if (dc.LotObjects != null)
                {
                    ent.LotObjects = Transform(dc.LotObjects);
                }
                ent.AwardComments = dc.AwardComments;
                if (dc.CreationDate.HasValue)
                {
                    ent.CreationDate = dc.CreationDate;
                }
                if (dc.ApprovalDate.HasValue)
                {
                    ent.ApprovalDate = dc.ApprovalDate;
                }
                if (dc.AwardValue.HasValue)
                {
                    ent.AwardValue = dc.AwardValue;
                }
                if (dc.IsDirectAward.HasValue)
                {
                    ent.IsDirectAward = dc.IsDirectAward;
                }
                if (dc.InternalDocuments != null)
                {
                    ent.InternalDocuments = Transform(dc.InternalDocuments);
                }
                if (dc.PreliminaryReport != null)
                {
                    ent.PreliminaryReport = Transform(dc.PreliminaryReport);
                }
                if (dc.FinalReport != null)
                {
                    ent.FinalReport = Transform(dc.FinalReport);
                }
                if (dc.InternalReport != null)
                {
                    ent.InternalReport = Transform(dc.InternalReport);
                }
            }
            return ent;
        }

        /// <summary>
        /// Converts an CustomListExternalIntegrationDataContract{AwardsObjectResponseCreateDataContract} object to an EntityList{AwardsObjectResponse} entity instance.
        /// </summary>
		/// <param name="dcs">The CustomList of AwardsObjectResponseCreateDataContract data-contracts object.</param>
		/// <returns>An EntityList of transformed AwardsObjectResponse entity instances.</returns>
        public static EntityList<AwardsObjectResponse> Transform(CustomListExternalIntegrationDataContract<AwardsObjectResponseCreateDataContract> dcs)
        {
            // Each element is converted with the single-item Transform overload for this contract
            // type, which is picked by overload resolution on the delegate.
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }
	#endregion
    #region To update data-contract from Entity

        /// <summary>
        /// Transforms a GetAwardsObject entity into a GetAwardsObjectUpdateDataContract data-contract.
        /// </summary>
        /// <param name="ent">Entity instance of the GetAwardsObject type to transform into a data-contract.</param>
        /// <returns> A GetAwardsObjectUpdateDataContract containing the data of the entity instance of type GetAwardsObject.</returns>
        public static GetAwardsObjectUpdateDataContract TransformToUpdateAttributeGroup(GetAwardsObject ent)
        {
            GetAwardsObjectUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new GetAwardsObjectUpdateDataContract();

                // Setting super (EntityExternalIntegration) attributes on data-contract.
                dc.InternalUID = ent.InternalUID;
                // The audit fields are copied by the shared SOA helper, so this mapping does not
                // repeat them field by field.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // The filter values are copied only when present. An absent dossier, date range or
                // page range is therefore left out of the outgoing search filter.
                if (ent.AwardUniqueIdentifier != null)
                {
                    dc.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
                }
                if (ent.BuyerDossierPPI != null)
                {
                    dc.BuyerDossierPPI = ent.BuyerDossierPPI;
                }
                // The date and page bounds are copied independently, so an open-ended range with
                // only a start or only an end passes through as given.
                if (ent.DateFrom.HasValue)
                {
                    dc.DateFrom = ent.DateFrom;
                }
                if (ent.DateTo.HasValue)
                {
                    dc.DateTo = ent.DateTo;
                }
                if (ent.PageFrom.HasValue)
                {
                    dc.PageFrom = ent.PageFrom;
                }
                if (ent.PageTo.HasValue)
                {
                    dc.PageTo = ent.PageTo;
                }
                // The version number is always copied, even when the search filter is otherwise
                // empty, so a concurrency check on the receiving side sees the value the entity
                // holds.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Converts each search filter in the list with the single-item overload above.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<GetAwardsObjectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<GetAwardsObject> ents)
        {
            // The method group resolves to the GetAwardsObject overload because of the element
            // type of the list.
            return TransformEntityListToExternalIntegrationDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms a GetAwardsObjectUpdateDataContract data-contract instance into a GetAwardsObject entity.
        /// </summary>
        /// <param name="dc"> GetAwardsObjectUpdateDataContract instance containing data of the type GetAwardsObject to be transformed into an entity.</param>
        /// <returns> A GetAwardsObject with data coming from a GetAwardsObjectUpdateDataContract data-contract instance.</returns>
        public static GetAwardsObject Transform(GetAwardsObjectUpdateDataContract dc)
        {
            GetAwardsObject ent = null;
            if (dc != null)
            {
                ent = new GetAwardsObject();

                // Setting super (EntityExternalIntegration) attributes on entity.
                ent.InternalUID = dc.InternalUID;
                // This mirrors TransformToUpdateAttributeGroup, so a filter converted out and back
                // keeps the same present and absent fields. Audit fields are not copied in this
                // direction.
                if (dc.AwardUniqueIdentifier != null)
                {
                    ent.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
                }
                if (dc.BuyerDossierPPI != null)
                {
                    ent.BuyerDossierPPI = dc.BuyerDossierPPI;
                }
                if (dc.DateFrom.HasValue)
                {
                    ent.DateFrom = dc.DateFrom;
                }
                if (dc.DateTo.HasValue)
                {
                    ent.DateTo = dc.DateTo;
                }
                if (dc.PageFrom.HasValue)
                {
                    ent.PageFrom = dc.PageFrom;
                }
                if (dc.PageTo.HasValue)
                {
                    ent.PageTo = dc.PageTo;
                }
                // The version number is copied even when all filter fields are absent.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms a CustomListExternalIntegrationDataContract{GetAwardsObjectUpdateDataContract} data-contract instance into a EntityList{GetAwardsObject} entity.
        /// </summary>
        /// <param name="dcs"> CustomListExternalIntegrationDataContract{GetAwardsObjectUpdateDataContract} instance containing data of the type GetAwardsObject to be transformed into a EntityList{GetAwardsObject}.</param>
        /// <returns>A EntityList{GetAwardsObject} with data coming from a CustomListExternalIntegrationDataContract{GetAwardsObjectUpdateDataContract} data-contract instance.</returns>
        public static EntityList<GetAwardsObject> Transform(CustomListExternalIntegrationDataContract<GetAwardsObjectUpdateDataContract> dcs)
        {
            // Each element is converted with the single-item Transform for the update contract.
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }
	#endregion
    #region To Create data contract from entity

        /// <summary>
        /// Transforms a LotLineObject entity into a LotLineObjectCreateDataContract data-contract.
        /// </summary>
        /// <param name="ent">Entity instance of the LotLineObject type to transform into a data-contract.</param>
        /// <returns> A LotLineObjectCreateDataContract containing the data of the entity instance of type LotLineObject.</returns>
        public static LotLineObjectCreateDataContract TransformToCreateAttributeGroup(LotLineObject ent)
        {
            LotLineObjectCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new LotLineObjectCreateDataContract();

                // Setting super (EntityExternalIntegration) attributes on data-contract.
                dc.InternalUID = ent.InternalUID;
                // The audit fields are set on outgoing bid lines only. The reverse Transform does
                // not read them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Rank and arrival order are separate values and are passed through independently.
                // Neither is derived from the other or from the score.
                if (ent.Rank.HasValue)
                {
                    dc.Rank = ent.Rank;
                }
                if (ent.ArrivalOrder.HasValue)
                {
                    dc.ArrivalOrder = ent.ArrivalOrder;
                }
                if (ent.ReplyReference != null)
                {
                    dc.ReplyReference = ent.ReplyReference;
                }
                if (ent.ReplyOperator != null)
                {
                    dc.ReplyOperator = ent.ReplyOperator;
                }
                // The score and value are copied only when present, so an unscored line stays
                // unscored instead of showing zero.
                if (ent.Score.HasValue)
                {
                    dc.Score = ent.Score;
                }
                if (ent.Value.HasValue)
                {
                    dc.Value = ent.Value;
                }
                // The outcome is converted through its own Transform overload, which maps the
                // entity's result type onto the contract's type.
                if (ent.AwardItemResult.HasValue)
                {
                    dc.AwardItemResult = Transform(ent.AwardItemResult);
                }
            }
            return dc;
        }

        /// <summary>
        /// Converts each bid line in the list with the single-item overload above.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<LotLineObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<LotLineObject> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Transforms a LotLineObjectCreateDataContract data-contract instance into a LotLineObject entity.
        /// </summary>
        /// <param name="dc"> LotLineObjectCreateDataContract instance containing data of the type LotLineObject to be transformed into an entity.</param>
        /// <returns> A LotLineObject with data coming from a LotLineObjectCreateDataContract data-contract instance.</returns>
        public static LotLineObject Transform(LotLineObjectCreateDataContract dc)
        {
            LotLineObject ent = null;
            if (dc != null)
            {
                ent = new LotLineObject();

                // Setting super (EntityExternalIntegration) attributes on entity.
                ent.InternalUID = dc.InternalUID;
                // This mirrors TransformToCreateAttributeGroup, so a bid line converted out and
                // back keeps the same present and absent fields.
                if (dc.Rank.HasValue)
                {
                    ent.Rank = dc.Rank;
                }
                if (dc.ArrivalOrder.HasValue)
                {
                    ent.ArrivalOrder = dc.ArrivalOrder;
                }
                if (dc.ReplyReference != null)
                {
                    ent.ReplyReference = dc.ReplyReference;
                }
                if (dc.ReplyOperator != null)
                {
                    ent.ReplyOperator = dc.ReplyOperator;
                }
                if (dc.Score.HasValue)
                {
                    ent.Score = dc.Score;
                }
                if (dc.Value.HasValue)
                {
                    ent.Value = dc.Value;
                }
                if (dc.AwardItemResult.HasValue)
                {
                    // The outcome value is mapped back to the entity's result type through the
                    // matching Transform overload.
                    ent.AwardItemResult = Transform(dc.AwardItemResult);
                }
            }
            return ent;
        }

        /// <summary>
        /// Transforms a CustomListExternalIntegrationDataContract{LotLineObjectCreateDataContract} data-contract instance into a EntityList{LotLineObject} entity.
        /// </summary>
        /// <param name="dcs"> CustomListExternalIntegrationDataContract{LotLineObjectCreateDataContract} instance containing data of the type LotLineObject to be transformed into a EntityList{LotLineObject}.</param>
        /// <returns>A EntityList{LotLineObject} with data coming from a CustomListExternalIntegrationDataContract{LotLineObjectCreateDataContract} data-contract instance.</returns>
        public static EntityList<LotLineObject> Transform(CustomListExternalIntegrationDataContract<LotLineObjectCreateDataContract> dcs)
        {
            // Each element is converted with the single-item Transform for the create contract of
            // a bid line.
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }
	#endregion
    }
}
