/*
 * Maps tendering-support entities to and from their update data contracts for the service adapter.
 * Each method returns null when given null. Otherwise it builds a fresh target object and copies
 * fields across, sending nested values such as the item type, question type and question lines
 * through other Transform overloads of the same partial class. Optional fields are copied only
 * when the source value is not null, while Id and VersionNumber are always copied. The
 * contract-to-entity methods use the Id to decide whether to call MarkOld, and the
 * entity-to-contract method carries the audit fields over instead.
 */
using System;
using System.ServiceModel;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a BusinessItemConfig from its update contract; a null contract yields null rather
        /// than an exception.
        /// </summary>
        public static BusinessItemConfig Transform(BusinessItemConfigUpdateDataContract dc)
        {
            BusinessItemConfig ent = null;

            if(dc != null)
            {
                ent = new BusinessItemConfig();

                ent.InternalUID = dc.InternalUID;

                // A positive Id calls MarkOld on the entity; for example Id 42 triggers it, while
                // Id 0 leaves the entity in the state its constructor gave it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }


                // UniqueName and Label are copied without a null check, so a null in the contract
                // reaches the entity as null.
                ent.UniqueName = dc.UniqueName;
                ent.Label = dc.Label;

                // For each guarded field below, a null in the contract leaves the entity's own
                // initial value in place instead of overwriting it.
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }

                if (dc.Configuration != null)
                {
                    ent.Configuration = dc.Configuration;
                }
                // Type is converted with no null check, so a null contract type is passed straight
                // to the Transform overload.
                ent.Type = Transform(dc.Type);

                if (dc.ChapterConfigurationUniqueName != null)
                {
                    ent.ChapterConfigurationUniqueName = dc.ChapterConfigurationUniqueName;
                }

                if (dc.CommentConfigurationUniqueName != null)
                {
                    ent.CommentConfigurationUniqueName = dc.CommentConfigurationUniqueName;
                }
                // Id and VersionNumber are always copied, whichever way the MarkOld branch went.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Builds an update contract from a DataSheetQuestionToIntegrate entity and returns null
        /// for a null entity; no Id check or MarkOld step applies in this direction.
        /// </summary>
        public static DataSheetQuestionToIntegrateUpdateDataContract TransformToUpdateAttributeGroup(DataSheetQuestionToIntegrate ent)
        {
            DataSheetQuestionToIntegrateUpdateDataContract dc = null;

            if(ent != null)
            {
                dc = new DataSheetQuestionToIntegrateUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied only in this entity-to-contract direction; the reverse
                // Transform below does not read them back from the contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


                // The question type is a nested value, so another Transform overload converts it,
                // and only when it is present.
                if (ent.QuestionType != null)
                {
                    dc.QuestionType = Transform(ent.QuestionType);
                }

                if (ent.PriceListScreenConfiguration != null)
                {
                    dc.PriceListScreenConfiguration = ent.PriceListScreenConfiguration;
                }

                if (ent.Answer != null)
                {
                    dc.Answer = ent.Answer;
                }

                if (ent.QuestionContent != null)
                {
                    dc.QuestionContent = ent.QuestionContent;
                }
                if (ent.IsMandatoryQuestion != null)
                {
                    dc.IsMandatoryQuestion = ent.IsMandatoryQuestion;
                }
                if (ent.AllLinesAreMandatory != null)
                {
                    dc.AllLinesAreMandatory = ent.AllLinesAreMandatory;
                }
                if (ent.CountsToProposalTotalValue != null)
                {
                    dc.CountsToProposalTotalValue = ent.CountsToProposalTotalValue;
                }
                if (ent.RequiresEvidence != null)
                {
                    dc.RequiresEvidence = ent.RequiresEvidence;
                }
                if (ent.SingleLineAnswer != null)
                {
                    dc.SingleLineAnswer = ent.SingleLineAnswer;
                }
                if (ent.LotNumber != null)
                {
                    dc.LotNumber = ent.LotNumber;
                }

                if (ent.AnswerMaxLength != null)
                {
                    dc.AnswerMaxLength = ent.AnswerMaxLength;
                }

                if (ent.HelpText != null)
                {
                    dc.HelpText = ent.HelpText;
                }
                if (ent.DefineSpecificCategory != null)
                {
                    dc.DefineSpecificCategory = ent.DefineSpecificCategory;
                }
                if (ent.AddExtraSpecification != null)
                {
                    dc.AddExtraSpecification = ent.AddExtraSpecification;
                }

                // Lines are converted as a whole by a Transform overload; a null collection stays
                // unset on the contract.
                if (ent.Lines != null)
                {
                    dc.Lines = Transform(ent.Lines);
                }
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Mirrors TransformToUpdateAttributeGroup in the contract-to-entity direction, guarding
        /// the same fields for null, and adds the Id-based MarkOld decision.
        /// </summary>
        public static DataSheetQuestionToIntegrate Transform(DataSheetQuestionToIntegrateUpdateDataContract dc)
        {
            DataSheetQuestionToIntegrate ent = null;

            if(dc != null)
            {
                ent = new DataSheetQuestionToIntegrate();

                ent.InternalUID = dc.InternalUID;

                // As with BusinessItemConfig, any Id above zero calls MarkOld on the entity.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }


                if (dc.QuestionType != null)
                {
                    ent.QuestionType = Transform(dc.QuestionType);
                }

                if (dc.PriceListScreenConfiguration != null)
                {
                    ent.PriceListScreenConfiguration = dc.PriceListScreenConfiguration;
                }

                if (dc.Answer != null)
                {
                    ent.Answer = dc.Answer;
                }

                if (dc.QuestionContent != null)
                {
                    ent.QuestionContent = dc.QuestionContent;
                }
                if (dc.IsMandatoryQuestion != null)
                {
                    ent.IsMandatoryQuestion = dc.IsMandatoryQuestion;
                }
                if (dc.AllLinesAreMandatory != null)
                {
                    ent.AllLinesAreMandatory = dc.AllLinesAreMandatory;
                }
                if (dc.CountsToProposalTotalValue != null)
                {
                    ent.CountsToProposalTotalValue = dc.CountsToProposalTotalValue;
                }
                if (dc.RequiresEvidence != null)
                {
                    ent.RequiresEvidence = dc.RequiresEvidence;
                }
                if (dc.SingleLineAnswer != null)
                {
                    ent.SingleLineAnswer = dc.SingleLineAnswer;
                }
                if (dc.LotNumber != null)
                {
                    ent.LotNumber = dc.LotNumber;
                }

                if (dc.AnswerMaxLength != null)
                {
                    ent.AnswerMaxLength = dc.AnswerMaxLength;
                }

                if (dc.HelpText != null)
                {
                    ent.HelpText = dc.HelpText;
                }
                if (dc.DefineSpecificCategory != null)
                {
                    ent.DefineSpecificCategory = dc.DefineSpecificCategory;
                }
                if (dc.AddExtraSpecification != null)
                {
                    ent.AddExtraSpecification = dc.AddExtraSpecification;
                }

                if (dc.Lines != null)
                {
                    ent.Lines = Transform(dc.Lines);
                }
                // Id and VersionNumber are copied unconditionally, so a contract with Id 0
                // produces an entity that was not marked old and carries Id 0.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
    }
}
