/*
 * Converts between Connect service data contracts and domain entities for procedure requests,
 * negotiation offer data, procedure state objects and locations. Each single-item method returns
 * null for a null input. Otherwise it builds a new target, copies InternalUID and then the
 * remaining fields, and skips null references and empty nullable values so the target keeps
 * whatever its constructor set. Nested members are passed to other Transform overloads of this
 * partial class. The entity-to-contract methods also copy audit fields through SOAAdapter, and
 * each list overload sends every element through its single-item counterpart by way of a
 * ServiceAdapterBase helper.
 */
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds an entity from a create contract, field by field. Only this contract-to-entity
        /// direction exists here for procedure requests, and no audit fields are set on the entity.
        /// </summary>
        public static ProcedureRequestExternalIntegrationObject Transform(ProcedureRequestExternalIntegrationObjectCreateDataContract dc)
        {
            ProcedureRequestExternalIntegrationObject ent = null;

            if (dc != null)
            {
                ent = new ProcedureRequestExternalIntegrationObject();
                // InternalUID is copied without a check, so a contract whose other fields are all
                // null still yields an entity that carries its identifier.
                ent.InternalUID = dc.InternalUID;
                // Each null check means a missing value never overwrites the entity's default. For
                // example, if dc.Code is null, ent.Code stays as the parameterless constructor
                // left it.
                if (dc.Code != null)
                    ent.Code = dc.Code;
                if (dc.ReqCode != null)
                    ent.ReqCode = dc.ReqCode;
                if (dc.CompanyProcedureCode != null)
                    ent.CompanyProcedureCode = dc.CompanyProcedureCode;
                if (dc.Status != null)
                    ent.Status = dc.Status;
                if (dc.ProcedureDescription != null)
                    ent.ProcedureDescription = dc.ProcedureDescription;
                if (dc.TypeOfProcedure != null)
                    ent.TypeOfProcedure = dc.TypeOfProcedure;
                if (dc.TypeOfContract != null)
                    ent.TypeOfContract = dc.TypeOfContract;
                if (dc.TypeOfContractReason != null)
                    ent.TypeOfContractReason = dc.TypeOfContractReason;
                if (dc.CompanyNIT != null)
                    ent.CompanyNIT = dc.CompanyNIT;
                if (dc.CompanyPCI != null)
                    ent.CompanyPCI = dc.CompanyPCI;
                if (dc.CompanyName != null)
                    ent.CompanyName = dc.CompanyName;
                // The two item collections and the questionnaire go through the Transform overload
                // that matches each property's type. Null is filtered out first, so those
                // overloads only see present values here.
                if (dc.SIIFItemsCDP != null)
                    ent.SIIFItemsCDP = ConnectServiceAdapter.Transform(dc.SIIFItemsCDP);
                if (dc.SIIFItemsAVF != null)
                    ent.SIIFItemsAVF = ConnectServiceAdapter.Transform(dc.SIIFItemsAVF);
                // These fields are nullable, so HasValue takes the place of the null check. If
                // BasePrice has no value, the entity's BasePrice is not assigned.
                if (dc.BasePrice.HasValue)
                    ent.BasePrice = dc.BasePrice;
                if (dc.OpeningRepliesDate.HasValue)
                    ent.OpeningRepliesDate = dc.OpeningRepliesDate;
                if (dc.AwardDecisionMeetingDate.HasValue)
                    ent.AwardDecisionMeetingDate = dc.AwardDecisionMeetingDate;
                if (dc.Questionnaire != null)
                    ent.Questionnaire = ConnectServiceAdapter.Transform(dc.Questionnaire);
            }
            // The result is null exactly when dc was null.
            return ent;
        }

        /// <summary>
        /// Hands the whole list and a lambda that calls the single-item Transform to the base
        /// helper, which builds the EntityList from the per-element results.
        /// </summary>
        public static EntityList<ProcedureRequestExternalIntegrationObject> Transform(CustomListExternalIntegrationDataContract<ProcedureRequestExternalIntegrationObjectCreateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityExternalIntegrationList<ProcedureRequestExternalIntegrationObject, ProcedureRequestExternalIntegrationObjectCreateDataContract>(dcs, (ProcedureRequestExternalIntegrationObjectCreateDataContract dc) => { return Transform(dc); });
        }
        /// <summary>
        /// Entity-to-update-contract direction for negotiation offer data. Unlike the reverse
        /// method, it also fills the contract's audit fields.
        /// </summary>
        public static NegotiationRequestOfferDataUpdateDataContract TransformToUpdateAttributeGroup(NegotiationRequestOfferData ent)
        {
            NegotiationRequestOfferDataUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new NegotiationRequestOfferDataUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Runs after InternalUID is set, before the payload fields are copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // RoundNumber and VersionNumber are copied with no check, so their values pass
                // through exactly as the entity holds them.
                dc.RoundNumber = ent.RoundNumber;
                // Offers are converted only when present; a null collection leaves the contract's
                // NegotiationOffers unassigned.
                if (ent.NegotiationOffers != null)
                    dc.NegotiationOffers = ConnectServiceAdapter.Transform(ent.NegotiationOffers);
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// List form of the update conversion: each entity in ents is mapped by
        /// TransformToUpdateAttributeGroup inside the base helper.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<NegotiationRequestOfferDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<NegotiationRequestOfferData> ents)
        {
            return ServiceAdapterBase.TransformEntityListToExternalIntegrationDataContractList<NegotiationRequestOfferDataUpdateDataContract, NegotiationRequestOfferData>(ents, (NegotiationRequestOfferData e) => { return TransformToUpdateAttributeGroup(e); });
        }
        /// <summary>
        /// Reverse of the update conversion. It copies the same identifier, round, offers and
        /// version, but no audit fields are set on the entity.
        /// </summary>
        public static NegotiationRequestOfferData Transform(NegotiationRequestOfferDataUpdateDataContract dc)
        {
            NegotiationRequestOfferData ent = null;

            if (dc != null)
            {
                ent = new NegotiationRequestOfferData();
                ent.InternalUID = dc.InternalUID;
                ent.RoundNumber = dc.RoundNumber;
                if (dc.NegotiationOffers != null)
                    ent.NegotiationOffers = ConnectServiceAdapter.Transform(dc.NegotiationOffers);
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static EntityList<NegotiationRequestOfferData> Transform(CustomListExternalIntegrationDataContract<NegotiationRequestOfferDataUpdateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityExternalIntegrationList<NegotiationRequestOfferData, NegotiationRequestOfferDataUpdateDataContract>(dcs, (NegotiationRequestOfferDataUpdateDataContract dc) => { return Transform(dc); });
        }
        /// <summary>
        /// Maps a procedure state entity to its create contract, including audit fields.
        /// </summary>
        public static GetProcedureStateObjectCreateDataContract TransformToCreateAttributeGroup(GetProcedureStateObject ent)
        {
            GetProcedureStateObjectCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new GetProcedureStateObjectCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.PPI = ent.PPI;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.ParentUniqueIdentifier != null)
                    dc.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;
                // BaseState and ObjectType are passed on without a null check, so what a null
                // value becomes depends on the called overloads.
                dc.BaseState = ConnectServiceAdapter.Transform(ent.BaseState);
                dc.ObjectType = ConnectServiceAdapter.Transform(ent.ObjectType);
                // Childs is converted through the list overload only when it is not null.
                if (ent.Childs != null)
                    dc.Childs = ConnectServiceAdapter.Transform(ent.Childs);
            }
            return dc;
        }

        /// <summary>
        /// List form of the procedure state conversion, delegating each element to
        /// TransformToCreateAttributeGroup.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<GetProcedureStateObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<GetProcedureStateObject> ents)
        {
            return ServiceAdapterBase.TransformEntityListToExternalIntegrationDataContractList<GetProcedureStateObjectCreateDataContract, GetProcedureStateObject>(ents, (GetProcedureStateObject e) => { return TransformToCreateAttributeGroup(e); });
        }
        /// <summary>
        /// Contract-to-entity counterpart of the procedure state conversion, with the same null
        /// handling but no audit fields.
        /// </summary>
        public static GetProcedureStateObject Transform(GetProcedureStateObjectCreateDataContract dc)
        {
            GetProcedureStateObject ent = null;

            if (dc != null)
            {
                ent = new GetProcedureStateObject();
                ent.InternalUID = dc.InternalUID;
                ent.PPI = dc.PPI;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.ParentUniqueIdentifier != null)
                    ent.ParentUniqueIdentifier = dc.ParentUniqueIdentifier;
                // As in the opposite direction, BaseState and ObjectType are always handed to
                // their overloads, even when null.
                ent.BaseState = ConnectServiceAdapter.Transform(dc.BaseState);
                ent.ObjectType = ConnectServiceAdapter.Transform(dc.ObjectType);
                if (dc.Childs != null)
                    ent.Childs = ConnectServiceAdapter.Transform(dc.Childs);
            }
            return ent;
        }

        /// <summary>
        /// Builds the entity list by applying the single-item Transform to each contract.
        /// </summary>
        public static EntityList<GetProcedureStateObject> Transform(CustomListExternalIntegrationDataContract<GetProcedureStateObjectCreateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityExternalIntegrationList<GetProcedureStateObject, GetProcedureStateObjectCreateDataContract>(dcs, (GetProcedureStateObjectCreateDataContract dc) => { return Transform(dc); });
        }
        /// <summary>
        /// Maps a location entity to its create contract and fills the audit fields. Each of the
        /// six address strings is copied only when it is non-null.
        /// </summary>
        public static LocationObjectCreateDataContract TransformToCreateAttributeGroup(LocationObject ent)
        {
            LocationObjectCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new LocationObjectCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.ContractLocation != null)
                    dc.ContractLocation = ent.ContractLocation;
                if (ent.ContractCountry != null)
                    dc.ContractCountry = ent.ContractCountry;
                if (ent.ContractStateCity != null)
                    dc.ContractStateCity = ent.ContractStateCity;
                if (ent.ContractProvince != null)
                    dc.ContractProvince = ent.ContractProvince;
                if (ent.ContractAddress != null)
                    dc.ContractAddress = ent.ContractAddress;
                if (ent.ContractZipCode != null)
                    dc.ContractZipCode = ent.ContractZipCode;
            }
            return dc;
        }

        /// <summary>
        /// List form of the location conversion through the base helper.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<LocationObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<LocationObject> ents)
        {
            return ServiceAdapterBase.TransformEntityListToExternalIntegrationDataContractList<LocationObjectCreateDataContract, LocationObject>(ents, (LocationObject e) => { return TransformToCreateAttributeGroup(e); });
        }
        /// <summary>
        /// Contract-to-entity counterpart for locations. It uses the same six null-checked strings
        /// and sets no audit fields.
        /// </summary>
        public static LocationObject Transform(LocationObjectCreateDataContract dc)
        {
            LocationObject ent = null;

            if (dc != null)
            {
                ent = new LocationObject();
                ent.InternalUID = dc.InternalUID;
                if (dc.ContractLocation != null)
                    ent.ContractLocation = dc.ContractLocation;
                if (dc.ContractCountry != null)
                    ent.ContractCountry = dc.ContractCountry;
                if (dc.ContractStateCity != null)
                    ent.ContractStateCity = dc.ContractStateCity;
                if (dc.ContractProvince != null)
                    ent.ContractProvince = dc.ContractProvince;
                if (dc.ContractAddress != null)
                    ent.ContractAddress = dc.ContractAddress;
                if (dc.ContractZipCode != null)
                    ent.ContractZipCode = dc.ContractZipCode;
            }
            // Null only when dc was null; otherwise a fresh LocationObject.
            return ent;
        }
    }
}
