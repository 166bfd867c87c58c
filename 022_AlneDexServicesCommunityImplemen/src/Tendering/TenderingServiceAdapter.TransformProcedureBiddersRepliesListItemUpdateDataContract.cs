/*
 * Maps tendering objects between their update data contracts and their entities, one object at a
 * time. Each list overload passes its per-item method as a delegate to a shared list helper.
 * ProcedureBiddersRepliesListItem is mapped only from contract to entity,
 * ResponsibleForPaymentAuthorization only from entity to contract, and
 * AuctionDescriptionUserAttribute both ways. Every per-item method returns null for null input;
 * otherwise it builds a fresh target, copies InternalUID first, and copies optional values only
 * when the source holds one. Nullable enum-like values pass through other Transform overloads
 * rather than being assigned directly.
 */
#region Instance Using Statements Templates
using System;


using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
#endregion Instance Using Statements Templates
#region User Defined Using Statements
#endregion User Defined Using Statements

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Partial Methods
        #region ProcedureBiddersRepliesListItem
    /// <summary>
    /// Builds a new entity from an update contract; a null contract yields null rather than an
    /// empty entity.
    /// </summary>
    public static ProcedureBiddersRepliesListItem Transform(ProcedureBiddersRepliesListItemUpdateDataContract dc){

        ProcedureBiddersRepliesListItem obj = null;
        if(dc != null){

					obj = new ProcedureBiddersRepliesListItem();
					obj.InternalUID = dc.InternalUID;
					// Only a positive Id, such as 7, triggers MarkOld. An Id of 0 or below leaves
					// the entity as constructed, so it is not marked old even though the Id is
					// still copied further down.
					if (dc.Id > 0)
					{
						obj.MarkOld();
					}
					obj.Position = dc.Position;
					obj.Accepted = dc.Accepted;
					// Nullable and reference fields are copied only when the contract holds a
					// value. A missing value leaves whatever the new entity already holds instead
					// of writing null over it.
					if(dc.ArrivalDateTime.HasValue){
					obj.ArrivalDateTime = dc.ArrivalDateTime;
					}
					obj.PartyUniqueIdentifier = dc.PartyUniqueIdentifier;
					obj.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
					if (dc.ReplyReference!= null) {
					obj.ReplyReference = dc.ReplyReference;
					}
					obj.CompanyCode = dc.CompanyCode;
					obj.CompanyName = dc.CompanyName;
					if (dc.LotsRepliedTo!= null) {
					obj.LotsRepliedTo = dc.LotsRepliedTo;
					}
					// SubmissionType and AssessmentState are converted through Transform
					// overloads, one in CommonServiceAdapter and one in this adapter, rather than
					// assigned directly.
					if(dc.SubmissionType.HasValue){
					obj.SubmissionType = CommonServiceAdapter.Transform(dc.SubmissionType);
					}
					// The envelope id list goes through SOAAdapter.Transform. SerializedEnvelopes
					// and NonCompliances below go through the Transform overload in this adapter
					// that matches their type.
					if(dc.ReceivedEnvelopesIds != null)
					{
						obj.ReceivedEnvelopesIds = SOAAdapter.Transform(dc.ReceivedEnvelopesIds);
					}
					if(dc.SerializedEnvelopes != null){
					obj.SerializedEnvelopes = Transform(dc.SerializedEnvelopes);
					}
				if(dc.SubmissionReceiptId.HasValue){
					obj.SubmissionReceiptId = dc.SubmissionReceiptId;
					}
					if (dc.SerializedReceipt!= null) {
					obj.SerializedReceipt = dc.SerializedReceipt;
					}
					if(dc.AssessmentState.HasValue){
					obj.AssessmentState = TenderingServiceAdapter.Transform(dc.AssessmentState);
					}
					obj.HasNonConformity = dc.HasNonConformity;
					if(dc.NonCompliances != null){
					obj.NonCompliances = Transform(dc.NonCompliances);
					}
					// Id is written only here, after the MarkOld decision above, which read the Id
					// from the contract rather than from the entity.
					obj.Id = dc.Id;
					if(dc.ProcedureBiddersRepliesListBiddersRepliesListId.HasValue){
					obj.ProcedureBiddersRepliesListBiddersRepliesListId = dc.ProcedureBiddersRepliesListBiddersRepliesListId;
					}
					// VersionNumber is copied without any check, unlike the optional fields above.
					obj.VersionNumber = dc.VersionNumber;
        

        }

        return obj;
    }

    /// <summary>
    /// Converts a contract list by passing the single-item Transform as the per-element converter
    /// to TransformDataContractListToEntityList.
    /// </summary>
    public static EntityList<ProcedureBiddersRepliesListItem> Transform(CustomListDataContract<ProcedureBiddersRepliesListItemUpdateDataContract> dcs){

        return TransformDataContractListToEntityList(dcs, Transform);
    }

        #endregion
        #region AuctionDescriptionUserAttribute
    /// <summary>
    /// Builds an update contract from an attribute entity, the reverse of the Transform below; null
    /// in gives null out.
    /// </summary>
    public static AuctionDescriptionUserAttributeUpdateDataContract TransformToUpdateAttributeGroup(AuctionDescriptionUserAttribute ent) {

        AuctionDescriptionUserAttributeUpdateDataContract obj = null;
        if(ent != null){

          obj = new AuctionDescriptionUserAttributeUpdateDataContract();
          obj.InternalUID = ent.InternalUID;
          // SOAAdapter copies the audit fields from the entity here; the contract-to-entity
          // Transform does not copy them back.
          SOAAdapter.SetAuditFieldsInDataContract(ent, obj);
					obj.Id = ent.Id;
					obj.Name = ent.Name;
					obj.Key = ent.Key;
					if (ent.Value!= null) {
					obj.Value = ent.Value;
					}
					if (ent.Text!= null) {
					obj.Text = ent.Text;
					}
					obj.MetaUserAttributeId = ent.MetaUserAttributeId;
					obj.Type = ent.Type;
					obj.IsRequired = ent.IsRequired;
					obj.LimitedValues = ent.LimitedValues;
					obj.IsMultiSelection = ent.IsMultiSelection;
					// EventLevel and Event are converted by CommonServiceAdapter.Transform only
					// when set, so an unset value stays unset on the contract.
					if(ent.EventLevel.HasValue){
					obj.EventLevel = CommonServiceAdapter.Transform(ent.EventLevel);
					}
					if(ent.Event.HasValue){
					obj.Event = CommonServiceAdapter.Transform(ent.Event);
					}
					if (ent.EventTarget!= null) {
					obj.EventTarget = ent.EventTarget;
					}
					if (ent.AssemblyLocation!= null) {
					obj.AssemblyLocation = ent.AssemblyLocation;
					}
					if (ent.AssemblyClass!= null) {
					obj.AssemblyClass = ent.AssemblyClass;
					}
					if (ent.AssemblyMethod!= null) {
					obj.AssemblyMethod = ent.AssemblyMethod;
					}
				if(ent.AuctionDescriptionIdId.HasValue){
					obj.AuctionDescriptionIdId = ent.AuctionDescriptionIdId;
					}
					obj.VersionNumber = ent.VersionNumber;
        

        }

        return obj;
    }
    /// <summary>
    /// Applies TransformToUpdateAttributeGroup to each attribute through
    /// TransformEntityListToDataContractList.
    /// </summary>
    public static CustomListDataContract<AuctionDescriptionUserAttributeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AuctionDescriptionUserAttribute> ents) {

        return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
    }

    /// <summary>
    /// Rebuilds an attribute entity from its update contract. It copies the same fields as
    /// TransformToUpdateAttributeGroup above, apart from the audit fields.
    /// </summary>
    public static AuctionDescriptionUserAttribute Transform(AuctionDescriptionUserAttributeUpdateDataContract dc){

        AuctionDescriptionUserAttribute obj = null;
        if(dc != null){

					obj = new AuctionDescriptionUserAttribute();
					obj.InternalUID = dc.InternalUID;
					// As for reply items, only a positive Id marks the entity old; an attribute
					// whose contract has Id 0 stays unmarked.
					if (dc.Id > 0)
					{
						obj.MarkOld();
					}
					obj.Id = dc.Id;
					obj.Name = dc.Name;
					obj.Key = dc.Key;
					if (dc.Value!= null) {
					obj.Value = dc.Value;
					}
					if (dc.Text!= null) {
					obj.Text = dc.Text;
					}
					obj.MetaUserAttributeId = dc.MetaUserAttributeId;
					obj.Type = dc.Type;
					obj.IsRequired = dc.IsRequired;
					obj.LimitedValues = dc.LimitedValues;
					obj.IsMultiSelection = dc.IsMultiSelection;
					if(dc.EventLevel.HasValue){
					obj.EventLevel = CommonServiceAdapter.Transform(dc.EventLevel);
					}
					if(dc.Event.HasValue){
					obj.Event = CommonServiceAdapter.Transform(dc.Event);
					}
					if (dc.EventTarget!= null) {
					obj.EventTarget = dc.EventTarget;
					}
					if (dc.AssemblyLocation!= null) {
					obj.AssemblyLocation = dc.AssemblyLocation;
					}
					if (dc.AssemblyClass!= null) {
					obj.AssemblyClass = dc.AssemblyClass;
					}
					if (dc.AssemblyMethod!= null) {
					obj.AssemblyMethod = dc.AssemblyMethod;
					}
				// The parent id AuctionDescriptionIdId is assigned only when present, so a
				// contract with no parent leaves the entity's value untouched.
				if(dc.AuctionDescriptionIdId.HasValue){
					obj.AuctionDescriptionIdId = dc.AuctionDescriptionIdId;
					}
					obj.VersionNumber = dc.VersionNumber;
        

        }

        return obj;
    }

    /// <summary>
    /// Converts a list of attribute contracts element by element with the Transform above.
    /// </summary>
    public static EntityList<AuctionDescriptionUserAttribute> Transform(CustomListDataContract<AuctionDescriptionUserAttributeUpdateDataContract> dcs){

        return TransformDataContractListToEntityList(dcs, Transform);
    }

        #endregion
        #region ResponsibleForPaymentAuthorization
    /// <summary>
    /// Builds an update contract from a payment-authorization entity. Most fields are copied here
    /// without null checks.
    /// </summary>
    public static ResponsibleForPaymentAuthorizationUpdateDataContract TransformToUpdateAttributeGroup(ResponsibleForPaymentAuthorization ent) {

        ResponsibleForPaymentAuthorizationUpdateDataContract obj = null;
        if(ent != null){

          obj = new ResponsibleForPaymentAuthorizationUpdateDataContract();
          obj.InternalUID = ent.InternalUID;
          // SOAAdapter brings the audit fields across before the business fields are copied.
          SOAAdapter.SetAuditFieldsInDataContract(ent, obj);
					obj.Name = ent.Name;
					obj.Code = ent.Code;
					obj.TypeOfDocument = ent.TypeOfDocument;
					obj.DocumentNumber = ent.DocumentNumber;
					obj.WasNotified = ent.WasNotified;
					obj.Id = ent.Id;
					obj.UniqueIdentifier = ent.UniqueIdentifier;
				// Only the nullable parent contract-detail id is guarded; a null leaves the
				// contract's property at its default.
				if(ent.ContractDetailResponsiblesForPaymentAuthorizationId.HasValue){
					obj.ContractDetailResponsiblesForPaymentAuthorizationId = ent.ContractDetailResponsiblesForPaymentAuthorizationId;
					}
					obj.VersionNumber = ent.VersionNumber;
        

        }

        return obj;
    }
    /// <summary>
    /// Converts each payment-authorization entity with the single-item
    /// TransformToUpdateAttributeGroup through the shared list helper.
    /// </summary>
    public static CustomListDataContract<ResponsibleForPaymentAuthorizationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ResponsibleForPaymentAuthorization> ents) {

        return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
    }

        #endregion

        #region TransformationForDetailView
        #endregion TransformationForDetailView
        #region TransformationReversed
        #endregion TransformationReversed

        #endregion Partial Methods
    }
}
