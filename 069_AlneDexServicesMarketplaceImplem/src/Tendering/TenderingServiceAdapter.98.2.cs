/*
 * Converts tendering entities to and from their create and update data contracts with static,
 * member-by-member copies. Each contract is built as a new object from the entity's fields, and
 * each entity is built as a new object from the contract's fields. A null argument always yields
 * null instead of an exception. Nested members are converted by other Transform overloads, some of
 * which live in the guaranting and common adapters. A contract-to-entity Transform marks the
 * entity as old when its Id is positive.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Exceptions;
using Fenlalio.CommonLibrary.Common.Resources;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Paging;
using Fenlalio.CommonLibrary.Translator;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.ServiceModel.Activation;
using System.ServiceModel.Security;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Contracts;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.WebCommunications;
using Fenlalio.CommonLibrary.Translator.Contracts;
using Fenlalio.CommonLibrary.Translator.Implementation;
using AlneDex.CommonBusiness;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.Generated;
using AlneDex.CommonBusiness.Entities.Financial;
using AlneDex.CommonBusiness.Entities.HumanTask;
using AlneDex.CommonBusiness.Entities.MasterData;
using AlneDex.CommonBusiness.Entities.Security;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering.DataContracts;
using AlneDex.Entities.Marketplace.Tendering.Filtering;
using AlneDex.Services.Marketplace.Contracts.Tendering.DataContracts.Filtering;
using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.Guaranting;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
  public partial class TenderingServiceAdapter : ServiceAdapterBase
  {
    #region NonParticipantBidderCreateDataContract
		/// <summary>
		/// Builds the create contract for a non-participant bidder, starting with the identifiers
		/// and audit data and then the company code and Id.
		/// </summary>
		public static NonParticipantBidderCreateDataContract TransformToCreateAttributeGroup(NonParticipantBidder ent)
		{
			NonParticipantBidderCreateDataContract dc = null;
			if(ent != null)
			{
				dc = new NonParticipantBidderCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Every entity-to-contract method here copies audit fields through this helper. No
				// contract-to-entity method in this file copies them back, so audit data only
				// flows outward in these conversions.
				SetAuditFieldsInDataContract(ent, dc);
				dc.CompanyCode = ent.CompanyCode;
				dc.Id = ent.Id;
			}
			return dc;
		}
    #endregion
    #region NonParticipantBidder
    /// <summary>
    /// This is the reverse of the bidder conversion. Only InternalUID, CompanyCode and Id are
    /// carried back.
    /// </summary>
    public static NonParticipantBidder Transform(NonParticipantBidderCreateDataContract dc)
    {
      NonParticipantBidder ent = null;
      if (dc != null)
      {
        ent = new NonParticipantBidder();
        ent.InternalUID = dc.InternalUID;
        // The Id decides whether the entity is treated as existing. For example, Id 42 calls
        // MarkOld, while Id 0 or a negative Id leaves the entity as it was constructed.
        if (dc.Id > 0) // Is it an old value?
          ent.MarkOld();
        ent.CompanyCode = dc.CompanyCode;
        ent.Id = dc.Id;
      }
      return ent;
    }
    #endregion
    #region ObjectionDecisionCreateDataContract
		public static ObjectionDecisionCreateDataContract TransformToCreateAttributeGroup(ObjectionDecision ent)
		{
			ObjectionDecisionCreateDataContract dc = null;
			if(ent != null)
			{
				dc = new ObjectionDecisionCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
				// State and Target are converted by the Transform overloads that match their
				// types. These calls are unguarded, so they run even when the value is empty.
				dc.State = Transform(ent.State);
				dc.Target = Transform(ent.Target);
				// Each guard leaves the contract member at its default when the entity has no
				// value. This keeps an empty value on the entity from overwriting whatever the
				// contract was constructed with.
				if(ent.SupplierCode != null)
                    dc.SupplierCode = ent.SupplierCode;
				if(ent.ObjectionMessageId!= null)
                    dc.ObjectionMessageId = ent.ObjectionMessageId;
				if(ent.ReplyMessageId!= null)
                    dc.ReplyMessageId = ent.ReplyMessageId;
				if(ent.Reasons != null)
                    dc.Reasons = ent.Reasons;
				dc.Id = ent.Id;
				if(ent.PreliminaryReportObjectionDecisionsId != null)
                    dc.PreliminaryReportObjectionDecisionsId = ent.PreliminaryReportObjectionDecisionsId;
				// For a nullable member, HasValue is the same test as the != null checks used on
				// the members above.
				if(ent.AwardObjectionDecisionsId.HasValue)
					dc.AwardObjectionDecisionsId = ent.AwardObjectionDecisionsId;
			}
			return dc;
		}
    #endregion
    #region ObjectionDecision
    /// <summary>
    /// Mirrors the ObjectionDecision create conversion. The nullable contract identifiers are
    /// unwrapped into the entity's members.
    /// </summary>
    public static ObjectionDecision Transform(ObjectionDecisionCreateDataContract dc)
    {
      ObjectionDecision ent = null;
      if (dc != null)
      {
        ent = new ObjectionDecision();
        ent.InternalUID = dc.InternalUID;
        if (dc.Id > 0) // Is it an old value?
          ent.MarkOld();
        ent.State = Transform(dc.State);
        ent.Target = Transform(dc.Target);
        if (dc.SupplierCode != null) ent.SupplierCode = dc.SupplierCode;
        // The explicit (long) cast would throw on a null value. The preceding null check means it
        // only ever unwraps a present value.
        if (dc.ObjectionMessageId != null)
          ent.ObjectionMessageId = (long)dc.ObjectionMessageId;
        if (dc.ReplyMessageId != null)
          ent.ReplyMessageId = (long)dc.ReplyMessageId;
        if (dc.Reasons != null) ent.Reasons = dc.Reasons;
        ent.Id = dc.Id;
        if (dc.PreliminaryReportObjectionDecisionsId != null)
          ent.PreliminaryReportObjectionDecisionsId = (long)dc.PreliminaryReportObjectionDecisionsId;
        if(dc.AwardObjectionDecisionsId != null)
					ent.AwardObjectionDecisionsId = (long)dc.AwardObjectionDecisionsId;
      }
      return ent;
    }
    #endregion
    #region AssessmentPhaseAvailableStateUpdateDataContract
		/// <summary>
		/// The update contract for an assessment phase state adds VersionNumber on top of the
		/// fields that the create contracts carry.
		/// </summary>
		public static AssessmentPhaseAvailableStateUpdateDataContract TransformToUpdateAttributeGroup(AssessmentPhaseAvailableState ent)
		{
			AssessmentPhaseAvailableStateUpdateDataContract dc = null;
			if(ent != null)
			{
				dc = new AssessmentPhaseAvailableStateUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
				dc.State = ent.State;
				dc.Id = ent.Id;
				// VersionNumber is copied in both directions, so an entity converted out and back
				// keeps the same version value.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
    #endregion
    #region AssessmentPhaseAvailableState
    /// <summary>
    /// Rebuilds the assessment phase state from its update contract. State, Id and VersionNumber
    /// are copied directly without conversion.
    /// </summary>
    public static AssessmentPhaseAvailableState Transform(AssessmentPhaseAvailableStateUpdateDataContract dc)
    {
      AssessmentPhaseAvailableState ent = null;
      if (dc != null)
      {
        ent = new AssessmentPhaseAvailableState();
        ent.InternalUID = dc.InternalUID;
        if (dc.Id > 0) // Is it an old value?
          ent.MarkOld();
        ent.State = dc.State;
        ent.Id = dc.Id;
        ent.VersionNumber = dc.VersionNumber;
      }
      return ent;
    }
    #endregion
    #region UserTaskHistoryEntryUpdateDataContract
		/// <summary>
		/// Converts a user task history entry. Action and ResultTaskState use type-matched
		/// Transform overloads, while UserId, Date and Id are copied without any null test.
		/// </summary>
		public static UserTaskHistoryEntryUpdateDataContract TransformToUpdateAttributeGroup(UserTaskHistoryEntry ent)
		{
			UserTaskHistoryEntryUpdateDataContract dc = null;
			if(ent != null)
			{
				dc = new UserTaskHistoryEntryUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
				dc.Action = Transform(ent.Action);
				dc.UserId = ent.UserId;
				// UserDisplayName is the only reference-type member that is guarded here. The
				// other members are either converted or copied as they are.
				if(ent.UserDisplayName != null)
                    dc.UserDisplayName = ent.UserDisplayName;
				dc.Date = ent.Date;
				dc.ResultTaskState = Transform(ent.ResultTaskState);
				dc.Id = ent.Id;
				if(ent.UserTaskHistoryId.HasValue)
					dc.UserTaskHistoryId = ent.UserTaskHistoryId;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
    #endregion
    #region UserTaskHistoryEntry
    /// <summary>
    /// This is the reverse of the history-entry conversion. The optional parent history id is
    /// unwrapped only when it is present.
    /// </summary>
    public static UserTaskHistoryEntry Transform(UserTaskHistoryEntryUpdateDataContract dc)
    {
      UserTaskHistoryEntry ent = null;
      if (dc != null)
      {
        ent = new UserTaskHistoryEntry();
        ent.InternalUID = dc.InternalUID;
        if (dc.Id > 0) // Is it an old value?
          ent.MarkOld();
        ent.Action = Transform(dc.Action);
        ent.UserId = dc.UserId;
        if (dc.UserDisplayName != null) ent.UserDisplayName = dc.UserDisplayName;
        ent.Date = dc.Date;
        ent.ResultTaskState = Transform(dc.ResultTaskState);
        ent.Id = dc.Id;
        // A missing UserTaskHistoryId leaves the entity member untouched rather than setting it
        // explicitly.
        if (dc.UserTaskHistoryId != null)
          ent.UserTaskHistoryId = (long)dc.UserTaskHistoryId;
        ent.VersionNumber = dc.VersionNumber;
      }
      return ent;
    }
    #endregion
    #region FinancialDossierUpdateDataContract
		/// <summary>
		/// Only the outward direction of the financial dossier conversion appears here. It combines
		/// scalar copies, nullable guards and nested conversions of the buyer, supplier, documents
		/// and balance.
		/// </summary>
		public static FinancialDossierUpdateDataContract TransformToUpdateAttributeGroup(FinancialDossier ent)
		{
			FinancialDossierUpdateDataContract dc = null;
			if(ent != null)
			{
				dc = new FinancialDossierUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
				if(ent.ProcurementContractUniqueIdentifier != null)
                    dc.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
				if(ent.ExternalReference != null)
                    dc.ExternalReference = ent.ExternalReference;
				if(ent.AwardUniqueIdentifier != null)
                    dc.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
				// Conditions and State are passed to their Transform overloads only when a value
				// is present. Otherwise the contract keeps its default.
				if(ent.Conditions.HasValue)
					dc.Conditions = Transform(ent.Conditions);
				if(ent.State.HasValue)
					dc.State = Transform(ent.State);
				// The monetary fields and the plafond modifier are copied without any guard.
				dc.ContractValue = ent.ContractValue;
				dc.ValueAddedTax = ent.ValueAddedTax;
				dc.ReservedPlafondModifier = ent.ReservedPlafondModifier;
				if(ent.EstimatedInvoiceConfirmationDays.HasValue)
					dc.EstimatedInvoiceConfirmationDays = ent.EstimatedInvoiceConfirmationDays;
				if(ent.ContractStartDate.HasValue)
					dc.ContractStartDate = ent.ContractStartDate;
				if(ent.ContractEndDate.HasValue)
					dc.ContractEndDate = ent.ContractEndDate;
				if(ent.Buyer != null)
                    dc.Buyer = Transform(ent.Buyer);
				if(ent.Supplier != null)
                    dc.Supplier = Transform(ent.Supplier);
				// The FinancialDocuments collection is converted in one call by a Transform
				// overload for its type.
				if(ent.FinancialDocuments != null)
                    dc.FinancialDocuments = Transform(ent.FinancialDocuments);
				// Balance is converted by the guaranting adapter rather than by this class.
				if(ent.Balance != null)
                    dc.Balance = GuarantingServiceAdapter.Transform(ent.Balance);
				if(ent.WaitingFirstActivation.HasValue)
					dc.WaitingFirstActivation = ent.WaitingFirstActivation;
				dc.Id = ent.Id;
				// ActivationState is always converted through the common adapter, even when it is
				// empty, unlike the guarded members around it.
				dc.ActivationState =  CommonServiceAdapter.Transform(ent.ActivationState);
				if(ent.ContractValueCurrencyCode != null)
                    dc.ContractValueCurrencyCode = ent.ContractValueCurrencyCode;
				// UniqueIdentifier and VersionNumber are copied as they are at the end, after all
				// the nested conversions have been done.
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
    #endregion
  }
}
