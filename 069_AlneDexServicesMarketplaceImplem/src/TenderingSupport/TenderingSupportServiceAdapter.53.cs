/*
 * Converts an update data contract for a payment mode question into a PaymentModeQuestion entity,
 * as one static member of the partial TenderingSupportServiceAdapter class. It creates a new
 * entity and calls MarkOld when the contract's Id is positive. It then copies the contract's
 * values, most of them only when they are set and the rest unconditionally. The related change,
 * acceptance or rejection type, question type and validation state are converted by other
 * Transform overloads of this adapter. Most writes go through a cast to
 * PaymentModeQuestionGenerated, while InternalUID, Id and VersionNumber are set on the entity
 * directly.
 */
using System.Collections.Generic;
using System.Web;
using System.ServiceModel;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common.EnumConstants;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Attributes;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Exceptions;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.BrokerService;
using Fenlalio.CommonLibrary.Services.Implementation.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Service.Implementation;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation.ReferenceData;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.BusinessItem;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Services.Implementation.BusinessItem;
using AlneDex.CommonBusiness.Services.Implementation.Workflow;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Workflow;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Generic;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Implementation.Generic;
using AlneDex.Services.Community.Implementation.TenderingSupport;
using AlneDex.Services.Community.Contracts.Generic;
using AlneDex.Entities.Marketplace.TenderingSupport.Generated;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using AlneDex.Services.Marketplace.Contracts.Generic;
using AlneDex.PaymentGateway.Services.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport { 
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase {
        
		/// <summary>
		/// Returns null for a null contract; otherwise returns a new entity. A contract value that
		/// is null or has no value leaves the matching entity property at whatever the constructor
		/// gave it, so this path can only set those properties and never clear them.
		/// </summary>
		public static PaymentModeQuestion Transform(PaymentModeQuestionUpdateDataContract dc) {
            
			// Starting from null is what makes a null contract come back as null: the block below
			// is skipped and this value is returned unchanged.
			PaymentModeQuestion entity=null;
            
			if (dc != null) {
                
				// A fresh instance is built on every call, so nothing is read from or merged with
				// an entity that already exists; callers get only what the contract carries.
				entity=new PaymentModeQuestion();
				entity.InternalUID=dc.InternalUID;
				// MarkOld is called only for a positive Id. For example, Id 17 triggers it, while
				// Id 0 or a negative Id skips it and leaves the entity in its constructed state.
				// The Id itself is copied later, whatever its value.
				if (dc.Id>0)
				{
                    entity.MarkOld();
                }
                
				// This null check is the pattern used for the reference-typed fields that follow:
				// an absent value is skipped rather than written as null.
				if(dc.SupportDataUniqueIdentifier!=null)
				{
					(entity as PaymentModeQuestionGenerated).SupportDataUniqueIdentifier=dc.SupportDataUniqueIdentifier;
				}
				
				// Because the branch runs only when the nullable bool has a value, the false
				// fallback of GetValueOrDefault is never used here; a contract value of true
				// becomes true and false becomes false. The same holds for every flag below that
				// is guarded this way.
				if(dc.DefineDefaultValue!=null)
				{
					(entity as PaymentModeQuestionGenerated).DefineDefaultValue=dc.DefineDefaultValue.GetValueOrDefault(false);
				}
				
				if(dc.DefaultValue!=null)
				{
					(entity as PaymentModeQuestionGenerated).DefaultValue=dc.DefaultValue;
				}
				
				// The entity gets its own new CustomList instead of the contract's list wrapper.
				// The HasMoreEntities flag is copied across before the items, so the entity keeps
				// the information about whether more entries exist beyond those transferred.
				if(dc.HiddenValues != null) {
					(entity as PaymentModeQuestionGenerated).HiddenValues=new Fenlalio.CommonLibrary.Collections.CustomList<string>();		
					(entity as PaymentModeQuestionGenerated).HiddenValues.HasMoreEntities = dc.HiddenValues.HasMoreEntities;
					(entity as PaymentModeQuestionGenerated).HiddenValues.AddRange(dc.HiddenValues.Items);
				}
				
				if(dc.SelectAnyOtherThanDefault!=null)
				{
					(entity as PaymentModeQuestionGenerated).SelectAnyOtherThanDefault=dc.SelectAnyOtherThanDefault.GetValueOrDefault(false);
				}
				
				if(dc.NotesWhenAsking!=null)
				{
					(entity as PaymentModeQuestionGenerated).NotesWhenAsking=dc.NotesWhenAsking;
				}
				
				if(dc.CanAddNotesWhenReplying!=null)
				{
					(entity as PaymentModeQuestionGenerated).CanAddNotesWhenReplying=dc.CanAddNotesWhenReplying.GetValueOrDefault(false);
				}
				
				if(dc.NotesWhenReplying!=null)
				{
					(entity as PaymentModeQuestionGenerated).NotesWhenReplying=dc.NotesWhenReplying;
				}
				
				if(dc.Answer!=null)
				{
					(entity as PaymentModeQuestionGenerated).Answer=dc.Answer;
				}
				
				// Id is copied unconditionally, so an Id of 0 also reaches the entity; only the
				// MarkOld decision above depends on its sign.
				entity.Id=dc.Id;
				
				// After TextualAnswer, PimId and Identifier are copied with no check, so a null or
				// default value in the contract overwrites the entity's default.
				if(dc.TextualAnswer!=null)
				{
					(entity as PaymentModeQuestionGenerated).TextualAnswer=dc.TextualAnswer;
				}
				
				(entity as PaymentModeQuestionGenerated).PimId=dc.PimId;
				(entity as PaymentModeQuestionGenerated).Identifier=dc.Identifier;
				
				// The nested change contract is converted by another Transform overload, giving
				// the entity its own converted object; a null contract value leaves the property
				// untouched.
				if(dc.RelatedChange != null) {
					(entity as PaymentModeQuestionGenerated).RelatedChange=Transform(dc.RelatedChange);
				}
				
				// Value-typed nullable fields are tested with HasValue instead of a null
				// comparison, and the nullable value itself is handed to the matching Transform
				// overload to produce the entity's type.
				if(dc.AcceptanceOrRejectionType.HasValue)
				{
					(entity as PaymentModeQuestionGenerated).AcceptanceOrRejectionType=Transform(dc.AcceptanceOrRejectionType);
				}
				
				(entity as PaymentModeQuestionGenerated).Name=dc.Name;
				
				if(dc.Content!=null)
				{
					(entity as PaymentModeQuestionGenerated).Content=dc.Content;
				}
				
				if(dc.ReplyUniqueIdentifier!=null)
				{
					(entity as PaymentModeQuestionGenerated).ReplyUniqueIdentifier=dc.ReplyUniqueIdentifier;
				}
				
				// QuestionType follows the same HasValue pattern as AcceptanceOrRejectionType:
				// when it has no value, the entity keeps its default question type.
				if(dc.QuestionType.HasValue)
				{
					(entity as PaymentModeQuestionGenerated).QuestionType=Transform(dc.QuestionType);
				}
				
				// RequiresEvidence, IsExtra, IsAlternative and IsMandatory follow the same
				// nullable-flag pattern, so each one is written only when the caller supplies it.
				if(dc.RequiresEvidence!=null)
				{
					(entity as PaymentModeQuestionGenerated).RequiresEvidence=dc.RequiresEvidence.GetValueOrDefault(false);
				}
				
				// The evidence hash and description are strings copied as given; their format is
				// not checked here.
				if(dc.EvidenceFileHash!=null)
				{
					(entity as PaymentModeQuestionGenerated).EvidenceFileHash=dc.EvidenceFileHash;
				}
				
				if(dc.EvidenceDescription!=null)
				{
					(entity as PaymentModeQuestionGenerated).EvidenceDescription=dc.EvidenceDescription;
				}
				
				if(dc.IsExtra!=null)
				{
					(entity as PaymentModeQuestionGenerated).IsExtra=dc.IsExtra.GetValueOrDefault(false);
				}
				
				if(dc.IsAlternative!=null)
				{
					(entity as PaymentModeQuestionGenerated).IsAlternative=dc.IsAlternative.GetValueOrDefault(false);
				}
				
				if(dc.IsMandatory!=null)
				{
					(entity as PaymentModeQuestionGenerated).IsMandatory=dc.IsMandatory.GetValueOrDefault(false);
				}
				
				(entity as PaymentModeQuestionGenerated).ValidationState=Transform(dc.ValidationState);
				
				// Unlike most fields, ValidationState just above goes to its Transform overload
				// with no null or HasValue check, so whatever the contract holds is converted and
				// assigned.
				if(dc.ValidationMessages!=null)
				{
					(entity as PaymentModeQuestionGenerated).ValidationMessages=dc.ValidationMessages;
				}
				
				// MainFormCode is copied only when non-null, like the other string fields.
				if(dc.MainFormCode!=null)
				{
					(entity as PaymentModeQuestionGenerated).MainFormCode=dc.MainFormCode;
				}
				
				// IsEditable, IsRemovable and IsVisible follow the same nullable-flag pattern, so
				// a missing value keeps the entity's default.
				if(dc.IsEditable!=null)
				{
					(entity as PaymentModeQuestionGenerated).IsEditable=dc.IsEditable.GetValueOrDefault(false);
				}
				
				if(dc.IsRemovable!=null)
				{
					(entity as PaymentModeQuestionGenerated).IsRemovable=dc.IsRemovable.GetValueOrDefault(false);
				}
				
				// After this last flag, the BusinessItemId and BusinessItemVersion pairs for each
				// field are copied with no checks. RelatedChange contributes only an Id. A pair is
				// also copied for PreviousValidationState, although its value is not transferred
				// by this method.
				if(dc.IsVisible!=null)
				{
					(entity as PaymentModeQuestionGenerated).IsVisible=dc.IsVisible.GetValueOrDefault(false);
				}
				
				(entity as PaymentModeQuestionGenerated).SupportDataUniqueIdentifierBusinessItemId=dc.SupportDataUniqueIdentifierBusinessItemId;
				(entity as PaymentModeQuestionGenerated).SupportDataUniqueIdentifierBusinessItemVersion=dc.SupportDataUniqueIdentifierBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).DefineDefaultValueBusinessItemId=dc.DefineDefaultValueBusinessItemId;
				(entity as PaymentModeQuestionGenerated).DefineDefaultValueBusinessItemVersion=dc.DefineDefaultValueBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).DefaultValueBusinessItemId=dc.DefaultValueBusinessItemId;
				(entity as PaymentModeQuestionGenerated).DefaultValueBusinessItemVersion=dc.DefaultValueBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).HiddenValuesBusinessItemId=dc.HiddenValuesBusinessItemId;
				(entity as PaymentModeQuestionGenerated).HiddenValuesBusinessItemVersion=dc.HiddenValuesBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).SelectAnyOtherThanDefaultBusinessItemId=dc.SelectAnyOtherThanDefaultBusinessItemId;
				(entity as PaymentModeQuestionGenerated).SelectAnyOtherThanDefaultBusinessItemVersion=dc.SelectAnyOtherThanDefaultBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).NotesWhenAskingBusinessItemId=dc.NotesWhenAskingBusinessItemId;
				(entity as PaymentModeQuestionGenerated).NotesWhenAskingBusinessItemVersion=dc.NotesWhenAskingBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).CanAddNotesWhenReplyingBusinessItemId=dc.CanAddNotesWhenReplyingBusinessItemId;
				(entity as PaymentModeQuestionGenerated).CanAddNotesWhenReplyingBusinessItemVersion=dc.CanAddNotesWhenReplyingBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).NotesWhenReplyingBusinessItemId=dc.NotesWhenReplyingBusinessItemId;
				(entity as PaymentModeQuestionGenerated).NotesWhenReplyingBusinessItemVersion=dc.NotesWhenReplyingBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).AnswerBusinessItemId=dc.AnswerBusinessItemId;
				(entity as PaymentModeQuestionGenerated).AnswerBusinessItemVersion=dc.AnswerBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).IdBusinessItemId=dc.IdBusinessItemId;
				(entity as PaymentModeQuestionGenerated).IdBusinessItemVersion=dc.IdBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).TextualAnswerBusinessItemId=dc.TextualAnswerBusinessItemId;
				(entity as PaymentModeQuestionGenerated).TextualAnswerBusinessItemVersion=dc.TextualAnswerBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).PimIdBusinessItemId=dc.PimIdBusinessItemId;
				(entity as PaymentModeQuestionGenerated).PimIdBusinessItemVersion=dc.PimIdBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).IdentifierBusinessItemId=dc.IdentifierBusinessItemId;
				(entity as PaymentModeQuestionGenerated).IdentifierBusinessItemVersion=dc.IdentifierBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).RelatedChangeBusinessItemId=dc.RelatedChangeBusinessItemId;
				(entity as PaymentModeQuestionGenerated).AcceptanceOrRejectionTypeBusinessItemId=dc.AcceptanceOrRejectionTypeBusinessItemId;
				(entity as PaymentModeQuestionGenerated).AcceptanceOrRejectionTypeBusinessItemVersion=dc.AcceptanceOrRejectionTypeBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).NameBusinessItemId=dc.NameBusinessItemId;
				(entity as PaymentModeQuestionGenerated).NameBusinessItemVersion=dc.NameBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).ContentBusinessItemId=dc.ContentBusinessItemId;
				(entity as PaymentModeQuestionGenerated).ContentBusinessItemVersion=dc.ContentBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).ReplyUniqueIdentifierBusinessItemId=dc.ReplyUniqueIdentifierBusinessItemId;
				(entity as PaymentModeQuestionGenerated).ReplyUniqueIdentifierBusinessItemVersion=dc.ReplyUniqueIdentifierBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).QuestionTypeBusinessItemId=dc.QuestionTypeBusinessItemId;
				(entity as PaymentModeQuestionGenerated).QuestionTypeBusinessItemVersion=dc.QuestionTypeBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).RequiresEvidenceBusinessItemId=dc.RequiresEvidenceBusinessItemId;
				(entity as PaymentModeQuestionGenerated).RequiresEvidenceBusinessItemVersion=dc.RequiresEvidenceBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).EvidenceFileHashBusinessItemId=dc.EvidenceFileHashBusinessItemId;
				(entity as PaymentModeQuestionGenerated).EvidenceFileHashBusinessItemVersion=dc.EvidenceFileHashBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).EvidenceDescriptionBusinessItemId=dc.EvidenceDescriptionBusinessItemId;
				(entity as PaymentModeQuestionGenerated).EvidenceDescriptionBusinessItemVersion=dc.EvidenceDescriptionBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).IsExtraBusinessItemId=dc.IsExtraBusinessItemId;
				(entity as PaymentModeQuestionGenerated).IsExtraBusinessItemVersion=dc.IsExtraBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).IsAlternativeBusinessItemId=dc.IsAlternativeBusinessItemId;
				(entity as PaymentModeQuestionGenerated).IsAlternativeBusinessItemVersion=dc.IsAlternativeBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).IsMandatoryBusinessItemId=dc.IsMandatoryBusinessItemId;
				(entity as PaymentModeQuestionGenerated).IsMandatoryBusinessItemVersion=dc.IsMandatoryBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).ValidationStateBusinessItemId=dc.ValidationStateBusinessItemId;
				(entity as PaymentModeQuestionGenerated).ValidationStateBusinessItemVersion=dc.ValidationStateBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).PreviousValidationStateBusinessItemId=dc.PreviousValidationStateBusinessItemId;
				(entity as PaymentModeQuestionGenerated).PreviousValidationStateBusinessItemVersion=dc.PreviousValidationStateBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).ValidationMessagesBusinessItemId=dc.ValidationMessagesBusinessItemId;
				(entity as PaymentModeQuestionGenerated).ValidationMessagesBusinessItemVersion=dc.ValidationMessagesBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).MainFormCodeBusinessItemId=dc.MainFormCodeBusinessItemId;
				(entity as PaymentModeQuestionGenerated).MainFormCodeBusinessItemVersion=dc.MainFormCodeBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).IsEditableBusinessItemId=dc.IsEditableBusinessItemId;
				(entity as PaymentModeQuestionGenerated).IsEditableBusinessItemVersion=dc.IsEditableBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).IsRemovableBusinessItemId=dc.IsRemovableBusinessItemId;
				(entity as PaymentModeQuestionGenerated).IsRemovableBusinessItemVersion=dc.IsRemovableBusinessItemVersion;
				(entity as PaymentModeQuestionGenerated).IsVisibleBusinessItemId=dc.IsVisibleBusinessItemId;
				(entity as PaymentModeQuestionGenerated).IsVisibleBusinessItemVersion=dc.IsVisibleBusinessItemVersion;
				// VersionNumber is set last and unconditionally, after all field values and their
				// item identifiers are in place.
				entity.VersionNumber=dc.VersionNumber;
            }
            
			// For a null contract this is still the initial null; otherwise it is the filled
			// entity, marked old or not according to the Id test near the start.
			return entity;
        }

	}
}
