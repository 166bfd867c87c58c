using Fenlalio.CommonLibrary.SOA.TransportLayer.Resolvers;
using Fenlalio.CommonLibrary.OData;
using Fenlalio.CommonLibrary.OData.Core;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Data.Entity;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.LazyLoading;
using Fenlalio.CommonLibrary.ServicesCommon;
using Fenlalio.CommonLibrary.Services.Contracts.MasterData;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA.Extensions;
using Fenlalio.CommonLibrary.SOA.Metadata;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{    /**************************************************************************
     *
     * This file was automatically generated, do not edit it!
     *
     * **************************************************************************/

    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        #region Update

        public static Contracts.TenderingSupport.SingleAttachmentQuestionUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.TenderingSupport.SingleAttachmentQuestion ent)
        {
            if (ent != null)
            {
                var ret = new Contracts.TenderingSupport.SingleAttachmentQuestionUpdateDataContract();


                ret.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, ret);

                ret.PimId = ent.PimId;
                if (ent.Content != null)
                {
                    ret.Content = ent.Content;
                }

                if (ent.Type.HasValue)
                {
                    ret.Type = Transform(ent.Type);
                }

                if (ent.AnswerFileName != null)
                {
                    ret.AnswerFileName = ent.AnswerFileName;
                }

                if (ent.AnswerFileHash != null)
                {
                    ret.AnswerFileHash = ent.AnswerFileHash;
                }

                ret.Id = ent.Id;
                if (ent.TextualAnswer != null)
                {
                    ret.TextualAnswer = ent.TextualAnswer;
                }

                ret.Identifier = ent.Identifier;
                if (ent.RelatedChange != null)
                {
                    ret.RelatedChange = Transform(ent.RelatedChange);
                }

                if (ent.AcceptanceOrRejectionType.HasValue)
                {
                    ret.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
                }

                ret.Name = ent.Name;
                if (ent.ReplyUniqueIdentifier != null)
                {
                    ret.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }

                if (ent.QuestionType.HasValue)
                {
                    ret.QuestionType = Transform(ent.QuestionType);
                }

                if (ent.RequiresEvidence.HasValue)
                {
                    ret.RequiresEvidence = ent.RequiresEvidence;
                }

                if (ent.EvidenceFileHash != null)
                {
                    ret.EvidenceFileHash = ent.EvidenceFileHash;
                }

                if (ent.EvidenceDescription != null)
                {
                    ret.EvidenceDescription = ent.EvidenceDescription;
                }

                if (ent.IsExtra.HasValue)
                {
                    ret.IsExtra = ent.IsExtra;
                }

                if (ent.IsAlternative.HasValue)
                {
                    ret.IsAlternative = ent.IsAlternative;
                }

                if (ent.IsMandatory.HasValue)
                {
                    ret.IsMandatory = ent.IsMandatory;
                }

                ret.ValidationState = Transform(ent.ValidationState);
                if (ent.ValidationMessages != null)
                {
                    ret.ValidationMessages = ent.ValidationMessages;
                }

                if (ent.MainFormCode != null)
                {
                    ret.MainFormCode = ent.MainFormCode;
                }

                if (ent.IsEditable.HasValue)
                {
                    ret.IsEditable = ent.IsEditable;
                }

                if (ent.IsRemovable.HasValue)
                {
                    ret.IsRemovable = ent.IsRemovable;
                }

                if (ent.IsVisible.HasValue)
                {
                    ret.IsVisible = ent.IsVisible;
                }

                ret.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                ret.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                ret.ContentBusinessItemId = ent.ContentBusinessItemId;
                ret.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                ret.TypeBusinessItemId = ent.TypeBusinessItemId;
                ret.TypeBusinessItemVersion = ent.TypeBusinessItemVersion;
                ret.AnswerFileNameBusinessItemId = ent.AnswerFileNameBusinessItemId;
                ret.AnswerFileNameBusinessItemVersion = ent.AnswerFileNameBusinessItemVersion;
                ret.AnswerFileHashBusinessItemId = ent.AnswerFileHashBusinessItemId;
                ret.AnswerFileHashBusinessItemVersion = ent.AnswerFileHashBusinessItemVersion;
                ret.IdBusinessItemId = ent.IdBusinessItemId;
                ret.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                ret.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                ret.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                ret.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                ret.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                ret.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                ret.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                ret.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                ret.NameBusinessItemId = ent.NameBusinessItemId;
                ret.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                ret.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                ret.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                ret.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                ret.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                ret.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                ret.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                ret.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                ret.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                ret.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                ret.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                ret.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                ret.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                ret.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                ret.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                ret.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                ret.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                ret.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                ret.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                ret.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                ret.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                ret.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                ret.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                ret.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                ret.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                ret.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                ret.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                ret.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                ret.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                ret.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                ret.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
                ret.VersionNumber = ent.VersionNumber;



                return ret;
            }
            return null;
        }

        #endregion

    }
}
