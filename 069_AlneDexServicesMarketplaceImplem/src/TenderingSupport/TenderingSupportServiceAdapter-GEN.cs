/*
 * Converts a tendering-support PaymentTermQuestion entity into its service data contract by
 * copying values field by field. A null entity yields a null contract. Otherwise the identity and
 * audit fields are copied first, then each question, answer, evidence, flag and validation value.
 * Most of those are copied only when the entity value is not null, so an absent value never
 * overwrites what the new contract already holds. Nested values go through other Transform
 * overloads, the hidden-values list is rebuilt into a fresh wrapper, and every per-field
 * BusinessItemId/BusinessItemVersion pair is copied last without any check.
 */
#region Using Directives

using System.Collections.Generic;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Security;
using System.IdentityModel.Tokens;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Utilities;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Messages;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using ENT = AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Services.Implementation;

using GEN = AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using Fenlalio.ReferenceData.Entities.Generated;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;

using Fenlalio.CommonLibrary.AuditEnhanced;
using Fenlalio.CommonLibrary.Services.AuditEnhanced;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Transform a PaymentTermQuestion entity into a PaymentTermQuestion data contract
		/// </summary>
		public static PaymentTermQuestionDataContract Transform(ENT.TenderingSupport.PaymentTermQuestion ent)
		{
            // Starts as null so that a null entity falls straight through to the return and
            // produces a null contract rather than an empty one.
            PaymentTermQuestionDataContract dc = null;

            // Everything below runs only for a real entity; callers must therefore be ready to
            // receive null back for null input.
            if (ent != null)
            {
                dc = new PaymentTermQuestionDataContract();

                // The internal identifier is copied unconditionally and before any other field, so
                // every non-null result carries the entity's InternalUID.
                dc.InternalUID = ent.InternalUID;
                // The shared SOA helper moves the audit metadata from the entity onto the
                // contract; it runs before the business fields, which do not touch the audit data.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // This null-guard pattern repeats for most optional values: when the entity has no
                // value, the assignment is skipped and the contract property keeps the value it
                // got when constructed.
                if (ent.SupportDataUniqueIdentifier != null)
                {
                    dc.SupportDataUniqueIdentifier = ent.SupportDataUniqueIdentifier;
                }

                if (ent.DefineDefaultValue != null)
                {
                    dc.DefineDefaultValue = ent.DefineDefaultValue;
                }

                if (ent.DefaultValue != null)
                {
                    dc.DefaultValue = ent.DefaultValue;
                }

                // A null list and an empty list are treated alike: in both cases no wrapper is
                // created, so the contract's HiddenValues stays as constructed instead of becoming
                // an empty wrapper.
                if (ent.HiddenValues != null && ent.HiddenValues.Count > 0)
                {
                    // A new wrapper and a new CustomList are built here rather than reusing the
                    // entity's list, so adding to or removing from the contract's items does not
                    // change the entity's collection.
                    dc.HiddenValues = new CustomListDataContract<string>();
                    dc.HiddenValues.Items = new CustomList<string>();
                    // The paging flag is carried across so a receiver can tell that the entity
                    // held only part of the set; for example, three strings with HasMoreEntities
                    // true become a wrapper whose Items has three entries and whose flag is true.
                    dc.HiddenValues.HasMoreEntities = ent.HiddenValues.HasMoreEntities;
                    // The strings are appended in the entity list's enumeration order, so the
                    // order of the hidden values is preserved in the contract.
                    dc.HiddenValues.Items.AddRange(ent.HiddenValues);
                }

                if (ent.SelectAnyOtherThanDefault != null)
                {
                    dc.SelectAnyOtherThanDefault = ent.SelectAnyOtherThanDefault;
                }

                if (ent.NotesWhenAsking != null)
                {
                    dc.NotesWhenAsking = ent.NotesWhenAsking;
                }

                if (ent.CanAddNotesWhenReplying != null)
                {
                    dc.CanAddNotesWhenReplying = ent.CanAddNotesWhenReplying;
                }

                if (ent.NotesWhenReplying != null)
                {
                    dc.NotesWhenReplying = ent.NotesWhenReplying;
                }

                if (ent.Answer != null)
                {
                    dc.Answer = ent.Answer;
                }

                // Id is assigned without a null check, so whatever the entity holds, including
                // null if the type allows it, reaches the contract.
                dc.Id = ent.Id;

                if (ent.TextualAnswer != null)
                {
                    dc.TextualAnswer = ent.TextualAnswer;
                }

                // PimId, Identifier and Name below are also copied unconditionally, unlike the
                // guarded optional values around them.
                dc.PimId = ent.PimId;

                dc.Identifier = ent.Identifier;

                // RelatedChange is a nested object, so it is converted through the Transform
                // overload that matches its type instead of being assigned directly; the overload
                // is called only for a non-null value.
                if (ent.RelatedChange != null)
                {
                    dc.RelatedChange = Transform(ent.RelatedChange);
                }

                // The same nested-conversion rule applies to the acceptance or rejection type: the
                // call is made only when the entity has a value.
                if (ent.AcceptanceOrRejectionType != null)
                {
                    dc.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
                }

                dc.Name = ent.Name;

                if (ent.Content != null)
                {
                    dc.Content = ent.Content;
                }

                if (ent.ReplyUniqueIdentifier != null)
                {
                    dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }

                // QuestionType is converted through its own Transform overload only when present,
                // so an absent type leaves the contract's property as constructed.
                if (ent.QuestionType != null)
                {
                    dc.QuestionType = Transform(ent.QuestionType);
                }

                if (ent.RequiresEvidence != null)
                {
                    dc.RequiresEvidence = ent.RequiresEvidence;
                }

                if (ent.EvidenceFileHash != null)
                {
                    dc.EvidenceFileHash = ent.EvidenceFileHash;
                }

                if (ent.EvidenceDescription != null)
                {
                    dc.EvidenceDescription = ent.EvidenceDescription;
                }

                if (ent.IsExtra != null)
                {
                    dc.IsExtra = ent.IsExtra;
                }

                if (ent.IsAlternative != null)
                {
                    dc.IsAlternative = ent.IsAlternative;
                }

                if (ent.IsMandatory != null)
                {
                    dc.IsMandatory = ent.IsMandatory;
                }

                // Unlike the other converted values, ValidationState has no null guard, so the
                // matching Transform overload receives the entity value directly whatever it
                // holds.
                dc.ValidationState = Transform(ent.ValidationState);

                // Validation messages are assigned as-is rather than rebuilt, unlike the
                // hidden-values list above.
                if (ent.ValidationMessages != null)
                {
                    dc.ValidationMessages = ent.ValidationMessages;
                }

                if (ent.MainFormCode != null)
                {
                    dc.MainFormCode = ent.MainFormCode;
                }

                if (ent.IsEditable != null)
                {
                    dc.IsEditable = ent.IsEditable;
                }

                if (ent.IsRemovable != null)
                {
                    dc.IsRemovable = ent.IsRemovable;
                }

                if (ent.IsVisible != null)
                {
                    dc.IsVisible = ent.IsVisible;
                }

                // From here on each mapped field's BusinessItemId and BusinessItemVersion are
                // copied with no null checks. The pairs are copied even when the value itself was
                // skipped above, so this metadata reaches the contract regardless of whether the
                // value is present.
                dc.SupportDataUniqueIdentifierBusinessItemId = ent.SupportDataUniqueIdentifierBusinessItemId;
                dc.SupportDataUniqueIdentifierBusinessItemVersion = ent.SupportDataUniqueIdentifierBusinessItemVersion;
                dc.DefineDefaultValueBusinessItemId = ent.DefineDefaultValueBusinessItemId;
                dc.DefineDefaultValueBusinessItemVersion = ent.DefineDefaultValueBusinessItemVersion;
                dc.DefaultValueBusinessItemId = ent.DefaultValueBusinessItemId;
                dc.DefaultValueBusinessItemVersion = ent.DefaultValueBusinessItemVersion;
                dc.HiddenValuesBusinessItemId = ent.HiddenValuesBusinessItemId;
                dc.HiddenValuesBusinessItemVersion = ent.HiddenValuesBusinessItemVersion;
                dc.SelectAnyOtherThanDefaultBusinessItemId = ent.SelectAnyOtherThanDefaultBusinessItemId;
                dc.SelectAnyOtherThanDefaultBusinessItemVersion = ent.SelectAnyOtherThanDefaultBusinessItemVersion;
                dc.NotesWhenAskingBusinessItemId = ent.NotesWhenAskingBusinessItemId;
                dc.NotesWhenAskingBusinessItemVersion = ent.NotesWhenAskingBusinessItemVersion;
                dc.CanAddNotesWhenReplyingBusinessItemId = ent.CanAddNotesWhenReplyingBusinessItemId;
                dc.CanAddNotesWhenReplyingBusinessItemVersion = ent.CanAddNotesWhenReplyingBusinessItemVersion;
                dc.NotesWhenReplyingBusinessItemId = ent.NotesWhenReplyingBusinessItemId;
                dc.NotesWhenReplyingBusinessItemVersion = ent.NotesWhenReplyingBusinessItemVersion;
                dc.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                dc.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                dc.IdBusinessItemId = ent.IdBusinessItemId;
                dc.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                dc.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                dc.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                dc.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                dc.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                dc.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                dc.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                dc.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                // AcceptanceOrRejectionType's pair is copied in the same way as the simple fields,
                // independent of whether its nested value was converted above.
                dc.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                dc.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                dc.NameBusinessItemId = ent.NameBusinessItemId;
                dc.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                dc.ContentBusinessItemId = ent.ContentBusinessItemId;
                dc.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                dc.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                dc.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                dc.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                dc.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                dc.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                dc.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                dc.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                dc.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                dc.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                dc.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                dc.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                dc.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                dc.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                dc.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                dc.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                dc.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                // The validation state's pair is copied alongside the pair for the previous
                // validation state, in the same unconditional way as the other fields.
                dc.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                dc.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                dc.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                dc.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                dc.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                dc.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                dc.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                dc.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                dc.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                dc.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                dc.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                dc.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                // The visibility pair is the last of the metadata copies; after it the contract
                // holds every value this method maps.
                dc.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                dc.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
            }

			// Returns null only when the entity was null; any other input yields a newly built
			// contract.
			return dc;
		}
	}
}
