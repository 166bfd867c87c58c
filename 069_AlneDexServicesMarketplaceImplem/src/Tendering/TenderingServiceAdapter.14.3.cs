/*
 * Static Transform overloads convert tendering objects between business entities and service data
 * contracts, one direction per overload, for supplier evaluations, user task templates, warranty
 * modifications and commercial agreements. Each overload returns null for null input; otherwise it
 * builds a new target object and copies fields one by one. Nested values go through other
 * Transform overloads of this adapter, or of CommonServiceAdapter, chosen by their types.
 * Contract-to-entity overloads decide from Id whether to mark the entity old and copy
 * VersionNumber, while entity-to-contract overloads copy audit fields through SOAAdapter.
 */
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Transformations;
using Fenlalio.CommonLibrary.Transformations.TransparentTransformations;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Core;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts.Tendering;




namespace AlneDex.Services.Marketplace.Implementation.Tendering
{ 
	/// <summary>
  /// Class for transforming entities from buinsess layer to data contracts and visa versa.
  /// </summary>
  public partial class TenderingServiceAdapter : ServiceAdapterBase
  {
		/// <summary>
		/// Builds a SupplierEvaluation entity from its data contract; most reference fields are
		/// copied only when non-null, so a null in the contract leaves whatever value the new
		/// entity's constructor set.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.SupplierEvaluation Transform( SupplierEvaluationDataContract dc )
    {
      AlneDex.Entities.Marketplace.Tendering.SupplierEvaluation ent = null;
	  if( dc != null )
      {
        ent = new AlneDex.Entities.Marketplace.Tendering.SupplierEvaluation();
        ent.InternalUID = dc.InternalUID;
		// A positive Id means the record already exists, so the entity is marked old before any
		// field is set; with Id 0 or below the entity stays as constructed, for example dc.Id = 0
		// skips this call and dc.Id = 7 makes it.
		if( dc.Id > 0  ) { ent.MarkOld(); }
        if( dc.Reference != null ) { ent.Reference = dc.Reference; }
        ent.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
        if( dc.RequestUniqueIdentifier != null ) { ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier; }
        if( dc.Notes != null ) { ent.Notes = dc.Notes; }
        // EvaluationLocation is passed to its Transform overload even when null, while Data below
        // is transformed only when present.
        ent.EvaluationLocation = TenderingServiceAdapter.Transform( dc.EvaluationLocation ); 
        ent.OwnerId = dc.OwnerId;
        if( dc.Data != null ) { ent.Data = TenderingServiceAdapter.Transform( dc.Data ); }
        ent.SupplierCompanyId = dc.SupplierCompanyId;
        // Id is assigned after the MarkOld decision; that decision reads dc.Id directly, so the
        // order of these two steps does not change the result.
        ent.Id = dc.Id;
        // ActivationState is converted by CommonServiceAdapter rather than by this class, and
        // without a null check.
        ent.ActivationState = CommonServiceAdapter.Transform( dc.ActivationState );
        ent.UniqueIdentifier = dc.UniqueIdentifier;
        ent.VersionNumber = dc.VersionNumber;
      }
      return ent;
    }

    /// <summary>
    /// Builds a UserTaskTemplate data contract from the entity; VersionNumber is not set here,
    /// although the reverse overload copies it from the contract.
    /// </summary>
    public static AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskTemplateDataContract Transform( AlneDex.Entities.Marketplace.Tendering.UserTaskTemplate ent )
    {
      AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskTemplateDataContract dc = null;
	  if( ent != null )
      {
        dc = new AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskTemplateDataContract();
        dc.InternalUID = ent.InternalUID;
        // Audit fields are copied by SOAAdapter from the entity into the contract right after
        // InternalUID, before the template fields.
        SOAAdapter.SetAuditFieldsInDataContract( ent, dc );
        if( ent.Description != null ) { dc.Description = ent.Description; }
        if( ent.OwnerCode != null ) { dc.OwnerCode = ent.OwnerCode; }
        if( ent.OwnerType != null ) { dc.OwnerType = ent.OwnerType; }
        if( ent.OwnerLabel != null ) { dc.OwnerLabel = ent.OwnerLabel; }
        if( ent.RelatedToObjectKey != null ) { dc.RelatedToObjectKey = ent.RelatedToObjectKey; }
        // Nullable values are copied only when HasValue is true; when it is false the contract
        // keeps its own default.
        if( ent.TimeToLimitDate.HasValue ) { dc.TimeToLimitDate = ent.TimeToLimitDate; }
        // Enumeration-like members such as TimeToLimitDateType, TaskRelatedTo, TaskType, Priority
        // and ReminderPeriod are each converted through their own Transform overload, and only
        // when non-null.
        if( ent.TimeToLimitDateType != null ) { dc.TimeToLimitDateType = TenderingServiceAdapter.Transform( ent.TimeToLimitDateType ); }
        if( ent.TaskRelatedTo != null ) { dc.TaskRelatedTo = TenderingServiceAdapter.Transform( ent.TaskRelatedTo ); }
        if( ent.Url != null ) { dc.Url = ent.Url; }
        if( ent.BusinessType != null ) { dc.BusinessType = ent.BusinessType; }
        if( ent.Subject != null ) { dc.Subject = ent.Subject; }
        // EditorType is the one nested member converted with no null check, so its overload is
        // called for every template.
        dc.EditorType = TenderingServiceAdapter.Transform( ent.EditorType ); 
        if( ent.TaskType != null ) { dc.TaskType = TenderingServiceAdapter.Transform( ent.TaskType ); }
        if( ent.SendNotificationEmail != null ) { dc.SendNotificationEmail = ent.SendNotificationEmail; }
        if( ent.Priority != null ) { dc.Priority = TenderingServiceAdapter.Transform( ent.Priority ); }
        if( ent.RecurrentTask != null ) { dc.RecurrentTask = ent.RecurrentTask; }
        if( ent.SendReminder != null ) { dc.SendReminder = ent.SendReminder; }
        if( ent.DaysToReminderDate.HasValue ) { dc.DaysToReminderDate = ent.DaysToReminderDate; }
        if( ent.HoursToReminderDate.HasValue ) { dc.HoursToReminderDate = ent.HoursToReminderDate; }
        if( ent.ReminderPeriod != null ) { dc.ReminderPeriod = TenderingServiceAdapter.Transform( ent.ReminderPeriod ); }
        if( ent.OwnerCompanyCode != null ) { dc.OwnerCompanyCode = ent.OwnerCompanyCode; }
        // Id and ApprovalWorkflowTaskTemplateId are copied unconditionally at the end.
        dc.Id = ent.Id;
        dc.ApprovalWorkflowTaskTemplateId = ent.ApprovalWorkflowTaskTemplateId;
      }
      return dc;
    }

    /// <summary>
    /// Builds a UserTaskTemplate entity from its data contract, mirroring the entity-to-contract
    /// overload field for field, but it marks existing records old and carries VersionNumber
    /// instead of audit fields.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Tendering.UserTaskTemplate Transform( AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskTemplateDataContract dc )
    {
      AlneDex.Entities.Marketplace.Tendering.UserTaskTemplate ent = null;
	  if( dc != null )
      {
        ent = new AlneDex.Entities.Marketplace.Tendering.UserTaskTemplate();
        ent.InternalUID = dc.InternalUID;
		// Same rule as for supplier evaluations: only a positive Id marks the entity old, and this
		// happens before any field is copied.
		if( dc.Id > 0  ) { ent.MarkOld(); }
        if( dc.Description != null ) { ent.Description = dc.Description; }
        if( dc.OwnerCode != null ) { ent.OwnerCode = dc.OwnerCode; }
        if( dc.OwnerType != null ) { ent.OwnerType = dc.OwnerType; }
        if( dc.OwnerLabel != null ) { ent.OwnerLabel = dc.OwnerLabel; }
        if( dc.RelatedToObjectKey != null ) { ent.RelatedToObjectKey = dc.RelatedToObjectKey; }
        if( dc.TimeToLimitDate.HasValue ) { ent.TimeToLimitDate = dc.TimeToLimitDate; }
        if( dc.TimeToLimitDateType != null ) { ent.TimeToLimitDateType = TenderingServiceAdapter.Transform( dc.TimeToLimitDateType ); }
        if( dc.TaskRelatedTo != null ) { ent.TaskRelatedTo = TenderingServiceAdapter.Transform( dc.TaskRelatedTo ); }
        if( dc.Url != null ) { ent.Url = dc.Url; }
        if( dc.BusinessType != null ) { ent.BusinessType = dc.BusinessType; }
        if( dc.Subject != null ) { ent.Subject = dc.Subject; }
        // EditorType is again converted without a null check, unlike the other nested members.
        ent.EditorType = TenderingServiceAdapter.Transform( dc.EditorType ); 
        if( dc.TaskType != null ) { ent.TaskType = TenderingServiceAdapter.Transform( dc.TaskType ); }
        if( dc.SendNotificationEmail != null ) { ent.SendNotificationEmail = dc.SendNotificationEmail; }
        if( dc.Priority != null ) { ent.Priority = TenderingServiceAdapter.Transform( dc.Priority ); }
        if( dc.RecurrentTask != null ) { ent.RecurrentTask = dc.RecurrentTask; }
        if( dc.SendReminder != null ) { ent.SendReminder = dc.SendReminder; }
        if( dc.DaysToReminderDate.HasValue ) { ent.DaysToReminderDate = dc.DaysToReminderDate; }
        if( dc.HoursToReminderDate.HasValue ) { ent.HoursToReminderDate = dc.HoursToReminderDate; }
        if( dc.ReminderPeriod != null ) { ent.ReminderPeriod = TenderingServiceAdapter.Transform( dc.ReminderPeriod ); }
        if( dc.OwnerCompanyCode != null ) { ent.OwnerCompanyCode = dc.OwnerCompanyCode; }
        ent.Id = dc.Id;
        ent.ApprovalWorkflowTaskTemplateId = dc.ApprovalWorkflowTaskTemplateId;
        // VersionNumber is taken from the contract so the entity carries the version the caller
        // last saw.
        ent.VersionNumber = dc.VersionNumber;
      }
      return ent;
    }

    /// <summary>
    /// Builds a WarrantyModification data contract; only UserCode, Date, identifiers and the parent
    /// link are copied, after the audit fields.
    /// </summary>
    public static AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationDataContract Transform( AlneDex.Entities.Marketplace.Tendering.WarrantyModification ent )
    {
      AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationDataContract dc = null;
	  if( ent != null )
      {
        dc = new AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationDataContract();
        dc.InternalUID = ent.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract( ent, dc );
        if( ent.UserCode != null ) { dc.UserCode = ent.UserCode; }
        if( ent.Date.HasValue ) { dc.Date = ent.Date; }
        dc.Id = ent.Id;
        dc.UniqueIdentifier = ent.UniqueIdentifier;
        // The parent link SupplierWarrantiesWarrantyModificationsId is copied only when it has a
        // value; otherwise the contract keeps its default.
        if( ent.SupplierWarrantiesWarrantyModificationsId.HasValue ) { dc.SupplierWarrantiesWarrantyModificationsId = ent.SupplierWarrantiesWarrantyModificationsId; }
      }
      return dc;
    }

    /// <summary>
    /// Builds a WarrantyModification entity from its data contract, marking it old when Id is
    /// positive and copying VersionNumber last.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Tendering.WarrantyModification Transform( AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationDataContract dc )
    {
      AlneDex.Entities.Marketplace.Tendering.WarrantyModification ent = null;
	  if( dc != null )
      {
        ent = new AlneDex.Entities.Marketplace.Tendering.WarrantyModification();
        ent.InternalUID = dc.InternalUID;
		if( dc.Id > 0  ) { ent.MarkOld(); }
        if( dc.UserCode != null ) { ent.UserCode = dc.UserCode; }
        if( dc.Date.HasValue ) { ent.Date = dc.Date; }
        ent.Id = dc.Id;
        ent.UniqueIdentifier = dc.UniqueIdentifier;
        // As in the other direction, the parent link is carried over only when HasValue is true.
        if( dc.SupplierWarrantiesWarrantyModificationsId.HasValue ) { ent.SupplierWarrantiesWarrantyModificationsId = dc.SupplierWarrantiesWarrantyModificationsId; }
        ent.VersionNumber = dc.VersionNumber;
      }
      return ent;
    }

    /// <summary>
    /// Builds a CommercialAgreement data contract after copying audit fields; Description,
    /// UniqueIdentifier and Id are assigned unconditionally, so a null Description is passed
    /// through unchanged.
    /// </summary>
    public static AlneDex.Services.Marketplace.Contracts.Tendering.CommercialAgreementDataContract Transform( AlneDex.Entities.Marketplace.Tendering.CommercialAgreement ent )
    {
      AlneDex.Services.Marketplace.Contracts.Tendering.CommercialAgreementDataContract dc = null;
	  if( ent != null )
      {
        dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CommercialAgreementDataContract();
        dc.InternalUID = ent.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract( ent, dc );
        dc.Description = ent.Description;
        dc.UniqueIdentifier = ent.UniqueIdentifier;
        dc.Id = ent.Id;
        // BuyerDossierCommercialAgreementsId, the link to the owning buyer dossier, is set only
        // when the entity holds a value.
        if( ent.BuyerDossierCommercialAgreementsId.HasValue ) { dc.BuyerDossierCommercialAgreementsId = ent.BuyerDossierCommercialAgreementsId; }
      }
      return dc;
    }

  }
}
