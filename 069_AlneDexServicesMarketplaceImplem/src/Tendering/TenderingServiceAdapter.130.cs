/*
 * Converts tendering entities to their update or create data contracts and back. Per-item methods
 * build a new object and copy fields one at a time, guarding the optional fields with null checks.
 * List overloads pass a per-item method as a delegate to base-class helpers that apply it to every
 * element. The entity-to-contract direction also copies audit fields through
 * SetAuditFieldsInDataContract. The contract-to-entity direction calls MarkOld only when the
 * incoming Id is positive. Nested values such as Type, BaseState, BuyerState, PreviousEvaluations
 * and QualificationStatus go through other Transform overloads, some of them in the events or
 * common adapters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.CommonBusiness.Services.Implementation.Events;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
  public partial class TenderingServiceAdapter : ServiceAdapterBase
  {
    /// <summary>
    /// Converts a whole list by passing the per-item Transform method group to the base helper. The
    /// compiler picks the overload whose parameter is SalesContractModificationUpdateDataContract.
    /// </summary>
    public static EntityList<SalesContractModification> Transform(CustomListDataContract<SalesContractModificationUpdateDataContract> dcs)
    {
      return TransformDataContractListToEntityList<SalesContractModification, SalesContractModificationUpdateDataContract>(dcs, Transform);
    }

    /// <summary>
    /// Convert to a Data contract from ProcedureReplyForReplyWidget
    /// </summary>
    /// <param name="ent">ProcedureReplyForReplyWidget object</param>
    /// <returns>ProcedureReplyForReplyWidgetUpdateDataContract</returns>
    public static ProcedureReplyForReplyWidgetUpdateDataContract TransformToUpdateAttributeGroup(ProcedureReplyForReplyWidget ent)
    {
      // Stays null when ent is null, so a null entity produces a null contract instead of an
      // exception.
      ProcedureReplyForReplyWidgetUpdateDataContract dc = null;

      if (ent != null)
      {
        dc = new ProcedureReplyForReplyWidgetUpdateDataContract();

        dc.InternalUID = ent.InternalUID;
        // Copies the audit fields through the base class, so only the widget's own fields are
        // mapped by hand below.
        SetAuditFieldsInDataContract(ent, dc);

        dc.UniqueIdentifier = ent.UniqueIdentifier;
        // Type and BaseState are converted without a null check, unlike the optional fields that
        // follow.
        dc.Type = Transform(ent.Type);

        // Each guard skips assignment when the entity value is null, leaving whatever the freshly
        // constructed contract already holds.
        if (ent.TypeLabel != null)
        {
          dc.TypeLabel = ent.TypeLabel;
        }

        if (ent.Reference != null)
        {
          dc.Reference = ent.Reference;
        }

        if (ent.Name != null)
        {
          dc.Name = ent.Name;
        }
        // PPI is copied unconditionally, with no null guard.
        dc.PPI = ent.PPI;

        if (ent.SubmissionDateTime != null)
        {
          dc.SubmissionDateTime = ent.SubmissionDateTime;
        }

        dc.BaseState = Transform(ent.BaseState);

        if (ent.BuyerState != null)
        {
          // BuyerState has its own contract shape, so it goes through the events adapter instead
          // of being assigned directly.
          dc.BuyerState = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(ent.BuyerState);
        }

        if (ent.BuyerFeedback != null)
        {
          dc.BuyerFeedback = ent.BuyerFeedback;
        }

        if (ent.TotalValue != null)
        {
          dc.TotalValue = ent.TotalValue;
        }

        if (ent.LastUserDateModified != null)
        {
          dc.LastUserDateModified = ent.LastUserDateModified;
        }

        if (ent.NegotiationRoundNoticeUniqueIdentifier != null)
        {
          dc.NegotiationRoundNoticeUniqueIdentifier = ent.NegotiationRoundNoticeUniqueIdentifier;
        }

        if (ent.StateLabel != null)
        {
          dc.StateLabel = ent.StateLabel;
        }

        // Id and VersionNumber are copied last so the contract carries the same identity and
        // version as the entity.
        dc.Id = ent.Id;
        dc.VersionNumber = ent.VersionNumber;
      }

      return dc;
    }


    /// <summary>
    /// Convert to a Data contract from List of ProcedureReplyForReplyWidget
    /// </summary>
    /// <returns>CustomListDataContract</returns>
    public static CustomListDataContract<ProcedureReplyForReplyWidgetUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ProcedureReplyForReplyWidget> ents)
    {

      // Applies the single-entity TransformToUpdateAttributeGroup to each element of ents.
      return TransformEntityListToDataContractList<ProcedureReplyForReplyWidgetUpdateDataContract, ProcedureReplyForReplyWidget>(ents, TransformToUpdateAttributeGroup);
    }


    /// <summary>
    /// Transform from the DataContract to the Entity
    /// </summary>
    public static ProcedureReplyForReplyWidget Transform(ProcedureReplyForReplyWidgetUpdateDataContract dc)
    {
      // Left null when dc is null, mirroring the null-in, null-out rule of the reverse mapping.
      ProcedureReplyForReplyWidget ent = null;

      if (dc != null)
      {
        ent = new ProcedureReplyForReplyWidget();
        ent.InternalUID = dc.InternalUID;

        // Tests dc.Id because ent.Id is not assigned until the end of the method. For example, Id
        // 42 triggers MarkOld, while Id 0 or a negative Id does not.
        if (dc.Id > 0)
        {
          ent.MarkOld();
        }

        ent.UniqueIdentifier = dc.UniqueIdentifier;
        ent.Type = Transform(dc.Type);

        if (dc.TypeLabel != null)
        {
          ent.TypeLabel = dc.TypeLabel;
        }

        if (dc.Reference != null)
        {
          ent.Reference = dc.Reference;
        }

        if (dc.Name != null)
        {
          ent.Name = dc.Name;
        }
        ent.PPI = dc.PPI;

        if (dc.SubmissionDateTime != null)
        {
          ent.SubmissionDateTime = dc.SubmissionDateTime;
        }

        // Like Type, BaseState is converted without a null check.
        ent.BaseState = Transform(dc.BaseState);

        if (dc.BuyerState != null)
        {
          // Uses the events adapter overload that turns the BuyerState contract back into its
          // entity form.
          ent.BuyerState = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(dc.BuyerState);
        }

        if (dc.BuyerFeedback != null)
        {
          ent.BuyerFeedback = dc.BuyerFeedback;
        }

        if (dc.TotalValue != null)
        {
          ent.TotalValue = dc.TotalValue;
        }

        if (dc.LastUserDateModified != null)
        {
          ent.LastUserDateModified = dc.LastUserDateModified;
        }

        if (dc.NegotiationRoundNoticeUniqueIdentifier != null)
        {
          ent.NegotiationRoundNoticeUniqueIdentifier = dc.NegotiationRoundNoticeUniqueIdentifier;
        }

        if (dc.StateLabel != null)
        {
          ent.StateLabel = dc.StateLabel;
        }

        // Id is assigned after MarkOld has already run, so the decision above rests only on the
        // contract's value.
        ent.Id = dc.Id;
        ent.VersionNumber = dc.VersionNumber;
      }

      return ent;
    }


    public static EntityList<ProcedureReplyForReplyWidget> Transform(CustomListDataContract<ProcedureReplyForReplyWidgetUpdateDataContract> dcs)
    {
      // Applies the contract-to-entity Transform to each element of dcs.
      return TransformDataContractListToEntityList<ProcedureReplyForReplyWidget, ProcedureReplyForReplyWidgetUpdateDataContract>(dcs, Transform);
    }


    /// <summary>
    /// Convert to a Data contract from ReplyTerms
    /// </summary>
    /// <param name="ent">ReplyTerms object</param>
    /// <returns>ReplyTermsUpdateDataContract</returns>
    public static ReplyTermsUpdateDataContract TransformToUpdateAttributeGroup(ReplyTerms ent)
    {
      // ReplyTerms maps only identity, version and audit fields; it has no other mapped
      // properties.
      ReplyTermsUpdateDataContract dc = null;

      if (ent != null)
      {
        dc = new ReplyTermsUpdateDataContract();

        dc.InternalUID = ent.InternalUID;
        // Audit fields are copied before Id and VersionNumber, in the same order as the widget
        // mapping.
        SetAuditFieldsInDataContract(ent, dc);

        dc.Id = ent.Id;
        dc.VersionNumber = ent.VersionNumber;
      }

      return dc;
    }


    /// <summary>
    /// Convert to a Data contract from List of ReplyTerms
    /// </summary>
    /// <returns>CustomListDataContract</returns>
    public static CustomListDataContract<ReplyTermsUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ReplyTerms> ents)
    {

      return TransformEntityListToDataContractList<ReplyTermsUpdateDataContract, ReplyTerms>(ents, TransformToUpdateAttributeGroup);
    }

    /// <summary>
    /// Transform from the DataContract to the Entity
    /// </summary>
    public static ReplyTerms Transform(ReplyTermsUpdateDataContract dc)
    {
      ReplyTerms ent = null;

      if (dc != null)
      {
        ent = new ReplyTerms();
        ent.InternalUID = dc.InternalUID;

        // For example, Id 7 triggers MarkOld, while Id 0 leaves the entity without that call.
        if (dc.Id > 0)
        {
          ent.MarkOld();
        }

        ent.Id = dc.Id;
        ent.VersionNumber = dc.VersionNumber;
      }

      return ent;
    }


    /// <summary>
    /// Applies the ReplyTerms contract-to-entity Transform to each element of dcs.
    /// </summary>
    public static EntityList<ReplyTerms> Transform(CustomListDataContract<ReplyTermsUpdateDataContract> dcs)
    {
      return TransformDataContractListToEntityList<ReplyTerms, ReplyTermsUpdateDataContract>(dcs, Transform);
    }



    /// <summary>
    /// Convert to a Data contract from ComparativeEvaluationItemHelper
    /// </summary>
    /// <param name="ent">ComparativeEvaluationItemHelper object</param>
    /// <returns>ComparativeEvaluationItemHelperCreateDataContract</returns>
    public static ComparativeEvaluationItemHelperCreateDataContract TransformToCreateAttributeGroup(ComparativeEvaluationItemHelper ent)
    {
      // Builds a create-shaped contract, not an update one, so the field set differs from the
      // mappings above.
      ComparativeEvaluationItemHelperCreateDataContract dc = null;

      if (ent != null)
      {
        dc = new ComparativeEvaluationItemHelperCreateDataContract();

        dc.InternalUID = ent.InternalUID;
        SetAuditFieldsInDataContract(ent, dc);

        // IsSelected and UsePreviousEvaluation are copied unconditionally; the identifier and name
        // fields below are copied only when they are not null.
        dc.IsSelected = ent.IsSelected;

        if (ent.ReplyAnalysisUniqueIdentifier != null)
        {
          dc.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
        }

        if (ent.ReplyUniqueIdentifier != null)
        {
          dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
        }

        if (ent.ProcedureReplyName != null)
        {
          dc.ProcedureReplyName = ent.ProcedureReplyName;
        }

        if (ent.LotUniqueIdentifier != null)
        {
          dc.LotUniqueIdentifier = ent.LotUniqueIdentifier;
        }

        if (ent.CompanyCode != null)
        {
          dc.CompanyCode = ent.CompanyCode;
        }
        dc.UsePreviousEvaluation = ent.UsePreviousEvaluation;

        if (ent.SelectedEvaluation != null)
        {
          dc.SelectedEvaluation = ent.SelectedEvaluation;
        }

        if (ent.PreviousEvaluations != null)
        {
          // PreviousEvaluations is converted by the common adapter, not assigned directly.
          dc.PreviousEvaluations = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.PreviousEvaluations);
        }

        // QualificationStatus is converted with no null guard.
        dc.QualificationStatus = Transform(ent.QualificationStatus);

        // Only Id is copied here; unlike the update mappings, this method sets no VersionNumber.
        dc.Id = ent.Id;
      }

      return dc;
    }


    /// <summary>
    /// Applies the create mapping to each element of ents.
    /// </summary>
    public static CustomListDataContract<ComparativeEvaluationItemHelperCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ComparativeEvaluationItemHelper> ents)
    {

      return TransformEntityListToDataContractList<ComparativeEvaluationItemHelperCreateDataContract, ComparativeEvaluationItemHelper>(ents, TransformToCreateAttributeGroup);
    }

  }
}
