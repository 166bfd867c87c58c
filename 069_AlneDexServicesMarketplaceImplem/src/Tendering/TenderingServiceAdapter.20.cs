/*
 * Converts tendering objects between business entities and the data contracts used by the service
 * layer. It covers sales contract modifications, non-participant bidders, parties and request
 * amendment details. Each single-item Transform returns null for null input; otherwise it builds a
 * new object and copies fields across. Each list overload passes the matching single-item
 * Transform as a method group to a base-class helper, and the C# compiler picks that overload from
 * the generic type arguments. Entity-to-contract conversions copy audit fields through SOAAdapter.
 * Contract-to-entity conversions call MarkOld for a positive Id and copy VersionNumber.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Implementation.Common;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        

        #region DataContract List Transformation to Entity List

        /// <summary>
        /// Converts a list of sales contract modification contracts into an entity list, using the
        /// single-item overload that takes a SalesContractModificationDataContract for each
        /// element.
        /// </summary>
        public static EntityList<SalesContractModification> Transform(CustomListDataContract<SalesContractModificationDataContract> dcs)
        {
            // The type arguments fix the element types, so the Transform method group here binds
            // to the overload taking SalesContractModificationDataContract and returning
            // SalesContractModification.
            return TransformDataContractListToEntityList<SalesContractModification, SalesContractModificationDataContract>(dcs, Transform);
        }
        #endregion
    
        #region Entity Transformation to DataContract

        /// <summary>
        /// Builds a bidder contract from an entity: InternalUID, audit fields, CompanyCode and Id
        /// are copied; a null entity gives a null contract.
        /// </summary>
        public static NonParticipantBidderDataContract Transform(NonParticipantBidder ent)
        {
            NonParticipantBidderDataContract dc = null;
            if (ent != null)
            {
                dc = new NonParticipantBidderDataContract();
                dc.InternalUID = ent.InternalUID;
                #region Set Audit Fields
                // Audit fields are copied only in this entity-to-contract direction; the reverse
                // Transform below does not write them back onto the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                #endregion
                #region Basic Properties
                dc.CompanyCode = ent.CompanyCode;
                dc.Id = ent.Id;
                #endregion
            }
            return dc;
        }
        /// <summary>
        /// List form of the bidder conversion, delegating each element to the single-item overload
        /// above through the base-class helper.
        /// </summary>
        public static CustomListDataContract<NonParticipantBidderDataContract> Transform(CustomList<NonParticipantBidder> ents)
        {
            return TransformEntityListToDataContractList<NonParticipantBidderDataContract, NonParticipantBidder>(ents, Transform);
        }
        #endregion
    
        #region DataContract Transformation to Entity
        /// <summary>
        /// Rebuilds a bidder entity from its contract; a null contract yields null.
        /// </summary>
        public static NonParticipantBidder Transform(NonParticipantBidderDataContract dc)
        {
            NonParticipantBidder ent = null;
            if (dc != null)
            {

                ent = new NonParticipantBidder();
                ent.InternalUID = dc.InternalUID;
                // A positive Id is the only trigger for MarkOld, so a contract with Id 0 (or
                // negative) leaves the entity in the state its constructor gives it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                #region Basic Properties
                ent.CompanyCode = dc.CompanyCode;
                ent.Id = dc.Id;
                // VersionNumber is taken from the contract here, while the entity-to-contract
                // method sets no VersionNumber directly.
                ent.VersionNumber = dc.VersionNumber;
                #endregion
            }
            return ent;
        }
        public static EntityList<NonParticipantBidder> Transform(CustomListDataContract<NonParticipantBidderDataContract> dcs)
        {
            return TransformDataContractListToEntityList<NonParticipantBidder, NonParticipantBidderDataContract>(dcs, Transform);
        }
        #endregion
    
        #region Entity Transformation to DataContract

        /// <summary>
        /// Builds a party contract from an entity, mixing plain copies, null-guarded copies and
        /// nested Transform calls for referenced objects.
        /// </summary>
        public static PartyDataContract Transform(Party ent)
        {
            PartyDataContract dc = null;
            if (ent != null)
            {
                dc = new PartyDataContract();
                dc.InternalUID = ent.InternalUID;
                #region Set Audit Fields
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                #endregion
                #region Basic Properties
                dc.Name = ent.Name;
                // When PPI or CompanyCode is null the assignment is skipped, so the contract keeps
                // the value its constructor gave it rather than being set to null.
                if (ent.PPI != null)
                {
                    dc.PPI = ent.PPI;
                }
                if (ent.CompanyCode != null)
                {
                    dc.CompanyCode = ent.CompanyCode;
                }
                #endregion
                #region Simple References
                // PartyType and Owner are passed without a null check, so a missing reference
                // reaches the called Transform overload as null and the result depends on how that
                // overload handles null.
                dc.PartyType = Transform(ent.PartyType);
                dc.Owner = Transform(ent.Owner);
                if (ent.CustomContact != null)
                {
                    // CustomContact is converted by the CommonServiceAdapter from the
                    // implementation's Common namespace, not by an overload of this class.
                    dc.CustomContact = CommonServiceAdapter.Transform(ent.CustomContact);
                }
                if(ent.CustomNotification != null)
                {
                    dc.CustomNotification = Transform(ent.CustomNotification);
                }
                #endregion
                #region Entity References
                // Despite the region name, these are scalar values copied unconditionally,
                // including nulls.
                dc.Id = ent.Id;
                dc.CountryCode = ent.CountryCode;
                dc.CountryVersion = ent.CountryVersion;
                dc.CountryNorm = ent.CountryNorm;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                #endregion
            }
            return dc;
        }
        public static CustomListDataContract<PartyDataContract> Transform(CustomList<Party> ents)
        {
            return TransformEntityListToDataContractList<PartyDataContract, Party>(ents, Transform);
        }
        #endregion
    
        #region DataContract Transformation to Entity
        /// <summary>
        /// Mirror of the party conversion above: the same guarded and unguarded fields, plus
        /// MarkOld for a positive Id and VersionNumber from the contract.
        /// </summary>
        public static Party Transform(PartyDataContract dc)
        {
            Party ent = null;
            if (dc != null)
            {

                ent = new Party();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                #region Basic Properties
                ent.Name = dc.Name;
                if (dc.PPI != null)
                {
                    ent.PPI = dc.PPI;
                }
                if (dc.CompanyCode != null)
                {
                    ent.CompanyCode = dc.CompanyCode;
                }
                #endregion
                #region Simple References
                // As in the other direction, PartyType and Owner are converted even when null;
                // only CustomContact and CustomNotification are guarded.
                ent.PartyType = Transform(dc.PartyType);
                ent.Owner = Transform(dc.Owner);
                if (dc.CustomContact != null)
                {
                    ent.CustomContact = CommonServiceAdapter.Transform(dc.CustomContact);
                }
                if(dc.CustomNotification != null)
                {
                    ent.CustomNotification = Transform(dc.CustomNotification);
                }
                #endregion
                #region Entity References
                ent.Id = dc.Id;
                ent.CountryCode = dc.CountryCode;
                ent.CountryVersion = dc.CountryVersion;
                ent.CountryNorm = dc.CountryNorm;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.VersionNumber = dc.VersionNumber;
                #endregion
            }
            return ent;
        }
        /// <summary>
        /// List form of the party contract-to-entity conversion, applying the single-item overload
        /// above to each element.
        /// </summary>
        public static EntityList<Party> Transform(CustomListDataContract<PartyDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Party, PartyDataContract>(dcs, Transform);
        }
        #endregion
    
        #region Entity Transformation to DataContract

        /// <summary>
        /// Builds an amendment detail contract in which most fields are optional; every
        /// null-guarded field that is null leaves the contract's constructed value in place.
        /// </summary>
        public static RequestAmendmentDetailDataContract Transform(RequestAmendmentDetail ent)
        {
            RequestAmendmentDetailDataContract dc = null;
            if (ent != null)
            {
                dc = new RequestAmendmentDetailDataContract();
                dc.InternalUID = ent.InternalUID;
                #region Set Audit Fields
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                #endregion
                #region Basic Properties
                if (ent.TargetPIMId != null)
                {
                    dc.TargetPIMId = ent.TargetPIMId;
                }
                if (ent.TargetOutlineId != null)
                {
                    dc.TargetOutlineId = ent.TargetOutlineId;
                }
                if (ent.TargetLineId != null)
                {
                    dc.TargetLineId = ent.TargetLineId;
                }
                if(ent.TargetFieldName != null)
                {
                    // TargetFieldName goes through a Transform overload, while the other Target*
                    // values next to it are copied as they are.
                    dc.TargetFieldName = Transform(ent.TargetFieldName);
                }
                if (ent.TargetContractDocument != null)
                {
                    dc.TargetContractDocument = ent.TargetContractDocument;
                }
                if (ent.TargetWarrantyDocument != null)
                {
                    dc.TargetWarrantyDocument = ent.TargetWarrantyDocument;
                }
                if(ent.ContractDocumentChangeType != null)
                {
                    dc.ContractDocumentChangeType = Transform(ent.ContractDocumentChangeType);
                }
                if (ent.NewPIMId != null)
                {
                    dc.NewPIMId = ent.NewPIMId;
                }
                if (ent.NewOutlineId != null)
                {
                    dc.NewOutlineId = ent.NewOutlineId;
                }
                if (ent.NewLineId != null)
                {
                    dc.NewLineId = ent.NewLineId;
                }
                // ChangeType is the one reference in this region converted without a null check,
                // so a null value is handed to its Transform overload.
                dc.ChangeType = Transform(ent.ChangeType);
                if(ent.ChangeDateType != null)
                {
                    // The fully qualified name selects the library's CommonServiceAdapter,
                    // distinct from the imported AlneDex Common adapter that the party conversion
                    // uses for CustomContact.
                    dc.ChangeDateType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ChangeDateType);
                }
                if (ent.OldValue != null)
                {
                    dc.OldValue = ent.OldValue;
                }
                if (ent.NewValue != null)
                {
                    dc.NewValue = ent.NewValue;
                }
                if (ent.QuestionType != null)
                {
                    dc.QuestionType = ent.QuestionType;
                }
                if (ent.TargetType != null)
                {
                    dc.TargetType = ent.TargetType;
                }
                if (ent.AuxiliaryText != null)
                {
                    dc.AuxiliaryText = ent.AuxiliaryText;
                }
                #endregion
                #region Simple References
                // The New*Document and AttestationType references are converted through Transform
                // overloads, each only when present.
                if (ent.NewContractDocument != null)
                {
                    dc.NewContractDocument = Transform(ent.NewContractDocument);
                }
                if (ent.NewWarrantyDocument != null)
                {
                    dc.NewWarrantyDocument = Transform(ent.NewWarrantyDocument);
                }
                if (ent.NewAttestationDocument != null)
                {
                    dc.NewAttestationDocument = Transform(ent.NewAttestationDocument);
                }
                if (ent.AttestationType != null)
                {
                    dc.AttestationType = Transform(ent.AttestationType);
                }
                if (ent.TargetAttestationDocument != null)
                {
                    // Unlike the New*Document fields, TargetAttestationDocument is copied directly
                    // without conversion.
                    dc.TargetAttestationDocument = ent.TargetAttestationDocument;
                }
                #endregion
                #region Entity References
                // ResponsibleUserId is nullable; the contract field is assigned only when it holds
                // a value, for example 42, and otherwise keeps its default.
                long? responsibleUserId = ent.ResponsibleUserId;
                if (responsibleUserId.HasValue)
                {
                    dc.ResponsibleUserId = ent.ResponsibleUserId;
                }
                if (ent.ExtraInfo != null)
                {
                    dc.ExtraInfo = ent.ExtraInfo;
                }
                // Id is the only value in this region copied without any check.
                dc.Id = ent.Id;
                if (ent.RequestAmendmentDetailsId != null)
                {
                    dc.RequestAmendmentDetailsId = ent.RequestAmendmentDetailsId;
                }
                #endregion
            }
            return dc;
        }
        /// <summary>
        /// List form of the amendment detail conversion, delegating each element to the single-item
        /// overload above.
        /// </summary>
        public static CustomListDataContract<RequestAmendmentDetailDataContract> Transform(CustomList<RequestAmendmentDetail> ents)
        {
            return TransformEntityListToDataContractList<RequestAmendmentDetailDataContract, RequestAmendmentDetail>(ents, Transform);
        }
        #endregion
    
        
    }

}
