/*
 * Converts a bidder identification question entity into the update data contract that the
 * tendering support service adapter sends out, as one static member of the partial adapter class.
 * The method reads every field through the generated entity base type and writes it through the
 * generated contract base type, which is where those properties are reached. Plain values and the
 * paired business item id and version fields are copied directly. Optional text, flags and nested
 * objects are copied only when present, so otherwise the new contract keeps its own defaults.
 * Nested values such as the related change, acceptance or rejection type, question type and
 * validation state go through Transform overloads of the same adapter class, and no state is kept
 * between calls.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utilities;

using AlneDex.Entities.Marketplace;

using AlneDex.Services.Marketplace.Contracts;

using DCGenerated = AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Entities.Trail;
using Fenlalio.CommonLibrary.SOA.TrailJournals;
using Fenlalio.CommonLibrary.SOA.OptionalValues;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
        {
		        /* TRANSFORM FROM ATTRIBUTE GROUP> TO DATA CONTRACT */
        
            #region BidderIdentificationQuestionUpdateDataContract BidderIdentificationQuestion

        
            public static BidderIdentificationQuestionUpdateDataContract TransformToUpdateAttributeGroup(BidderIdentificationQuestion ent)
            {
                // Starts as null so that a null entity falls straight through to the return and
                // yields null rather than an empty contract, so callers must be ready for a null
                // result.
                BidderIdentificationQuestionUpdateDataContract dc = null;
                 // Every mapping step sits inside this guard, so for a null input no entity
                 // property is read, no helper runs and no Transform overload is called.
                 if(ent != null)
                {
                    // A new contract is built on every call, so no contract object is shared
                    // between calls. Any field the steps below leave untouched keeps whatever
                    // default this constructor gives it.
                    dc = new BidderIdentificationQuestionUpdateDataContract();
                    // The internal identifier is copied first and without a check, so the contract
                    // always carries the entity's InternalUID, even when most of the optional
                    // fields below are skipped.
                    dc.InternalUID = ent.InternalUID;
                    // Audit fields are not copied one by one here but handed to a shared helper
                    // that receives both the entity and the new contract. The generated fields are
                    // written after it returns.
                    SetAuditFieldsInDataContract(ent, dc);
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).PimId = ((BidderIdentificationQuestionGenerated)ent).PimId;
                    // Content, like the other reference fields guarded this way below, is assigned
                    // only when the entity holds a value. A null source therefore leaves the
                    // contract's own default in place rather than explicitly writing null into it.
                    if(((BidderIdentificationQuestionGenerated)ent).Content != null)
                     {
                       ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).Content = ((BidderIdentificationQuestionGenerated)ent).Content;
                     }
                    
                    // SingleCompanyCode follows the same rule. It is mapped independently of the
                    // multiple codes below, and IsMultipleCompanies is copied without a check,
                    // whichever of the two code fields is set.
                    if(((BidderIdentificationQuestionGenerated)ent).SingleCompanyCode != null)
                     {
                       ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).SingleCompanyCode = ((BidderIdentificationQuestionGenerated)ent).SingleCompanyCode;
                     }
                    
                    // The list is copied only when it exists and has at least one entry, so an
                    // empty list is treated like null and the contract's MultipleCompanyCodes
                    // stays at its default instead of becoming an empty wrapper. For example,
                    // codes A and B with HasMoreEntities true give a wrapper whose Items receives
                    // A and B and whose HasMoreEntities is true. The items are added with AddRange
                    // into a newly created CustomList rather than handing over the entity's list
                    // object itself.
                    if(((BidderIdentificationQuestionGenerated)ent).MultipleCompanyCodes != null && ((BidderIdentificationQuestionGenerated)ent).MultipleCompanyCodes.Count > 0)
                    {
                       ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).MultipleCompanyCodes = new CustomListDataContract<string>();
                       ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).MultipleCompanyCodes.Items = new CustomList<string>();
                       ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).MultipleCompanyCodes.HasMoreEntities = ((BidderIdentificationQuestionGenerated)ent).MultipleCompanyCodes.HasMoreEntities;
                       ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).MultipleCompanyCodes.Items.AddRange(((BidderIdentificationQuestionGenerated)ent).MultipleCompanyCodes);
                    }
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).IsMultipleCompanies = ((BidderIdentificationQuestionGenerated)ent).IsMultipleCompanies;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).Id = ((BidderIdentificationQuestionGenerated)ent).Id;
                    // TextualAnswer is guarded, while Id just above and Identifier just below are
                    // assigned as they are, so those two reach the contract whatever their value.
                    if(((BidderIdentificationQuestionGenerated)ent).TextualAnswer != null)
                     {
                       ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).TextualAnswer = ((BidderIdentificationQuestionGenerated)ent).TextualAnswer;
                     }
                    
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).Identifier = ((BidderIdentificationQuestionGenerated)ent).Identifier;
                    // Nested objects are converted by Transform overloads of this adapter only
                    // when present, so from here those overloads are not reached with a null
                    // RelatedChange and the contract field stays at its default.
                    if(((BidderIdentificationQuestionGenerated)ent).RelatedChange != null)
                    {
                       ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).RelatedChange = Transform(((BidderIdentificationQuestionGenerated)ent).RelatedChange);
                    }
                    // AcceptanceOrRejectionType is converted through its own Transform overload
                    // under the same presence check. Name, which follows, is copied without one.
                    if(((BidderIdentificationQuestionGenerated)ent).AcceptanceOrRejectionType != null)
                    {
                       ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).AcceptanceOrRejectionType = Transform(((BidderIdentificationQuestionGenerated)ent).AcceptanceOrRejectionType);
                    }
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).Name = ((BidderIdentificationQuestionGenerated)ent).Name;
                    // ReplyUniqueIdentifier is optional in the same way as Content and
                    // TextualAnswer and is only written when the entity has a value.
                    if(((BidderIdentificationQuestionGenerated)ent).ReplyUniqueIdentifier != null)
                     {
                       ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).ReplyUniqueIdentifier = ((BidderIdentificationQuestionGenerated)ent).ReplyUniqueIdentifier;
                     }
                    
                    // QuestionType is another nested value converted through a Transform overload
                    // only when the entity has one.
                    if(((BidderIdentificationQuestionGenerated)ent).QuestionType != null)
                    {
                       ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).QuestionType = Transform(((BidderIdentificationQuestionGenerated)ent).QuestionType);
                    }
                    // RequiresEvidence is compared with null, so only a value that is present is
                    // written, and an absent one never overwrites the contract's default.
                    if(((BidderIdentificationQuestionGenerated)ent).RequiresEvidence != null)
                    {
                       ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).RequiresEvidence = ((BidderIdentificationQuestionGenerated)ent).RequiresEvidence;
                    }
                    // The evidence hash and the evidence description below are each guarded on
                    // their own and independently of RequiresEvidence, so either one can reach the
                    // contract whatever the evidence flag holds, and one may be copied without the
                    // other.
                    if(((BidderIdentificationQuestionGenerated)ent).EvidenceFileHash != null)
                     {
                       ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).EvidenceFileHash = ((BidderIdentificationQuestionGenerated)ent).EvidenceFileHash;
                     }
                    
                    if(((BidderIdentificationQuestionGenerated)ent).EvidenceDescription != null)
                     {
                       ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).EvidenceDescription = ((BidderIdentificationQuestionGenerated)ent).EvidenceDescription;
                     }
                    
                    // IsExtra, IsAlternative and IsMandatory each get a separate presence check,
                    // so the contract can end up with any mix of copied and default values among
                    // these three.
                    if(((BidderIdentificationQuestionGenerated)ent).IsExtra != null)
                    {
                       ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).IsExtra = ((BidderIdentificationQuestionGenerated)ent).IsExtra;
                    }
                    if(((BidderIdentificationQuestionGenerated)ent).IsAlternative != null)
                    {
                       ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).IsAlternative = ((BidderIdentificationQuestionGenerated)ent).IsAlternative;
                    }
                    if(((BidderIdentificationQuestionGenerated)ent).IsMandatory != null)
                    {
                       ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).IsMandatory = ((BidderIdentificationQuestionGenerated)ent).IsMandatory;
                    }
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).ValidationState = Transform(((BidderIdentificationQuestionGenerated)ent).ValidationState);
                    // ValidationState, just above, is passed to its Transform overload with no
                    // null check, unlike the other nested values, so that overload receives
                    // whatever the entity holds. ValidationMessages, by contrast, is assigned only
                    // when present.
                    if(((BidderIdentificationQuestionGenerated)ent).ValidationMessages != null)
                     {
                       ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).ValidationMessages = ((BidderIdentificationQuestionGenerated)ent).ValidationMessages;
                     }
                    
                    // MainFormCode is treated as optional, like the other guarded text fields.
                    if(((BidderIdentificationQuestionGenerated)ent).MainFormCode != null)
                     {
                       ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).MainFormCode = ((BidderIdentificationQuestionGenerated)ent).MainFormCode;
                     }
                    
                    // IsEditable, IsRemovable and IsVisible each have their own check, so a
                    // contract may carry any combination of present and default values for them.
                    if(((BidderIdentificationQuestionGenerated)ent).IsEditable != null)
                    {
                       ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).IsEditable = ((BidderIdentificationQuestionGenerated)ent).IsEditable;
                    }
                    if(((BidderIdentificationQuestionGenerated)ent).IsRemovable != null)
                    {
                       ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).IsRemovable = ((BidderIdentificationQuestionGenerated)ent).IsRemovable;
                    }
                    // After IsVisible, the copies become unconditional. Each BusinessItemId and
                    // BusinessItemVersion pair, and then VersionNumber, is assigned directly, so
                    // these land in the contract even when the matching value field above was
                    // skipped as null. For RelatedChange only the BusinessItemId is copied. The
                    // PreviousValidationState pair is copied on its own, with no matching value
                    // field mapped in this method.
                    if(((BidderIdentificationQuestionGenerated)ent).IsVisible != null)
                    {
                       ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).IsVisible = ((BidderIdentificationQuestionGenerated)ent).IsVisible;
                    }
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).PimIdBusinessItemId = ((BidderIdentificationQuestionGenerated)ent).PimIdBusinessItemId;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).PimIdBusinessItemVersion = ((BidderIdentificationQuestionGenerated)ent).PimIdBusinessItemVersion;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).ContentBusinessItemId = ((BidderIdentificationQuestionGenerated)ent).ContentBusinessItemId;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).ContentBusinessItemVersion = ((BidderIdentificationQuestionGenerated)ent).ContentBusinessItemVersion;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).SingleCompanyCodeBusinessItemId = ((BidderIdentificationQuestionGenerated)ent).SingleCompanyCodeBusinessItemId;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).SingleCompanyCodeBusinessItemVersion = ((BidderIdentificationQuestionGenerated)ent).SingleCompanyCodeBusinessItemVersion;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).MultipleCompanyCodesBusinessItemId = ((BidderIdentificationQuestionGenerated)ent).MultipleCompanyCodesBusinessItemId;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).MultipleCompanyCodesBusinessItemVersion = ((BidderIdentificationQuestionGenerated)ent).MultipleCompanyCodesBusinessItemVersion;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).IsMultipleCompaniesBusinessItemId = ((BidderIdentificationQuestionGenerated)ent).IsMultipleCompaniesBusinessItemId;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).IsMultipleCompaniesBusinessItemVersion = ((BidderIdentificationQuestionGenerated)ent).IsMultipleCompaniesBusinessItemVersion;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).IdBusinessItemId = ((BidderIdentificationQuestionGenerated)ent).IdBusinessItemId;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).IdBusinessItemVersion = ((BidderIdentificationQuestionGenerated)ent).IdBusinessItemVersion;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).TextualAnswerBusinessItemId = ((BidderIdentificationQuestionGenerated)ent).TextualAnswerBusinessItemId;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).TextualAnswerBusinessItemVersion = ((BidderIdentificationQuestionGenerated)ent).TextualAnswerBusinessItemVersion;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).IdentifierBusinessItemId = ((BidderIdentificationQuestionGenerated)ent).IdentifierBusinessItemId;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).IdentifierBusinessItemVersion = ((BidderIdentificationQuestionGenerated)ent).IdentifierBusinessItemVersion;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).RelatedChangeBusinessItemId = ((BidderIdentificationQuestionGenerated)ent).RelatedChangeBusinessItemId;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).AcceptanceOrRejectionTypeBusinessItemId = ((BidderIdentificationQuestionGenerated)ent).AcceptanceOrRejectionTypeBusinessItemId;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).AcceptanceOrRejectionTypeBusinessItemVersion = ((BidderIdentificationQuestionGenerated)ent).AcceptanceOrRejectionTypeBusinessItemVersion;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).NameBusinessItemId = ((BidderIdentificationQuestionGenerated)ent).NameBusinessItemId;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).NameBusinessItemVersion = ((BidderIdentificationQuestionGenerated)ent).NameBusinessItemVersion;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).ReplyUniqueIdentifierBusinessItemId = ((BidderIdentificationQuestionGenerated)ent).ReplyUniqueIdentifierBusinessItemId;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).ReplyUniqueIdentifierBusinessItemVersion = ((BidderIdentificationQuestionGenerated)ent).ReplyUniqueIdentifierBusinessItemVersion;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).QuestionTypeBusinessItemId = ((BidderIdentificationQuestionGenerated)ent).QuestionTypeBusinessItemId;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).QuestionTypeBusinessItemVersion = ((BidderIdentificationQuestionGenerated)ent).QuestionTypeBusinessItemVersion;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).RequiresEvidenceBusinessItemId = ((BidderIdentificationQuestionGenerated)ent).RequiresEvidenceBusinessItemId;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).RequiresEvidenceBusinessItemVersion = ((BidderIdentificationQuestionGenerated)ent).RequiresEvidenceBusinessItemVersion;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).EvidenceFileHashBusinessItemId = ((BidderIdentificationQuestionGenerated)ent).EvidenceFileHashBusinessItemId;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).EvidenceFileHashBusinessItemVersion = ((BidderIdentificationQuestionGenerated)ent).EvidenceFileHashBusinessItemVersion;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).EvidenceDescriptionBusinessItemId = ((BidderIdentificationQuestionGenerated)ent).EvidenceDescriptionBusinessItemId;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).EvidenceDescriptionBusinessItemVersion = ((BidderIdentificationQuestionGenerated)ent).EvidenceDescriptionBusinessItemVersion;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).IsExtraBusinessItemId = ((BidderIdentificationQuestionGenerated)ent).IsExtraBusinessItemId;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).IsExtraBusinessItemVersion = ((BidderIdentificationQuestionGenerated)ent).IsExtraBusinessItemVersion;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).IsAlternativeBusinessItemId = ((BidderIdentificationQuestionGenerated)ent).IsAlternativeBusinessItemId;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).IsAlternativeBusinessItemVersion = ((BidderIdentificationQuestionGenerated)ent).IsAlternativeBusinessItemVersion;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).IsMandatoryBusinessItemId = ((BidderIdentificationQuestionGenerated)ent).IsMandatoryBusinessItemId;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).IsMandatoryBusinessItemVersion = ((BidderIdentificationQuestionGenerated)ent).IsMandatoryBusinessItemVersion;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).ValidationStateBusinessItemId = ((BidderIdentificationQuestionGenerated)ent).ValidationStateBusinessItemId;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).ValidationStateBusinessItemVersion = ((BidderIdentificationQuestionGenerated)ent).ValidationStateBusinessItemVersion;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).PreviousValidationStateBusinessItemId = ((BidderIdentificationQuestionGenerated)ent).PreviousValidationStateBusinessItemId;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).PreviousValidationStateBusinessItemVersion = ((BidderIdentificationQuestionGenerated)ent).PreviousValidationStateBusinessItemVersion;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).ValidationMessagesBusinessItemId = ((BidderIdentificationQuestionGenerated)ent).ValidationMessagesBusinessItemId;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).ValidationMessagesBusinessItemVersion = ((BidderIdentificationQuestionGenerated)ent).ValidationMessagesBusinessItemVersion;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).MainFormCodeBusinessItemId = ((BidderIdentificationQuestionGenerated)ent).MainFormCodeBusinessItemId;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).MainFormCodeBusinessItemVersion = ((BidderIdentificationQuestionGenerated)ent).MainFormCodeBusinessItemVersion;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).IsEditableBusinessItemId = ((BidderIdentificationQuestionGenerated)ent).IsEditableBusinessItemId;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).IsEditableBusinessItemVersion = ((BidderIdentificationQuestionGenerated)ent).IsEditableBusinessItemVersion;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).IsRemovableBusinessItemId = ((BidderIdentificationQuestionGenerated)ent).IsRemovableBusinessItemId;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).IsRemovableBusinessItemVersion = ((BidderIdentificationQuestionGenerated)ent).IsRemovableBusinessItemVersion;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).IsVisibleBusinessItemId = ((BidderIdentificationQuestionGenerated)ent).IsVisibleBusinessItemId;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).IsVisibleBusinessItemVersion = ((BidderIdentificationQuestionGenerated)ent).IsVisibleBusinessItemVersion;
                    ((DCGenerated.BidderIdentificationQuestionUpdateDataContractGenerated)dc).VersionNumber = ((BidderIdentificationQuestionGenerated)ent).VersionNumber;
                }
                // Yields null only when the entity was null. Otherwise it yields the newly built
                // contract, with VersionNumber as the last field set from the entity.
                return dc;
            }
          
           #endregion  
            
        }
}
