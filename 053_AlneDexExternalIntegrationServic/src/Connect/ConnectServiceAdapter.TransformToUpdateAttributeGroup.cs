/*
 * Maps QuestionExternalIntegration entities to update data contracts for Connect and back again,
 * both one at a time and as lists. Each direction copies InternalUID and VersionNumber
 * unconditionally and copies every other member only when it is non-null, so an unset value leaves
 * the target's constructed value in place. Nested members (QuestionType,
 * PriceListScreenConfiguration, Lines) are converted by other Transform overloads, each chosen by
 * its type. Only the outbound direction sets audit fields, which it does through SOAAdapter. The
 * list overloads pass the matching single-item method to the base-class list helpers.
 */
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using AlneDex.ExternalIntegration.Entities.Connect;
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
/// <summary>
/// Transform the IxtedexIntegration entities into their related data contracts/message contracts that should be used as a request when interacting with services in Connect.
/// </summary>
public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        #region Ouput (Entities) to be sent to Connect (for 'Fake' services) - To Update

        /// <summary>Transform the IxtedexIntegration entities into their related message contracts that should be used as a request when interacting with services in Connect.</summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Entities.Connect.QuestionExternalIntegration ent)
        {
            // dc starts as null, so a null entity gives a null contract rather than an empty one.
            AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionExternalIntegrationUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionExternalIntegrationUpdateDataContract();

                // InternalUID is copied without a null check, so a null identifier reaches the
                // contract as it is.
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied from the entity here. The inbound Transform below does
                // not copy them back, so a round trip from entity to contract to entity loses
                // them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                        // From here on, each member is copied only when it is non-null. For
                        // example, if HelpText is null and everything else is set, dc.HelpText
                        // keeps the value the new contract was constructed with.
                        if(ent.QuestionType != null)
            dc.QuestionType = Transform(ent.QuestionType);
        // PriceListScreenConfiguration is converted by its own Transform overload instead of being
        // assigned by reference.
        if(ent.PriceListScreenConfiguration != null)
            dc.PriceListScreenConfiguration = Transform(ent.PriceListScreenConfiguration);
        if(ent.Answer != null)
            dc.Answer = ent.Answer;
        if(ent.QuestionContent != null)
            dc.QuestionContent = ent.QuestionContent;
        if(ent.IsMandatoryQuestion != null)
            dc.IsMandatoryQuestion = ent.IsMandatoryQuestion;
        if(ent.AllLinesAreMandatory != null)
            dc.AllLinesAreMandatory = ent.AllLinesAreMandatory;
        if(ent.CountsToProposalTotalValue != null)
            dc.CountsToProposalTotalValue = ent.CountsToProposalTotalValue;
        if(ent.RequiresEvidence != null)
            dc.RequiresEvidence = ent.RequiresEvidence;
        if(ent.SingleLineAnswer != null)
            dc.SingleLineAnswer = ent.SingleLineAnswer;
        if(ent.LotNumber != null)
            dc.LotNumber = ent.LotNumber;
        if(ent.AnswerMaxLength != null)
            dc.AnswerMaxLength = ent.AnswerMaxLength;
        if(ent.HelpText != null)
            dc.HelpText = ent.HelpText;
        if(ent.DefineSpecificCategory != null)
            dc.DefineSpecificCategory = ent.DefineSpecificCategory;
        if(ent.AddExtraSpecification != null)
            dc.AddExtraSpecification = ent.AddExtraSpecification;
        // Lines is a collection and goes through the list Transform overload for its element type.
        // A null list is skipped and is not turned into an empty one.
        if(ent.Lines != null)
            dc.Lines = Transform(ent.Lines);
                // VersionNumber is assigned with no null check, unlike the members above, so the
                // contract always carries the entity's value.
                dc.VersionNumber = ent.VersionNumber;
                    }
            return dc;
        }

        /// <summary>Transform the IxtedexIntegration entities into their related message contracts that should be used as a request when interacting with services in Connect.</summary>
        public static CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.QuestionExternalIntegration> ents)
        {
            // The method group TransformToUpdateAttributeGroup resolves to the single-entity
            // overload above, which the helper applies to each element.
            return TransformEntityListToExternalIntegrationDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionExternalIntegrationUpdateDataContract, AlneDex.ExternalIntegration.Entities.Connect.QuestionExternalIntegration>(ents, TransformToUpdateAttributeGroup);
        }

        #endregion To Update

        #region Input (Entities) coming from Connect (for 'Fake' services) - To Update

        /// <summary>Transform the IxtedexIntegration message contracts related responses that need to be in IxtedexIntegration entities.</summary>
        public static AlneDex.ExternalIntegration.Entities.Connect.QuestionExternalIntegration Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionExternalIntegrationUpdateDataContract dc)
        {
            // A null contract returns null, matching the outbound direction.
            AlneDex.ExternalIntegration.Entities.Connect.QuestionExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new AlneDex.ExternalIntegration.Entities.Connect.QuestionExternalIntegration();
                        
                        // InternalUID is copied unconditionally, as it is in the outbound mapping.
                        ent.InternalUID = dc.InternalUID;
                        // QuestionType is converted back through the overload that takes its
                        // contract type.
                        if(dc.QuestionType != null)
            ent.QuestionType = Transform(dc.QuestionType);
        if(dc.PriceListScreenConfiguration != null)
            ent.PriceListScreenConfiguration = Transform(dc.PriceListScreenConfiguration);
        if(dc.Answer != null)
            ent.Answer = dc.Answer;
        if(dc.QuestionContent != null)
            ent.QuestionContent = dc.QuestionContent;
        if(dc.IsMandatoryQuestion != null)
            ent.IsMandatoryQuestion = dc.IsMandatoryQuestion;
        if(dc.AllLinesAreMandatory != null)
            ent.AllLinesAreMandatory = dc.AllLinesAreMandatory;
        if(dc.CountsToProposalTotalValue != null)
            ent.CountsToProposalTotalValue = dc.CountsToProposalTotalValue;
        if(dc.RequiresEvidence != null)
            ent.RequiresEvidence = dc.RequiresEvidence;
        if(dc.SingleLineAnswer != null)
            ent.SingleLineAnswer = dc.SingleLineAnswer;
        if(dc.LotNumber != null)
            ent.LotNumber = dc.LotNumber;
        if(dc.AnswerMaxLength != null)
            ent.AnswerMaxLength = dc.AnswerMaxLength;
        if(dc.HelpText != null)
            ent.HelpText = dc.HelpText;
        if(dc.DefineSpecificCategory != null)
            ent.DefineSpecificCategory = dc.DefineSpecificCategory;
        if(dc.AddExtraSpecification != null)
            ent.AddExtraSpecification = dc.AddExtraSpecification;
        // The contract's Lines collection is turned back into entities by the list overload for
        // its type. A null collection leaves ent.Lines unset.
        if(dc.Lines != null)
            ent.Lines = Transform(dc.Lines);
                        // VersionNumber is copied unconditionally, so the entity receives the
                        // contract's version even when the value is the default.
                        ent.VersionNumber = dc.VersionNumber;
                    }
            return ent;
        }

        /// <summary>Transform the IxtedexIntegration message contracts related responses that need to be in IxtedexIntegration entities.</summary>
        public static EntityList<AlneDex.ExternalIntegration.Entities.Connect.QuestionExternalIntegration> Transform(CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionExternalIntegrationUpdateDataContract> dcs)
        {
            // Transform resolves to the single-item overload that takes
            // QuestionExternalIntegrationUpdateDataContract, which is then applied to each element
            // of dcs.
            return TransformDataContractListToEntityExternalIntegrationList<AlneDex.ExternalIntegration.Entities.Connect.QuestionExternalIntegration, AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionExternalIntegrationUpdateDataContract>(dcs, Transform);
        }

        #endregion To Update
    }
}
