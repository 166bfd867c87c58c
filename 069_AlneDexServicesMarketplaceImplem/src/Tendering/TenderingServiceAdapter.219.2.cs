/*
 * Converts tendering data between service data contracts and persistable entities, in both
 * directions. Transform turns an incoming create or update contract into a fresh entity, and
 * TransformToUpdateAttributeGroup turns an entity into the contract used by an update method. Each
 * method returns null for a null input. A new target object is built and then filled field by
 * field, with plain copies for some fields and copies guarded by a null or HasValue check for
 * others. Nested values such as list types, items, notes, documents and encryption settings are
 * passed to other Transform overloads or to other service adapters rather than copied here. On the
 * contract-to-entity path, MarkOld is called on the new entity whenever the incoming Id is greater
 * than zero.
 */
using System.Linq;
using System.ServiceModel;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Configuration;
using Fenlalio.CommonLibrary.Contracts;
using Fenlalio.CommonLibrary.Document;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enumeration;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Persistence;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Community.AccessManagement;
using AlneDex.Entities.Community.AccessManagement.Generated;
using AlneDex.Services.Community.Contracts.AccessManagement;
using AlneDex.Services.Community.Contracts.AccessManagement.Generated;
using AlneDex.Services.Community.Implementation.AccessManagement;
using AlneDex.Services.Community.Implementation.AccessManagement.Generated;
using AlneDex.Entities.Marketplace.BusinessLine;
using AlneDex.Entities.Marketplace.BusinessLine.Generated;
using AlneDex.Services.Marketplace.Contracts.BusinessLine;
using AlneDex.Services.Marketplace.Contracts.BusinessLine.Generated;
using AlneDex.Services.Marketplace.Implementation.BusinessLine;
using AlneDex.Services.Marketplace.Implementation.BusinessLine.Generated;
using AlneDex.Entities.Marketplace.ContractManagement;
using AlneDex.Entities.Marketplace.ContractManagement.Generated;
using AlneDex.Services.Marketplace.Contracts.ContractManagement;
using AlneDex.Services.Marketplace.Contracts.ContractManagement.Generated;
using AlneDex.Services.Marketplace.Implementation.ContractManagement;
using AlneDex.Services.Marketplace.Implementation.ContractManagement.Generated;
using AlneDex.Entities.Marketplace.DocumentGeneration;
using AlneDex.Entities.Marketplace.DocumentGeneration.Generated;
using AlneDex.Services.Marketplace.Contracts.DocumentGeneration;
using AlneDex.Services.Marketplace.Contracts.DocumentGeneration.Generated;
using AlneDex.Services.Marketplace.Implementation.DocumentGeneration;
using AlneDex.Services.Marketplace.Implementation.DocumentGeneration.Generated;
using AlneDex.Entities.Marketplace.JSONRuleset;
using AlneDex.Entities.Marketplace.JSONRuleset.Generated;
using AlneDex.Services.Marketplace.Contracts.JSONRuleset;
using AlneDex.Services.Marketplace.Contracts.JSONRuleset.Generated;
using AlneDex.Services.Marketplace.Implementation.JSONRuleset;
using AlneDex.Services.Marketplace.Implementation.JSONRuleset.Generated;
using AlneDex.Entities.Marketplace.Communication;
using AlneDex.Entities.Marketplace.Communication.Generated;
using AlneDex.Services.Marketplace.Contracts.Communication;
using AlneDex.Services.Marketplace.Contracts.Communication.Generated;
using AlneDex.Services.Marketplace.Implementation.Communication;
using AlneDex.Services.Marketplace.Implementation.Communication.Generated;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport.Generated;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport.Generated;
using AlneDex.Entities.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.Contracts.Generated;
using AlneDex.Services.Marketplace.Contracts.Contracts;
using AlneDex.Services.Marketplace.Contracts.Contracts.Generated;
using AlneDex.Services.Marketplace.Implementation.Contracts;
using AlneDex.Services.Marketplace.Implementation.Contracts.Generated;
using AlneDex.Entities.Marketplace.Download;
using AlneDex.Entities.Marketplace.Download.Generated;
using AlneDex.Services.Marketplace.Contracts.Download;
using AlneDex.Services.Marketplace.Contracts.Download.Generated;
using AlneDex.Services.Marketplace.Implementation.Download;
using AlneDex.Services.Marketplace.Implementation.Download.Generated;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.Tendering.Generated;
using AlneDex.Entities.Marketplace.Notifications;
using AlneDex.Entities.Marketplace.Notifications.Generated;
using AlneDex.Services.Marketplace.Contracts.Notifications;
using AlneDex.Services.Marketplace.Contracts.Notifications.Generated;
using AlneDex.Services.Marketplace.Implementation.Notifications;
using AlneDex.Services.Marketplace.Implementation.Notifications.Generated;
using AlneDex.Entities.Marketplace.AreaManagement;
using AlneDex.Entities.Marketplace.AreaManagement.Generated;
using AlneDex.Services.Marketplace.Contracts.AreaManagement;
using AlneDex.Services.Marketplace.Contracts.AreaManagement.Generated;
using AlneDex.Services.Marketplace.Implementation.AreaManagement;
using AlneDex.Services.Marketplace.Implementation.AreaManagement.Generated;
using AlneDex.Entities.Marketplace.MarketplaceAccessManagement;
using AlneDex.Entities.Marketplace.MarketplaceAccessManagement.Generated;
using AlneDex.Services.Marketplace.Contracts.MarketplaceAccessManagement;
using AlneDex.Services.Marketplace.Contracts.MarketplaceAccessManagement.Generated;
using AlneDex.Services.Marketplace.Implementation.MarketplaceAccessManagement;
using AlneDex.Services.Marketplace.Implementation.MarketplaceAccessManagement.Generated;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.Tendering.Generated;
using AlneDex.Entities.Marketplace.DocumentGeneration;
using AlneDex.Entities.Marketplace.DocumentGeneration.Generated;
using AlneDex.Services.Marketplace.Contracts.DocumentGeneration;
using AlneDex.Services.Marketplace.Contracts.DocumentGeneration.Generated;
using AlneDex.Services.Marketplace.Implementation.DocumentGeneration;
using AlneDex.Services.Marketplace.Implementation.DocumentGeneration.Generated;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.Tendering.Generated;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.OrganisationStructure;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Services.Implementation.OrganisationStructure;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.OrganisationStructure;
using AlneDex.CommonBusiness.Entities.Entity;
using AlneDex.CommonBusiness.Entities.EntityAttachment;
using AlneDex.CommonBusiness.Services.Implementation.Entity;
using AlneDex.CommonBusiness.Services.Implementation.Entity.Generated;
using AlneDex.CommonBusiness.Services.Contracts.Entity.Generated;
using AlneDex.CommonBusiness.Services.Contracts.EntityAttachment.Generated;
using AlneDex.CommonBusiness.Services.Implementation.EntityAttachment;
using AlneDex.CommonBusiness.Services.Implementation.EntityAttachment.Generated;
using AlneDex.CommonBusiness.Entities.Attribute;
using AlneDex.CommonBusiness.Services.Contracts.Attribute;
using AlneDex.CommonBusiness.Services.Contracts.Attribute.Generated;
using AlneDex.CommonBusiness.Services.Implementation.Attribute;
using AlneDex.CommonBusiness.Services.Implementation.Attribute.Generated;
using AlneDex.CommonBusiness.Entities.Attachment;
using AlneDex.CommonBusiness.Services.Contracts.Attachment;
using AlneDex.CommonBusiness.Services.Contracts.Attachment.Generated;
using AlneDex.CommonBusiness.Services.Implementation.Attachment;
using AlneDex.CommonBusiness.Services.Implementation.Attachment.Generated;
using AlneDex.CommonBusiness.Services.Contracts.Entity.Generated;
using AlneDex.CommonBusiness.Services.Contracts.EntityAttachment.Generated;
using AlneDex.CommonBusiness.Services.Implementation.EntityAttachment;
using AlneDex.CommonBusiness.Services.Implementation.EntityAttachment.Generated;
using AlneDex.CommonBusiness.Entities.Rule;
using AlneDex.CommonBusiness.Services.Contracts.Rule;
using AlneDex.CommonBusiness.Services.Contracts.Rule.Generated;
using AlneDex.CommonBusiness.Services.Implementation.Rule;
using AlneDex.CommonBusiness.Services.Implementation.Rule.Generated;
using AlneDex.CommonBusiness.Entities.Entity;
using AlneDex.CommonBusiness.Entities.EntityRelation;
using AlneDex.CommonBusiness.Services.Contracts.Entity;
using AlneDex.CommonBusiness.Services.Contracts.Entity.Generated;
using AlneDex.CommonBusiness.Services.Contracts.EntityRelation;
using AlneDex.CommonBusiness.Services.Contracts.EntityRelation.Generated;
using AlneDex.CommonBusiness.Services.Implementation.EntityRelation;
using AlneDex.CommonBusiness.Services.Implementation.EntityRelation.Generated;
using Fenlalio.Translator.Services.Contracts.Translation;
using AlneDex.PaymentGateway.Services.Contracts.PaymentMethod.Generated;
using Fenlalio.CommonLibrary.Entities.Archive;
using Fenlalio.CommonLibrary.Services.Contracts.ArchiveLine;
using Fenlalio.CommonLibrary.Services.Contracts.ArchiveLine.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.ArchiveLine.Messages;
using Fenlalio.CommonLibrary.Services.Implementation.ArchiveLine;
using Fenlalio.CommonLibrary.Services.Implementation.ArchiveLine.Generated;
using AlneDex.PaymentGateway.Services.Contracts.Payment.Generated;
using AlneDex.PaymentGateway.Services.Contracts.Payment.Messages;
using Fenlalio.CommonLibrary.Entities.AuditAction;
using Fenlalio.CommonLibrary.Services.Contracts.AuditAction;
using Fenlalio.CommonLibrary.Services.Contracts.AuditAction.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.AuditAction.Messages;
using Fenlalio.CommonLibrary.Services.Implementation.AuditAction;
using Fenlalio.CommonLibrary.Services.Implementation.AuditAction.Generated;
using AlneDex.CommonBusiness.Entities.BECategory;
using AlneDex.CommonBusiness.Services.Contracts.BECategory;
using AlneDex.CommonBusiness.Services.Contracts.BECategory.Generated;
using AlneDex.CommonBusiness.Services.Contracts.BECategory.Messages;
using AlneDex.CommonBusiness.Services.Implementation.BECategory;
using AlneDex.CommonBusiness.Services.Implementation.BECategory.Generated;
using Fenlalio.ReferenceData.Entities.Currency;
using Fenlalio.ReferenceData.Services.Contracts.Currency;
using Fenlalio.ReferenceData.Services.Contracts.Currency.Generated;
using Fenlalio.ReferenceData.Services.Contracts.Currency.Messages;
using Fenlalio.ReferenceData.Services.Implementation.Currency;
using Fenlalio.ReferenceData.Services.Implementation.Currency.Generated;
using AlneDex.CommonBusiness.Entities.FormData;
using AlneDex.CommonBusiness.Services.Contracts.FormData;
using AlneDex.CommonBusiness.Services.Contracts.FormData.Generated;
using AlneDex.CommonBusiness.Services.Contracts.FormData.Messages;
using AlneDex.CommonBusiness.Services.Implementation.FormData;
using AlneDex.CommonBusiness.Services.Implementation.FormData.Generated;
using Fenlalio.CommonLibrary.Entities.Log;
using Fenlalio.CommonLibrary.Services.Contracts.Log;
using Fenlalio.CommonLibrary.Services.Contracts.Log.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Log.Messages;
using Fenlalio.CommonLibrary.Services.Implementation.Log;
using Fenlalio.CommonLibrary.Services.Implementation.Log.Generated;
using AlneDex.BLTemplate.Services.Contracts.Template;
using AlneDex.CommonBusiness.Entities.Mail;
using AlneDex.CommonBusiness.Services.Contracts.Mail;
using AlneDex.CommonBusiness.Services.Contracts.Mail.Generated;
using AlneDex.CommonBusiness.Services.Contracts.Mail.Messages;
using AlneDex.CommonBusiness.Services.Implementation.Mail;
using AlneDex.CommonBusiness.Services.Implementation.Mail.Generated;
using AlneDex.CommonBusiness.Entities.MailAttachment;
using AlneDex.CommonBusiness.Services.Contracts.MailAttachment;
using AlneDex.CommonBusiness.Services.Contracts.MailAttachment.Generated;
using AlneDex.CommonBusiness.Services.Contracts.MailAttachment.Messages;
using AlneDex.CommonBusiness.Services.Implementation.MailAttachment;
using AlneDex.CommonBusiness.Services.Implementation.MailAttachment.Generated;
using AlneDex.CommonBusiness.Entities.MailRecipient;
using AlneDex.CommonBusiness.Services.Contracts.MailRecipient;
using AlneDex.CommonBusiness.Services.Contracts.MailRecipient.Generated;
using AlneDex.CommonBusiness.Services.Contracts.MailRecipient.Messages;
using AlneDex.CommonBusiness.Services.Implementation.MailRecipient;
using AlneDex.CommonBusiness.Services.Implementation.MailRecipient.Generated;
using Fenlalio.CommonLibrary.Entities.Notification;
using Fenlalio.CommonLibrary.Services.Contracts.Notification;
using Fenlalio.CommonLibrary.Services.Contracts.Notification.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Notification.Messages;
using Fenlalio.CommonLibrary.Services.Implementation.Notification;
using Fenlalio.CommonLibrary.Services.Implementation.Notification.Generated;
using AlneDex.CommonBusiness.Entities.Order;
using AlneDex.CommonBusiness.Services.Contracts.Order;
using AlneDex.CommonBusiness.Services.Contracts.Order.Generated;
using AlneDex.CommonBusiness.Services.Contracts.Order.Messages;
using AlneDex.CommonBusiness.Services.Implementation.Order;
using AlneDex.CommonBusiness.Services.Implementation.Order.Generated;
using AlneDex.CommonBusiness.Entities.OrderLine;
using AlneDex.CommonBusiness.Services.Contracts.OrderLine;
using AlneDex.CommonBusiness.Services.Contracts.OrderLine.Generated;
using AlneDex.CommonBusiness.Services.Contracts.OrderLine.Messages;
using AlneDex.CommonBusiness.Services.Implementation.OrderLine;
using AlneDex.CommonBusiness.Services.Implementation.OrderLine.Generated;
using AlneDex.PaymentGateway.Entities.PaymentMethod;
using AlneDex.PaymentGateway.Entities.PaymentMethod.Generated;
using AlneDex.PaymentGateway.Services.Contracts.PaymentMethod;
using AlneDex.PaymentGateway.Services.Contracts.PaymentMethod.Generated;
using AlneDex.PaymentGateway.Services.Contracts.PaymentMethod.Messages;
using AlneDex.PaymentGateway.Services.Implementation.PaymentMethod;
using AlneDex.PaymentGateway.Services.Implementation.PaymentMethod.Generated;
using Fenlalio.CommonLibrary.Entities.Remark;
using Fenlalio.CommonLibrary.Services.Contracts.Remark;
using Fenlalio.CommonLibrary.Services.Contracts.Remark.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Remark.Messages;
using Fenlalio.CommonLibrary.Services.Implementation.Remark;
using Fenlalio.CommonLibrary.Services.Implementation.Remark.Generated;
using AlneDex.Entities.Marketplace.ProcurementManagement;
using AlneDex.Entities.Marketplace.ProcurementManagement.Generated;
using AlneDex.Services.Marketplace.Contracts.ProcurementManagement;
using AlneDex.Services.Marketplace.Contracts.ProcurementManagement.Generated;
using AlneDex.Services.Marketplace.Implementation.ProcurementManagement;
using AlneDex.Services.Marketplace.Implementation.ProcurementManagement.Generated;
using Fenlalio.CommonLibrary.Entities.Schedule;
using Fenlalio.CommonLibrary.Services.Contracts.Schedule;
using Fenlalio.CommonLibrary.Services.Contracts.Schedule.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Schedule.Messages;
using Fenlalio.CommonLibrary.Services.Implementation.Schedule;
using Fenlalio.CommonLibrary.Services.Implementation.Schedule.Generated;
using AlneDex.BLTemplate.Services.Contracts.Template;
using AlneDex.CommonBusiness.Entities.Transaction;
using AlneDex.CommonBusiness.Services.Contracts.Transaction;
using AlneDex.CommonBusiness.Services.Contracts.Transaction.Generated;
using AlneDex.CommonBusiness.Services.Contracts.Transaction.Messages;
using AlneDex.CommonBusiness.Services.Implementation.Transaction;
using AlneDex.CommonBusiness.Services.Implementation.Transaction.Generated;
using Fenlalio.Translator.Entities.Translation;
using Fenlalio.Translator.Services.Contracts.Translation;
using Fenlalio.Translator.Services.Contracts.Translation.Generated;
using Fenlalio.Translator.Services.Contracts.Translation.Messages;
using Fenlalio.Translator.Services.Implementation.Translation;
using Fenlalio.Translator.Services.Implementation.Translation.Generated;
using AlneDex.PaymentGateway.Entities.Transaction;
using AlneDex.PaymentGateway.Entities.Transaction.Generated;
using AlneDex.PaymentGateway.Services.Contracts.Transaction;
using AlneDex.PaymentGateway.Services.Contracts.Transaction.Generated;
using AlneDex.PaymentGateway.Services.Contracts.Transaction.Messages;
using AlneDex.PaymentGateway.Services.Implementation.Transaction;
using AlneDex.PaymentGateway.Services.Implementation.Transaction.Generated;
using Fenlalio.ReferenceData.Entities.UnitIndicator;
using Fenlalio.ReferenceData.Services.Contracts.UnitIndicator;
using Fenlalio.ReferenceData.Services.Contracts.UnitIndicator.Generated;
using Fenlalio.ReferenceData.Services.Contracts.UnitIndicator.Messages;
using Fenlalio.ReferenceData.Services.Implementation.UnitIndicator;
using Fenlalio.ReferenceData.Services.Implementation.UnitIndicator.Generated;
using AlneDex.BLTemplate.Services.Contracts.Template;
using Fenlalio.CommonLibrary.Document.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    // Generates adapter methods that convert data contracts into entities and vice versa, as well as getting entities from data contracts
    // for further use in BusinessServiceLogic methods of services
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region Transform methods

        /// <summary>
        /// Converts data contract to AssessmentPhaseChoice entity that can be persisted.
        /// </summary>
        public static AssessmentPhaseChoice Transform(AssessmentPhaseChoiceCreateDataContract dc)
        {
            // Starts as null so that a null contract produces a null entity instead of an
            // exception; callers that pass a possibly null contract must be ready for a null
            // result.
            AssessmentPhaseChoice ent = null;
            if (dc != null)
            {
                // A new entity is created for every call, so no state is shared between calls, and
                // any field skipped below keeps whatever value the AssessmentPhaseChoice
                // constructor gives it.
                ent = new AssessmentPhaseChoice();
                // InternalUID is copied before the Id check and without a guard, so even a null or
                // empty value in the contract is carried onto the entity.
                ent.InternalUID = dc.InternalUID;
                // A positive Id is the only thing that triggers MarkOld. For example, dc.Id = 42
                // calls MarkOld before any other field is set, while dc.Id = 0 or a negative value
                // leaves the entity in its constructed state. The Id itself is still copied
                // further down whatever its sign.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }    // end if
                // TranslatedLabel and LabelTranslatorKey are copied only when they are non-null. A
                // null in the contract therefore does not overwrite the entity's constructor
                // default with null; it just leaves that default in place.
                if (dc.TranslatedLabel != null)
                {
                    ent.TranslatedLabel = dc.TranslatedLabel;
                }    // end if
                if (dc.LabelTranslatorKey != null)
                {
                    ent.LabelTranslatorKey = dc.LabelTranslatorKey;
                }    // end if
                // From this line on, every field is copied with no guard, so null or default
                // values in the contract pass straight through to the entity.
                ent.UniqueName = dc.UniqueName;
                ent.ReplyAnalysisMappingState = dc.ReplyAnalysisMappingState;
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // The parent link id is assigned directly, with no HasValue test, unlike the
                // optional ids in the ReplyEnvelope method below.
                ent.AssessmentPhaseAssessmentPhaseChoicesId = dc.AssessmentPhaseAssessmentPhaseChoicesId;
            }    // end if
            // Returns null only when dc was null; otherwise it returns the newly filled entity.
            return ent;
        }


        /// <summary>
        /// Converts BuyerDossierWorkAreaProposalList entity to the data contract used in the update service method.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkAreaProposalListUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.BuyerDossierWorkAreaProposalList ent)
        {
            // Mirrors the contract-to-entity Transform below. A null entity yields a null
            // contract, and a non-null entity yields a new contract whose unguarded fields match
            // the entity's.
            AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkAreaProposalListUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkAreaProposalListUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // The audit fields are handled by SOAAdapter.SetAuditFieldsInDataContract, with
                // the entity as source and the contract as target. The reverse Transform in this
                // document does not call that helper, so audit data moves only from entity to
                // contract in this pair.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                dc.InEdition = ent.InEdition;
                // ProposalListType is converted by another Transform overload rather than
                // assigned. The reverse method uses the matching overload, so both directions must
                // be kept in step if the list type changes.
                dc.ProposalListType = Transform(ent.ProposalListType);
                dc.ReplyReference = ent.ReplyReference;
                dc.CompanyName = ent.CompanyName;
                dc.CompanyCode = ent.CompanyCode;
                dc.CompanyIsActive = ent.CompanyIsActive;
                dc.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
                // TotalValue and RoundNumber are nullable and are copied only when they hold a
                // value. Because dc is freshly built, an entity with TotalValue = null leaves the
                // contract's TotalValue at its constructor default instead of assigning null
                // explicitly.
                if (ent.TotalValue.HasValue)
                {
                    dc.TotalValue = ent.TotalValue;
                }    // end if
                dc.InvalidatedByAmendment = ent.InvalidatedByAmendment;
                if (ent.RoundNumber.HasValue)
                {
                    dc.RoundNumber = ent.RoundNumber;
                }    // end if
                // StateLabel, Id and VersionNumber are copied with no guard, so an entity with Id
                // 0 produces a contract with Id 0.
                dc.StateLabel = ent.StateLabel;
                dc.Id = ent.Id;
                // VersionNumber goes out here and is copied back by the reverse Transform, so an
                // entity that makes a round trip through both methods keeps its version number.
                dc.VersionNumber = ent.VersionNumber;
            }    // end if
            // Null when ent was null; otherwise the new contract, with audit fields already set by
            // the SOAAdapter call.
            return dc;
        }


        /// <summary>
        /// Converts BuyerDossierWorkAreaProposalListUpdateDataContract data contract to entity that can be persisted by update service method.
        /// </summary>
        public static BuyerDossierWorkAreaProposalList Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkAreaProposalListUpdateDataContract dc)
        {
            // Counterpart of the entity-to-contract method above. It rebuilds a
            // BuyerDossierWorkAreaProposalList from the update contract, using the same field set
            // and the same HasValue guards.
            BuyerDossierWorkAreaProposalList ent = null;
            if (dc != null)
            {
                ent = new BuyerDossierWorkAreaProposalList();
                ent.InternalUID = dc.InternalUID;
                // As in the AssessmentPhaseChoice conversion, only a positive Id calls MarkOld. An
                // update contract that arrives with Id 0 produces an entity on which MarkOld was
                // never called.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }    // end if
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                ent.InEdition = dc.InEdition;
                // ProposalListType uses the Transform overload that converts back from the
                // contract form, matching the call in the entity-to-contract direction.
                ent.ProposalListType = Transform(dc.ProposalListType);
                ent.ReplyReference = dc.ReplyReference;
                ent.CompanyName = dc.CompanyName;
                ent.CompanyCode = dc.CompanyCode;
                ent.CompanyIsActive = dc.CompanyIsActive;
                ent.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
                // TotalValue and RoundNumber are assigned only when the contract has a value. A
                // contract with RoundNumber = 3 sets 3 on the entity, while a null leaves the
                // entity's constructor default in place.
                if (dc.TotalValue.HasValue)
                {
                    ent.TotalValue = dc.TotalValue;
                }    // end if
                ent.InvalidatedByAmendment = dc.InvalidatedByAmendment;
                if (dc.RoundNumber.HasValue)
                {
                    ent.RoundNumber = dc.RoundNumber;
                }    // end if
                ent.StateLabel = dc.StateLabel;
                // The Id is stored after MarkOld has already been decided from the same dc.Id, so
                // the check and the stored value always agree.
                ent.Id = dc.Id;
                // VersionNumber is taken from the contract as sent, so the entity carries whatever
                // version the caller read earlier.
                ent.VersionNumber = dc.VersionNumber;
            }    // end if
            // Null for a null contract; otherwise the entity, which has no audit fields set by
            // this method.
            return ent;
        }


        /// <summary>
        /// Converts ReplyEnvelope entity to the data contract used in the update service method.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ReplyEnvelope ent)
        {
            // Builds the update contract for a ReplyEnvelope. Most of its fields are optional and
            // copied only when present, and nested parts are converted by other adapters.
            AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by the same SOAAdapter helper used for proposal lists,
                // before any envelope-specific field is copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Reference, IsEncrypted, IsSigned, Id, UniqueIdentifier and VersionNumber are the
                // fields copied without a guard. Every other field below depends on a null or
                // HasValue check.
                dc.Reference = ent.Reference;
                // Description and Name are copied only when non-null. A null on the entity leaves
                // the contract's own default, so a null here is never set explicitly.
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }    // end if
                if (ent.Name != null)
                {
                    dc.Name = ent.Name;
                }    // end if
                // The flags tested with HasValue are nullable, unlike IsEncrypted and IsSigned,
                // which are always copied.
                if (ent.IsSubmitted.HasValue)
                {
                    dc.IsSubmitted = ent.IsSubmitted;
                }    // end if
                dc.IsEncrypted = ent.IsEncrypted;
                dc.IsSigned = ent.IsSigned;
                if (ent.IsExternalProposal.HasValue)
                {
                    dc.IsExternalProposal = ent.IsExternalProposal;
                }    // end if
                if (ent.IsCounterProposal.HasValue)
                {
                    dc.IsCounterProposal = ent.IsCounterProposal;
                }    // end if
                // CreatedByUserCode is passed through unchanged when present; this method neither
                // looks it up nor checks it.
                if (ent.CreatedByUserCode != null)
                {
                    dc.CreatedByUserCode = ent.CreatedByUserCode;
                }    // end if
                // Items are converted as a whole by a Transform overload only when the entity has
                // them. A null item collection leaves dc.Items at the value the contract
                // constructor gives it, and the overload is never called with null from here.
                if (ent.Items != null)
                {
                    dc.Items = Transform(ent.Items);
                }    // end if
                if (ent.ReplyNotes != null)
                {
                    // ReplyNotes goes through TenderingSupportServiceAdapter, so any change to how
                    // notes are shaped in the contract belongs in that adapter and not here.
                    dc.ReplyNotes = TenderingSupportServiceAdapter.Transform(ent.ReplyNotes);
                }    // end if
                if (ent.ReplyNotesTitle != null)
                {
                    // The title, division identifier and closed flag of the reply notes are copied
                    // as separate fields, independently of whether ReplyNotes itself was present.
                    dc.ReplyNotesTitle = ent.ReplyNotesTitle;
                }    // end if
                if (ent.ReplyNotesDivisionIdentifier != null)
                {
                    dc.ReplyNotesDivisionIdentifier = ent.ReplyNotesDivisionIdentifier;
                }    // end if
                if (ent.RelatedDocuments != null)
                {
                    // RelatedDocuments is assigned directly, with no conversion, unlike
                    // QuestionnaireDocuments below.
                    dc.RelatedDocuments = ent.RelatedDocuments;
                }    // end if
                if (ent.ReplyNotesIsClosed.HasValue)
                {
                    dc.ReplyNotesIsClosed = ent.ReplyNotesIsClosed;
                }    // end if
                if (ent.ExpandedOnScreen.HasValue)
                {
                    dc.ExpandedOnScreen = ent.ExpandedOnScreen;
                }    // end if
                // SupplierDocumentsDeliveryDate is copied only when it has a value, so a missing
                // date stays unset on the contract.
                if (ent.SupplierDocumentsDeliveryDate.HasValue)
                {
                    dc.SupplierDocumentsDeliveryDate = ent.SupplierDocumentsDeliveryDate;
                }    // end if
                if (ent.QuestionnaireDocuments != null)
                {
                    // QuestionnaireDocuments is converted by the common-library
                    // DocumentsServiceAdapter, named by its full namespace.
                    dc.QuestionnaireDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.QuestionnaireDocuments);
                }    // end if
                if (ent.ReplyEnvelopeEncrypt.HasValue)
                {
                    // The encryption setting is passed to a Transform overload only when it has a
                    // value, so that overload is never called with an empty value from here.
                    dc.ReplyEnvelopeEncrypt = Transform(ent.ReplyEnvelopeEncrypt);
                }    // end if
                // Id and UniqueIdentifier are always copied, even when ent.Id is 0.
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // The six nullable owner ids that follow are each copied only when set. For
                // example, an envelope with only ProcedureReplyReplyEnvelopesId = 7 produces a
                // contract in which that id is 7 and the other five keep their defaults.
                if (ent.SalesContractModificationContractReplyEnvelopesId.HasValue)
                {
                    dc.SalesContractModificationContractReplyEnvelopesId = ent.SalesContractModificationContractReplyEnvelopesId;
                }    // end if
                if (ent.NegotiationReplyReplyEnvelopesId.HasValue)
                {
                    dc.NegotiationReplyReplyEnvelopesId = ent.NegotiationReplyReplyEnvelopesId;
                }    // end if
                if (ent.ProcurementContractContractRequestEnvelopesId.HasValue)
                {
                    dc.ProcurementContractContractRequestEnvelopesId = ent.ProcurementContractContractRequestEnvelopesId;
                }    // end if
                if (ent.ProcurementContractModificationContractRequestEnvelopesId.HasValue)
                {
                    dc.ProcurementContractModificationContractRequestEnvelopesId = ent.ProcurementContractModificationContractRequestEnvelopesId;
                }    // end if
                if (ent.ProcedureReplyReplyEnvelopesId.HasValue)
                {
                    dc.ProcedureReplyReplyEnvelopesId = ent.ProcedureReplyReplyEnvelopesId;
                }    // end if
                if (ent.SalesContractContractReplyEnvelopesId.HasValue)
                {
                    dc.SalesContractContractReplyEnvelopesId = ent.SalesContractContractReplyEnvelopesId;
                }    // end if
                // VersionNumber is copied last and without a guard, so the contract always
                // reflects the entity's current version.
                dc.VersionNumber = ent.VersionNumber;
            }    // end if
            // Null only when ent was null; otherwise the filled contract.
            return dc;
        }
        #endregion
    }
}
