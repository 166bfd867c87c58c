/*
 * Converts three kinds of integration objects (simple document, questionnaire and question)
 * between their internal entity form and their service data-contract form, in both directions.
 * Each kind has a single-object Transform and a list Transform. The list versions hand the shared
 * base-class helpers a lambda that calls the single-object version for each element. Transform is
 * overloaded, so the compiler picks the direction and type from the static argument type. A
 * questionnaire therefore converts its Questions, each question converts its QuestionType,
 * PriceListScreenConfiguration and Lines, and one call converts the whole tree.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using DataContracts = AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    using Entities = AlneDex.ExternalIntegration.Entities.Connect;
    /// <summary>
    /// Connect Service adapter class
    /// </summary>
    public partial class ConnectServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region To DataContract

        /// <summary>
        /// Method to transform <see cref="Entities.DocumentSimpleExternalIntegration"/> into <see cref="DataContracts.DocumentSimpleExternalIntegrationDataContract"/>
        /// </summary>
        /// <param name="ent"><see cref="Entities.DocumentSimpleExternalIntegration"/> instance to transform</param>
        /// <returns></returns>
        public static DataContracts.DocumentSimpleExternalIntegrationDataContract Transform(Entities.DocumentSimpleExternalIntegration ent)
        {
            // Starts as null, so a null entity gives a null contract rather than an empty one.
            DataContracts.DocumentSimpleExternalIntegrationDataContract documentSimpleExternalIntegrationDataContract = null;

            // A null input skips all work, which lets list helpers and nested calls pass through
            // missing members without their own checks.
            if (ent != null)
            {
                // A fresh contract is built every time, and the entity is only read from.
                documentSimpleExternalIntegrationDataContract = new DataContracts.DocumentSimpleExternalIntegrationDataContract();
                // InternalUID is copied unchanged in both directions, so an entity converted to a
                // contract and back keeps the same identifier.
                documentSimpleExternalIntegrationDataContract.InternalUID = ent.InternalUID;

                //Set audit fields based on the Entity's values
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, documentSimpleExternalIntegrationDataContract);

                // Name and UniqueIdentifier have no null guard, unlike the questionnaire and
                // question fields, so a null on the entity is copied across as null.
                documentSimpleExternalIntegrationDataContract.Name = ent.Name;
                documentSimpleExternalIntegrationDataContract.UniqueIdentifier = ent.UniqueIdentifier;
            }

            // Null when the input was null, otherwise the filled contract.
            return documentSimpleExternalIntegrationDataContract;
        }

        /// <summary>
        /// Method to transform <see cref="Entities.DocumentSimpleExternalIntegration"/> List into <see cref="DataContracts.DocumentSimpleExternalIntegrationDataContract"/> List
        /// </summary>
        /// <param name="ents"><see cref="Entities.DocumentSimpleExternalIntegration"/> List to transform</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<DataContracts.DocumentSimpleExternalIntegrationDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<Entities.DocumentSimpleExternalIntegration> ents)
        {
            // The generic arguments are ordered (contract type, entity type) for this direction.
            // The lambda binds to the entity overload above because ent is typed as the entity, so
            // each element goes through the same null-safe conversion.
            return TransformEntityListToExternalIntegrationDataContractList<DataContracts.DocumentSimpleExternalIntegrationDataContract, Entities.DocumentSimpleExternalIntegration>(ents, ent => Transform(ent));
        }

        #endregion

        #region To Entity

        /// <summary>
        /// Method to transform <see cref="DataContracts.DocumentSimpleExternalIntegrationDataContract"/> into <see cref="Entities.DocumentSimpleExternalIntegration"/>
        /// </summary>
        /// <param name="dc"><see cref="DataContracts.DocumentSimpleExternalIntegrationDataContract"/> instance to transform</param>
        /// <returns></returns>
        public static Entities.DocumentSimpleExternalIntegration Transform(DataContracts.DocumentSimpleExternalIntegrationDataContract dc)
        {
            // A null contract yields a null entity, which mirrors the entity-to-contract
            // direction.
            Entities.DocumentSimpleExternalIntegration documentSimpleExternalIntegration = null;

            // The audit helper is not called in this direction, so the new entity's audit fields
            // come only from its own constructor.
            if (dc != null)
            {
                documentSimpleExternalIntegration = new Entities.DocumentSimpleExternalIntegration();
                // InternalUID is copied back so the rebuilt entity points at the same record as
                // the contract.
                documentSimpleExternalIntegration.InternalUID = dc.InternalUID;
                documentSimpleExternalIntegration.Name = dc.Name;
                documentSimpleExternalIntegration.UniqueIdentifier = dc.UniqueIdentifier;
                // VersionNumber is copied explicitly here, but the entity-to-contract method above
                // does not assign it itself. Any change to versioning has to account for both
                // methods.
                documentSimpleExternalIntegration.VersionNumber = dc.VersionNumber;
            }

            // Null when the input was null, otherwise the filled entity.
            return documentSimpleExternalIntegration;
        }

        /// <summary>
        /// Method to transform <see cref="DataContracts.DocumentSimpleExternalIntegrationDataContract"/> List into <see cref="Entities.DocumentSimpleExternalIntegration"/> List
        /// </summary>
        /// <param name="dcs"><see cref="DataContracts.DocumentSimpleExternalIntegrationDataContract"/> List to transform</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<Entities.DocumentSimpleExternalIntegration> Transform(Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<DataContracts.DocumentSimpleExternalIntegrationDataContract> dcs)
        {
            // The generic argument order is reversed from the list method above: (entity type,
            // contract type). The lambda's dc is the contract type, so it resolves to the
            // contract-to-entity overload.
            return TransformDataContractListToEntityExternalIntegrationList<Entities.DocumentSimpleExternalIntegration, DataContracts.DocumentSimpleExternalIntegrationDataContract>(dcs, dc => Transform(dc));
        }

        #endregion

        #region To DataContract

        /// <summary>
        /// Method to transform <see cref="Entities.QuestionnaireExternalIntegration"/> into <see cref="DataContracts.QuestionnaireExternalIntegrationDataContract"/>
        /// </summary>
        /// <param name="ent"><see cref="Entities.QuestionnaireExternalIntegration"/> instance to transform</param>
        /// <returns></returns>
        public static DataContracts.QuestionnaireExternalIntegrationDataContract Transform(Entities.QuestionnaireExternalIntegration ent)
        {
            // Same null-in, null-out rule as the document conversion.
            DataContracts.QuestionnaireExternalIntegrationDataContract questionnaireExternalIntegrationDataContract = null;

            if (ent != null)
            {
                questionnaireExternalIntegrationDataContract = new DataContracts.QuestionnaireExternalIntegrationDataContract();
                questionnaireExternalIntegrationDataContract.InternalUID = ent.InternalUID;

                //Set audit fields based on the Entity's values
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, questionnaireExternalIntegrationDataContract);

                // Each optional field is copied only when non-null. A null on the source leaves
                // the target at whatever its constructor set, instead of writing null over it.
                if (ent.SobreNumber != null)
                {
                    questionnaireExternalIntegrationDataContract.SobreNumber = ent.SobreNumber;
                }
                if (ent.SobreDescription != null)
                {
                    questionnaireExternalIntegrationDataContract.SobreDescription = ent.SobreDescription;
                }

                // Questions is converted only when present. For example, a questionnaire with two
                // questions sends each through the question conversion below, and a missing list
                // leaves the contract's Questions at its default.
                if (ent.Questions != null)
                {
                    // The overload is chosen by the static type of Questions, which converts the
                    // whole collection rather than copying the entity list reference into the
                    // contract.
                    questionnaireExternalIntegrationDataContract.Questions = Transform(ent.Questions);
                }
            }

            return questionnaireExternalIntegrationDataContract;
        }

        /// <summary>
        /// Method to transform <see cref="Entities.QuestionnaireExternalIntegration"/> List into <see cref="DataContracts.QuestionnaireExternalIntegrationDataContract"/> List
        /// </summary>
        /// <param name="ents"><see cref="Entities.QuestionnaireExternalIntegration"/> List to transform</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<DataContracts.QuestionnaireExternalIntegrationDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<Entities.QuestionnaireExternalIntegration> ents)
        {
            // The lambda resolves to the questionnaire entity overload, so every element of the
            // list also has its nested questions converted.
            return TransformEntityListToExternalIntegrationDataContractList<DataContracts.QuestionnaireExternalIntegrationDataContract, Entities.QuestionnaireExternalIntegration>(ents, ent => Transform(ent));
        }

        #endregion

        #region To Entity

        /// <summary>
        /// Method to transform <see cref="DataContracts.QuestionnaireExternalIntegrationDataContract"/> into <see cref="Entities.QuestionnaireExternalIntegration"/>
        /// </summary>
        /// <param name="dc"><see cref="DataContracts.QuestionnaireExternalIntegrationDataContract"/> instance to transform</param>
        /// <returns></returns>
        public static Entities.QuestionnaireExternalIntegration Transform(DataContracts.QuestionnaireExternalIntegrationDataContract dc)
        {
            // A null contract returns null before any nested conversion is tried.
            Entities.QuestionnaireExternalIntegration questionnaireExternalIntegration = null;

            if (dc != null)
            {
                questionnaireExternalIntegration = new Entities.QuestionnaireExternalIntegration();
                // The audit helper is not called here, matching the document conversion in this
                // direction.
                questionnaireExternalIntegration.InternalUID = dc.InternalUID;


                // As in the other direction, null source fields are skipped so the new entity
                // keeps its constructor defaults.
                if (dc.SobreNumber != null)
                {
                    questionnaireExternalIntegration.SobreNumber = dc.SobreNumber;
                }
                if (dc.SobreDescription != null)
                {
                    questionnaireExternalIntegration.SobreDescription = dc.SobreDescription;
                }

                // The nested question list goes back through the list overload that returns an
                // EntityList, so each question is rebuilt as an entity.
                if (dc.Questions != null)
                {
                    questionnaireExternalIntegration.Questions = Transform(dc.Questions);
                }

                // VersionNumber is copied last and without a null guard. It always overwrites the
                // entity's default with the contract's value.
                questionnaireExternalIntegration.VersionNumber = dc.VersionNumber;
            }

            return questionnaireExternalIntegration;
        }

        /// <summary>
        /// Method to transform <see cref="DataContracts.QuestionnaireExternalIntegrationDataContract"/> List into <see cref="Entities.QuestionnaireExternalIntegration"/> List
        /// </summary>
        /// <param name="dcs"><see cref="DataContracts.QuestionnaireExternalIntegrationDataContract"/> List to transform</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<Entities.QuestionnaireExternalIntegration> Transform(Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<DataContracts.QuestionnaireExternalIntegrationDataContract> dcs)
        {
            // Entity-first generic order, with the lambda bound to the questionnaire contract
            // overload.
            return TransformDataContractListToEntityExternalIntegrationList<Entities.QuestionnaireExternalIntegration, DataContracts.QuestionnaireExternalIntegrationDataContract>(dcs, dc => Transform(dc));
        }

        #endregion

        #region To DataContract

        /// <summary>
        /// Method to transform <see cref="Entities.QuestionExternalIntegration"/> into <see cref="DataContracts.QuestionExternalIntegrationDataContract"/>
        /// </summary>
        /// <param name="ent"><see cref="Entities.QuestionExternalIntegration"/> instance to transform</param>
        /// <returns></returns>
        public static DataContracts.QuestionExternalIntegrationDataContract Transform(Entities.QuestionExternalIntegration ent)
        {
            // Same null-in, null-out rule. Nested questions from a questionnaire rely on it when a
            // list element is null.
            DataContracts.QuestionExternalIntegrationDataContract questionExternalIntegrationDataContract = null;

            if (ent != null)
            {
                questionExternalIntegrationDataContract = new DataContracts.QuestionExternalIntegrationDataContract();
                questionExternalIntegrationDataContract.InternalUID = ent.InternalUID;

                //Set audit fields based on the Entity's values
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, questionExternalIntegrationDataContract);

                // QuestionType and PriceListScreenConfiguration are objects with their own
                // Transform overloads, so they are converted rather than copied by reference.
                if (ent.QuestionType != null)
                {
                    // The static type of QuestionType selects the matching overload.
                    questionExternalIntegrationDataContract.QuestionType = Transform(ent.QuestionType);
                }
                if (ent.PriceListScreenConfiguration != null)
                {
                    questionExternalIntegrationDataContract.PriceListScreenConfiguration = Transform(ent.PriceListScreenConfiguration);
                }
                // The plain fields below use the same rule: a null source value leaves the
                // contract member at its default rather than forcing null.
                if (ent.Answer != null)
                {
                    questionExternalIntegrationDataContract.Answer = ent.Answer;
                }
                if (ent.QuestionContent != null)
                {
                    questionExternalIntegrationDataContract.QuestionContent = ent.QuestionContent;
                }
                // The flags and numbers are compared with null, which holds for nullable value
                // types. A false or zero value is non-null and is copied.
                if (ent.IsMandatoryQuestion != null)
                {
                    questionExternalIntegrationDataContract.IsMandatoryQuestion = ent.IsMandatoryQuestion;
                }
                if (ent.AllLinesAreMandatory != null)
                {
                    questionExternalIntegrationDataContract.AllLinesAreMandatory = ent.AllLinesAreMandatory;
                }
                if (ent.CountsToProposalTotalValue != null)
                {
                    questionExternalIntegrationDataContract.CountsToProposalTotalValue = ent.CountsToProposalTotalValue;
                }
                if (ent.RequiresEvidence != null)
                {
                    questionExternalIntegrationDataContract.RequiresEvidence = ent.RequiresEvidence;
                }
                if (ent.SingleLineAnswer != null)
                {
                    questionExternalIntegrationDataContract.SingleLineAnswer = ent.SingleLineAnswer;
                }
                if (ent.LotNumber != null)
                {
                    questionExternalIntegrationDataContract.LotNumber = ent.LotNumber;
                }
                if (ent.AnswerMaxLength != null)
                {
                    questionExternalIntegrationDataContract.AnswerMaxLength = ent.AnswerMaxLength;
                }
                if (ent.HelpText != null)
                {
                    questionExternalIntegrationDataContract.HelpText = ent.HelpText;
                }
                if (ent.DefineSpecificCategory != null)
                {
                    questionExternalIntegrationDataContract.DefineSpecificCategory = ent.DefineSpecificCategory;
                }
                if (ent.AddExtraSpecification != null)
                {
                    questionExternalIntegrationDataContract.AddExtraSpecification = ent.AddExtraSpecification;
                }
                // Lines is converted last, through the overload chosen by its static type, so each
                // line is converted too instead of sharing the entity collection.
                if (ent.Lines != null)
                {
                    questionExternalIntegrationDataContract.Lines = Transform(ent.Lines);
                }
            }

            return questionExternalIntegrationDataContract;
        }

        /// <summary>
        /// Method to transform <see cref="Entities.QuestionExternalIntegration"/> List into <see cref="DataContracts.QuestionExternalIntegrationDataContract"/> List
        /// </summary>
        /// <param name="ents"><see cref="Entities.QuestionExternalIntegration"/> List to transform</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<DataContracts.QuestionExternalIntegrationDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<Entities.QuestionExternalIntegration> ents)
        {
            // The lambda binds to the question entity overload, and a questionnaire's Questions
            // reach it through this list method.
            return TransformEntityListToExternalIntegrationDataContractList<DataContracts.QuestionExternalIntegrationDataContract, Entities.QuestionExternalIntegration>(ents, ent => Transform(ent));
        }

        #endregion

        #region To Entity

        /// <summary>
        /// Method to transform <see cref="DataContracts.QuestionExternalIntegrationDataContract"/> into <see cref="Entities.QuestionExternalIntegration"/>
        /// </summary>
        /// <param name="dc"><see cref="DataContracts.QuestionExternalIntegrationDataContract"/> instance to transform</param>
        /// <returns></returns>
        public static Entities.QuestionExternalIntegration Transform(DataContracts.QuestionExternalIntegrationDataContract dc)
        {
            // A null contract gives a null entity, and nested conversions are never started.
            Entities.QuestionExternalIntegration questionExternalIntegration = null;

            if (dc != null)
            {
                questionExternalIntegration = new Entities.QuestionExternalIntegration();
                questionExternalIntegration.InternalUID = dc.InternalUID;


                // The nested objects are converted back through their contract-to-entity
                // overloads, each skipped when absent.
                if (dc.QuestionType != null)
                {
                    questionExternalIntegration.QuestionType = Transform(dc.QuestionType);
                }
                if (dc.PriceListScreenConfiguration != null)
                {
                    questionExternalIntegration.PriceListScreenConfiguration = Transform(dc.PriceListScreenConfiguration);
                }
                if (dc.Answer != null)
                {
                    questionExternalIntegration.Answer = dc.Answer;
                }
                if (dc.QuestionContent != null)
                {
                    questionExternalIntegration.QuestionContent = dc.QuestionContent;
                }
                if (dc.IsMandatoryQuestion != null)
                {
                    questionExternalIntegration.IsMandatoryQuestion = dc.IsMandatoryQuestion;
                }
                if (dc.AllLinesAreMandatory != null)
                {
                    questionExternalIntegration.AllLinesAreMandatory = dc.AllLinesAreMandatory;
                }
                if (dc.CountsToProposalTotalValue != null)
                {
                    questionExternalIntegration.CountsToProposalTotalValue = dc.CountsToProposalTotalValue;
                }
                if (dc.RequiresEvidence != null)
                {
                    questionExternalIntegration.RequiresEvidence = dc.RequiresEvidence;
                }
                if (dc.SingleLineAnswer != null)
                {
                    questionExternalIntegration.SingleLineAnswer = dc.SingleLineAnswer;
                }
                if (dc.LotNumber != null)
                {
                    questionExternalIntegration.LotNumber = dc.LotNumber;
                }
                if (dc.AnswerMaxLength != null)
                {
                    questionExternalIntegration.AnswerMaxLength = dc.AnswerMaxLength;
                }
                if (dc.HelpText != null)
                {
                    questionExternalIntegration.HelpText = dc.HelpText;
                }
                if (dc.DefineSpecificCategory != null)
                {
                    questionExternalIntegration.DefineSpecificCategory = dc.DefineSpecificCategory;
                }
                if (dc.AddExtraSpecification != null)
                {
                    questionExternalIntegration.AddExtraSpecification = dc.AddExtraSpecification;
                }
                // Lines goes back through the overload matching its contract list type, which
                // rebuilds each line as an entity.
                if (dc.Lines != null)
                {
                    questionExternalIntegration.Lines = Transform(dc.Lines);
                }

                // Unlike the optional fields above, VersionNumber is always assigned. The question
                // entity to contract method does not set it directly, apart from whatever the
                // audit helper sets.
                questionExternalIntegration.VersionNumber = dc.VersionNumber;
            }

            return questionExternalIntegration;
        }

        /// <summary>
        /// Method to transform <see cref="DataContracts.QuestionExternalIntegrationDataContract"/> List into <see cref="Entities.QuestionExternalIntegration"/> List
        /// </summary>
        /// <param name="dcs"><see cref="DataContracts.QuestionExternalIntegrationDataContract"/> List to transform</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<Entities.QuestionExternalIntegration> Transform(Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<DataContracts.QuestionExternalIntegrationDataContract> dcs)
        {
            // Entity-first generic order again. The lambda's dc is the question contract type, so
            // each element goes through the method above.
            return TransformDataContractListToEntityExternalIntegrationList<Entities.QuestionExternalIntegration, DataContracts.QuestionExternalIntegrationDataContract>(dcs, dc => Transform(dc));
        }

        #endregion
    }
}
