/*
 * Converts tendering entities to and from their service data contracts, in both directions, for
 * notices of interest, award details, due dates, commercial agreements and contract document
 * roles. Each single-item converter returns null for a null input. Otherwise it builds a fresh
 * target object and copies fields one by one. The list overloads pass the matching single-item
 * converter as a method group to a base helper, so the compiler picks that overload from the
 * element type. Inbound converters call MarkOld when the incoming Id is positive. Outbound create
 * and update converters also copy audit fields through SetAuditFieldsInDataContract.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Entities.Community.Tendering;
namespace AlneDex.Services.Community.Implementation.Tendering {
   public partial class TenderingServiceAdapter : ServiceAdapterBase {
      
      #region InterestInReplyingNotice

      
      /// <summary>
      /// The compiler picks the single-item overload for InterestInReplyingNotice from the list's
      /// element type, and the base helper applies it to each entity.
      /// </summary>
      public static CustomListDataContract<InterestInReplyingNoticeCreateDataContract> TransformToCreateAttributeGroup(CustomList<InterestInReplyingNotice> ents) {
         return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
      }

      /// <summary>
      /// Builds a new InterestInReplyingNotice from a create contract. A null contract yields null
      /// rather than an empty entity.
      /// </summary>
      public static InterestInReplyingNotice Transform(InterestInReplyingNoticeCreateDataContract dc) {
         InterestInReplyingNotice ent = null;
         if (dc != null) {
            ent = new InterestInReplyingNotice();
            ent.InternalUID = dc.InternalUID;
            // The check reads dc.Id because ent.Id is only assigned at the end. For example, Id 42
            // marks the entity old, while Id 0 or a negative Id leaves it in the state a freshly
            // constructed entity has.
            if (dc.Id > 0) {
               ent.MarkOld();
            }
            // These fields are copied without null checks, so a null in the contract overwrites
            // the entity's value.
            ent.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
               ent.SupplierPPI = dc.SupplierPPI;
               ent.SupplierCompanyCode = dc.SupplierCompanyCode;
               ent.InterestInReplyingDate = dc.InterestInReplyingDate;
               ent.UserCode = dc.UserCode;
            ent.Id = dc.Id;
         }

         return ent;
      }

      /// <summary>
      /// Returns an EntityList, which is the list type the other inbound create-contract
      /// conversions in this class also return.
      /// </summary>
      public static EntityList<InterestInReplyingNotice> Transform(CustomListDataContract<InterestInReplyingNoticeCreateDataContract> dcs) {
         return TransformDataContractListToEntityList(dcs, Transform);
      }

      

      #endregion

      
      #region AwardDetail

      
      /// <summary>
      /// Null entity properties are skipped, so the matching contract property keeps whatever value
      /// a new contract starts with. RequestUniqueIdentifier and Id are copied without a check.
      /// </summary>
      public static AwardDetailCreateDataContract TransformToCreateAttributeGroup(AwardDetail ent) {
         AwardDetailCreateDataContract dc = null;
         if (ent != null) {
            dc = new AwardDetailCreateDataContract();
            dc.InternalUID = ent.InternalUID;
            // Audit fields are filled by the base helper before any domain field is set.
            SetAuditFieldsInDataContract(ent, dc);
            if (ent.AwardUniqueIdentifier != null) {
               dc.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
            }
            dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
            if (ent.AwardReference != null) {
               dc.AwardReference = ent.AwardReference;
            }
            if (ent.AcceptanceDate != null) {
               dc.AcceptanceDate = ent.AcceptanceDate;
            }
            if (ent.AwardTotalPrice != null) {
               dc.AwardTotalPrice = ent.AwardTotalPrice;
            }
            if (ent.PreliminaryReport != null) {
               dc.PreliminaryReport = ent.PreliminaryReport;
            }
            if (ent.PreliminaryReportSentDate != null) {
               dc.PreliminaryReportSentDate = ent.PreliminaryReportSentDate;
            }
            if (ent.FinalReport != null) {
               dc.FinalReport = ent.FinalReport;
            }
            if (ent.FinalReportSentDate != null) {
               dc.FinalReportSentDate = ent.FinalReportSentDate;
            }
            if (ent.FinalReportSentUserCode != null) {
               dc.FinalReportSentUserCode = ent.FinalReportSentUserCode;
            }
            if (ent.AwardState != null) {
               // The nested state goes through the Transform overload chosen by its static type.
               // The null guard means that converter is never called with null.
               dc.AwardState = Transform(ent.AwardState);
            }
            if (ent.AwardContractDetail != null) {
               dc.AwardContractDetail = Transform(ent.AwardContractDetail);
            }
            if (ent.AwardReportDetails != null) {
               // The report details collection is converted by the list overload matching its
               // type.
               dc.AwardReportDetails = Transform(ent.AwardReportDetails);
            }
            dc.Id = ent.Id;
         }

         return dc;
      }

      public static CustomListDataContract<AwardDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<AwardDetail> ents) {
         return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
      }

      /// <summary>
      /// Mirrors the outbound AwardDetail conversion field for field, with the same null guards, so
      /// the two stay aligned when fields are added.
      /// </summary>
      public static AwardDetail Transform(AwardDetailCreateDataContract dc) {
         AwardDetail ent = null;
         if (dc != null) {
            ent = new AwardDetail();
            ent.InternalUID = dc.InternalUID;
            // The existing-record decision again uses the incoming Id before ent.Id is set. An Id
            // of 7 marks the entity old; an Id of 0 does not.
            if (dc.Id > 0) {
               ent.MarkOld();
            }
            if (dc.AwardUniqueIdentifier != null) {
               ent.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
            }
            ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            if (dc.AwardReference != null) {
               ent.AwardReference = dc.AwardReference;
            }
            if (dc.AcceptanceDate != null) {
               ent.AcceptanceDate = dc.AcceptanceDate;
            }
            if (dc.AwardTotalPrice != null) {
               ent.AwardTotalPrice = dc.AwardTotalPrice;
            }
            if (dc.PreliminaryReport != null) {
               ent.PreliminaryReport = dc.PreliminaryReport;
            }
            if (dc.PreliminaryReportSentDate != null) {
               ent.PreliminaryReportSentDate = dc.PreliminaryReportSentDate;
            }
            if (dc.FinalReport != null) {
               ent.FinalReport = dc.FinalReport;
            }
            if (dc.FinalReportSentDate != null) {
               ent.FinalReportSentDate = dc.FinalReportSentDate;
            }
            if (dc.FinalReportSentUserCode != null) {
               ent.FinalReportSentUserCode = dc.FinalReportSentUserCode;
            }
            // Nested members are converted back only when present, so a contract without
            // AwardState leaves the entity's AwardState untouched.
            if (dc.AwardState != null) {
               ent.AwardState = Transform(dc.AwardState);
            }
            if (dc.AwardContractDetail != null) {
               ent.AwardContractDetail = Transform(dc.AwardContractDetail);
            }
            if (dc.AwardReportDetails != null) {
               ent.AwardReportDetails = Transform(dc.AwardReportDetails);
            }
            ent.Id = dc.Id;
         }

         return ent;
      }

      /// <summary>
      /// Each contract is passed to the AwardDetail Transform overload above.
      /// </summary>
      public static EntityList<AwardDetail> Transform(CustomListDataContract<AwardDetailCreateDataContract> dcs) {
         return TransformDataContractListToEntityList(dcs, Transform);
      }

      

      #endregion

      #region ContractNoticeDueDates

      /// <summary>
      /// Unlike the other inbound converters here, this one never calls MarkOld. Id and
      /// UniqueIdentifier are assigned directly, whatever their values.
      /// </summary>
      public static ContractNoticeDueDates TransformToContractNoticeDueDatesAttributeGroup(ContractNoticeDueDatesDataContract dc) {
         ContractNoticeDueDates attGrp = null;
         if (dc != null) {
            attGrp = new ContractNoticeDueDates();
            attGrp.InternalUID = dc.InternalUID;
            attGrp.Id = dc.Id;
            attGrp.UniqueIdentifier = dc.UniqueIdentifier;
            // A null due date is not copied, so the new attribute group keeps its initial value.
            if (dc.DueDateForReceivingReplies != null) {
               attGrp.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
            }
         }

         return attGrp;
      }

      /// <summary>
      /// Uses the CustomList helper, so the result is a CustomList rather than the EntityList the
      /// create-contract conversions return.
      /// </summary>
      public static CustomList<ContractNoticeDueDates> TransformToContractNoticeDueDatesAttributeGroup(CustomListDataContract<ContractNoticeDueDatesDataContract> dcs) {
         return TransformDataContractListToCustomList(dcs, TransformToContractNoticeDueDatesAttributeGroup);
      }

      /// <summary>
      /// Outward conversion for due dates. It copies InternalUID, Id, UniqueIdentifier and the
      /// reply due date only; it does not call SetAuditFieldsInDataContract.
      /// </summary>
      public static ContractNoticeDueDatesDataContract TransformToContractNoticeDueDatesAttributeGroup(ContractNoticeDueDates ent) {
         ContractNoticeDueDatesDataContract dc = null;
         if (ent != null) {
            dc = new ContractNoticeDueDatesDataContract();
            dc.InternalUID = ent.InternalUID;
            dc.Id = ent.Id;
            dc.UniqueIdentifier = ent.UniqueIdentifier;
            if (ent.DueDateForReceivingReplies != null) {
               dc.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
            }
         }

         return dc;
      }

      /// <summary>
      /// The list conversion reuses the entity-to-contract overload through the same base helper
      /// used by the create-contract lists.
      /// </summary>
      public static CustomListDataContract<ContractNoticeDueDatesDataContract> TransformToContractNoticeDueDatesAttributeGroup(CustomList<ContractNoticeDueDates> attGrps) {
         return TransformEntityListToDataContractList(attGrps, TransformToContractNoticeDueDatesAttributeGroup);
      }

      

      #endregion

      
      #region CommercialAgreement

      
      /// <summary>
      /// Id is set before the optional agreements link, and audit fields are copied first through
      /// the base helper.
      /// </summary>
      public static CommercialAgreementCreateDataContract TransformToCreateAttributeGroup(CommercialAgreement ent) {
         CommercialAgreementCreateDataContract dc = null;
         if (ent != null) {
            dc = new CommercialAgreementCreateDataContract();
            dc.InternalUID = ent.InternalUID;
            SetAuditFieldsInDataContract(ent, dc);
            dc.Description = ent.Description;
            dc.UniqueIdentifier = ent.UniqueIdentifier;
            dc.Id = ent.Id;
            // The link to the contract notice's agreements is copied only when present. Otherwise
            // the contract keeps its initial value.
            if (ent.ContractNoticeCommercialAgreementsId != null) {
               dc.ContractNoticeCommercialAgreementsId = ent.ContractNoticeCommercialAgreementsId;
            }
         }

         return dc;
      }

      /// <summary>
      /// The compiler resolves the method group to the CommercialAgreement overload from the list's
      /// element type.
      /// </summary>
      public static CustomListDataContract<CommercialAgreementCreateDataContract> TransformToCreateAttributeGroup(CustomList<CommercialAgreement> ents) {
         return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
      }

      /// <summary>
      /// A null contract returns null. Description and UniqueIdentifier are copied as they are,
      /// including null.
      /// </summary>
      public static CommercialAgreement Transform(CommercialAgreementCreateDataContract dc) {
         CommercialAgreement ent = null;
         if (dc != null) {
            ent = new CommercialAgreement();
            ent.InternalUID = dc.InternalUID;
            // A positive incoming Id marks the agreement as an existing record. Zero leaves it
            // new.
            if (dc.Id > 0) {
               ent.MarkOld();
            }
            ent.Description = dc.Description;
            ent.UniqueIdentifier = dc.UniqueIdentifier;
            ent.Id = dc.Id;
            if (dc.ContractNoticeCommercialAgreementsId != null) {
               ent.ContractNoticeCommercialAgreementsId = dc.ContractNoticeCommercialAgreementsId;
            }
         }

         return ent;
      }

      /// <summary>
      /// The inbound list for agreements follows the same pattern as the other create-contract
      /// lists and returns an EntityList.
      /// </summary>
      public static EntityList<CommercialAgreement> Transform(CustomListDataContract<CommercialAgreementCreateDataContract> dcs) {
         return TransformDataContractListToEntityList(dcs, Transform);
      }

      

      #endregion

      
      #region ContractDocumentRole

      
      /// <summary>
      /// Builds an update contract rather than a create contract. It is the only converter in this
      /// set that carries VersionNumber.
      /// </summary>
      public static ContractDocumentRoleUpdateDataContract TransformToUpdateAttributeGroup(ContractDocumentRole ent) {
         ContractDocumentRoleUpdateDataContract dc = null;
         if (ent != null) {
            dc = new ContractDocumentRoleUpdateDataContract();
            dc.InternalUID = ent.InternalUID;
            SetAuditFieldsInDataContract(ent, dc);
            // RoleDescription, IsMandatory, IsEncrypted, IsSigned and DeliveredOnAward are copied
            // without a null check. Only the optional descriptive and periodicity fields are
            // guarded.
            dc.RoleDescription = ent.RoleDescription;
            dc.IsMandatory = ent.IsMandatory;
            if (ent.EnvelopeName != null) {
               dc.EnvelopeName = ent.EnvelopeName;
            }
            if (ent.RoleFamily != null) {
               dc.RoleFamily = ent.RoleFamily;
            }
            if (ent.TemplateCode != null) {
               dc.TemplateCode = ent.TemplateCode;
            }
            if (ent.EvidencePIMId != null) {
               dc.EvidencePIMId = ent.EvidencePIMId;
            }
            dc.IsEncrypted = ent.IsEncrypted;
            dc.IsSigned = ent.IsSigned;
            // The two periodicity fields are guarded separately, so one can be copied while the
            // other is left at its initial value.
            if (ent.PeriodicityYear != null) {
               dc.PeriodicityYear = ent.PeriodicityYear;
            }
            if (ent.PeriodicityYearFraction != null) {
               dc.PeriodicityYearFraction = ent.PeriodicityYearFraction;
            }
            dc.DeliveredOnAward = ent.DeliveredOnAward;
            dc.Id = ent.Id;
            // VersionNumber is copied after Id, so the update contract carries the version the
            // entity held when it was converted.
            dc.VersionNumber = ent.VersionNumber;
         }

         return dc;
      }
      #endregion
   }
}
