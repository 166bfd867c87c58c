/*
 * Converts general questionnaire data contracts (questions, question groups, question lines,
 * selected options, evaluation instances, evaluation questionnaires, answers and options) into the
 * separate create and update transport contracts, either one item at a time or as a whole paged
 * list. Each entity has four static overloads sharing two names, TransformToCreateAttributeGroup
 * and TransformToUpdateAttributeGroup, so the compiler picks the mapping from the argument type.
 * Each list form walks its input and calls the single-item overload of the same name for every
 * element, keeping order and the HasMoreEntities flag. Each update mapping copies the same members
 * as its create counterpart plus VersionNumber. No state is shared between calls; each call builds
 * new result objects.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    /// <summary>
    /// Contract class used by the service client in order to make the data transformations to the data contract
    /// </summary>
    public static class SimpleQuestionnaireServiceContractsAdapter
    {
        #region Question

        #region Create

        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static QuestionCreateDataContract TransformToCreateAttributeGroup(QuestionDataContract ent)
        {
            // The result starts as null, so a null input is passed straight back as null instead
            // of throwing; the list overloads depend on this when they meet a null element.
            QuestionCreateDataContract rez = null;
            if (ent != null)
            {
                // A new create contract is built on every call, and the mapping only reads from
                // the source, assigning nothing back to it.
                rez = new QuestionCreateDataContract();

                if (ent != null)
                {
                    // InternalUID is copied along with every other member below; the create
                    // contract receives no VersionNumber, which is the one thing that separates it
                    // from the update mapping further down.
                    rez.InternalUID = ent.InternalUID;
                }
                rez.Text  = ent.Text;
                rez.WarningMessage  = ent.WarningMessage;
                rez.IsMandatory  = ent.IsMandatory;
                rez.SingleLine  = ent.SingleLine;
                rez.AcceptMultipleAnswers  = ent.AcceptMultipleAnswers;
                rez.AnswerMustBeTrue  = ent.AnswerMustBeTrue;
                rez.MaxNumberOfCharacters  = ent.MaxNumberOfCharacters;
                rez.Position  = ent.Position;
                // Type, IsSystemMandatory and EnableOtherOption are copied as plain values;
                // nothing here checks them against IsMandatory, SingleLine or
                // MaxNumberOfCharacters, so any combination the caller sets reaches the transport
                // contract unchanged.
                rez.Type  = ent.Type;
                rez.IsSystemMandatory  = ent.IsSystemMandatory;
                rez.EnableOtherOption  = ent.EnableOtherOption;
                // Lines, Options and QuestionAnswer are assigned directly instead of being run
                // through the QuestionLine, QuestionOption or QuestionAnswer overloads of this
                // class, so nested items are not converted into create contracts by this call.
                rez.Lines  = ent.Lines;
                rez.Options  = ent.Options;
                rez.QuestionAnswer  = ent.QuestionAnswer;
                // Id, UniqueIdentifier and the parent link QuestionGroupQuestionsId are copied
                // unchanged, so the result keeps the source's identity and its owning group.
                rez.Id  = ent.Id;
                rez.UniqueIdentifier  = ent.UniqueIdentifier;
                rez.QuestionGroupQuestionsId  = ent.QuestionGroupQuestionsId;
                rez.DefaultLanguage  = ent.DefaultLanguage;
                
            }
            return rez;
        }
      
        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<QuestionCreateDataContract> TransformToCreateAttributeGroup(CustomList<QuestionDataContract> ents)
        {
            // Both a null list and an empty list return null rather than an empty wrapper.
            // Example: a list with Count 0 gives null, so callers needing an empty wrapper must
            // handle null themselves.
            CustomListDataContract<QuestionCreateDataContract> rez = null;
            if (ents != null && ents.Count > 0)
            {
                // The wrapper and its Items list are only created once the non-empty check has
                // passed.
                rez = new CustomListDataContract<QuestionCreateDataContract>();
                rez.Items = new CustomList<QuestionCreateDataContract>();
                // HasMoreEntities is taken from the source list, so a page that reports more items
                // beyond it still reports that after conversion.
                rez.HasMoreEntities = ents.HasMoreEntities;
                foreach (QuestionDataContract am in ents)
                {
                    // The single-item Question overload is chosen because am is typed
                    // QuestionDataContract; a null element becomes a null entry, so Items keeps
                    // the input's count and order. Example: three questions with HasMoreEntities
                    // true give three create contracts in the same order with HasMoreEntities
                    // true.
                    rez.Items.Add(TransformToCreateAttributeGroup(am));
                }
            }
            return rez;
        }
       
        #endregion
       
        #region Update

        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static QuestionUpdateDataContract TransformToUpdateAttributeGroup(QuestionDataContract ent)
        {
            // As in the create mapping, a null input yields null and a non-null input yields a
            // freshly built update contract.
            QuestionUpdateDataContract rez = null;
            if (ent != null)
            {
                rez = new QuestionUpdateDataContract();

                if (ent != null)
                {
                    rez.InternalUID = ent.InternalUID;
                }
                rez.Text  = ent.Text;
                rez.WarningMessage  = ent.WarningMessage;
                rez.IsMandatory  = ent.IsMandatory;
                rez.SingleLine  = ent.SingleLine;
                rez.AcceptMultipleAnswers  = ent.AcceptMultipleAnswers;
                rez.AnswerMustBeTrue  = ent.AnswerMustBeTrue;
                rez.MaxNumberOfCharacters  = ent.MaxNumberOfCharacters;
                rez.Position  = ent.Position;
                rez.Type  = ent.Type;
                rez.IsSystemMandatory  = ent.IsSystemMandatory;
                rez.EnableOtherOption  = ent.EnableOtherOption;
                // Lines, Options and QuestionAnswer again go across as they stand, not through the
                // nested update overloads.
                rez.Lines  = ent.Lines;
                rez.Options  = ent.Options;
                rez.QuestionAnswer  = ent.QuestionAnswer;
                rez.Id  = ent.Id;
                rez.UniqueIdentifier  = ent.UniqueIdentifier;
                rez.QuestionGroupQuestionsId  = ent.QuestionGroupQuestionsId;
                rez.DefaultLanguage  = ent.DefaultLanguage;
                // VersionNumber is the only member the update contract gets beyond the create one;
                // it is copied unchanged, so the result carries whatever version the caller last
                // held on the source.
                rez.VersionNumber  = ent.VersionNumber;
                
            }
            return rez;
        }
      
        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<QuestionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<QuestionDataContract> ents)
        {
            // Null or empty input returns null here too, so an update list of zero questions
            // produces no wrapper at all.
            CustomListDataContract<QuestionUpdateDataContract> rez = null;
            if (ents != null && ents.Count > 0)
            {
                rez = new CustomListDataContract<QuestionUpdateDataContract>();
                rez.Items = new CustomList<QuestionUpdateDataContract>();
                // The paging flag travels with the converted page exactly as in the create list
                // overload.
                rez.HasMoreEntities = ents.HasMoreEntities;
                foreach (QuestionDataContract am in ents)
                {
                    // Each element is passed to the single-item update overload for questions;
                    // null elements become null entries, keeping the item count equal to the
                    // input.
                    rez.Items.Add(TransformToUpdateAttributeGroup(am));
                }
            }
            return rez;
        }
       
        #endregion

        #endregion

        #region QuestionGroup

        #region Create

        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static QuestionGroupCreateDataContract TransformToCreateAttributeGroup(QuestionGroupDataContract ent)
        {
            // Follows the same pattern for a question group: null in gives null out, anything else
            // gives a new create contract.
            QuestionGroupCreateDataContract rez = null;
            if (ent != null)
            {
                rez = new QuestionGroupCreateDataContract();

                if (ent != null)
                {
                    rez.InternalUID = ent.InternalUID;
                }
                // GroupName, WarningMessage and Position are copied as they are; Position is not
                // renumbered, so the order among groups is whatever the caller set.
                rez.GroupName  = ent.GroupName;
                rez.WarningMessage  = ent.WarningMessage;
                rez.Position  = ent.Position;
                // Questions is assigned directly and not passed through the question overloads
                // above, so the group's nested questions are not turned into create contracts
                // here.
                rez.Questions  = ent.Questions;
                rez.Id  = ent.Id;
                rez.UniqueIdentifier  = ent.UniqueIdentifier;
                // CompanyEvaluationQuestionnaireQuestionGroupsId links the group to its owning
                // questionnaire and is copied unchanged together with Id and UniqueIdentifier.
                rez.CompanyEvaluationQuestionnaireQuestionGroupsId  = ent.CompanyEvaluationQuestionnaireQuestionGroupsId;
                rez.DefaultLanguage  = ent.DefaultLanguage;
                
            }
            return rez;
        }
      
        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<QuestionGroupCreateDataContract> TransformToCreateAttributeGroup(CustomList<QuestionGroupDataContract> ents)
        {
            // A null or empty list of groups gives null, not an empty wrapper.
            CustomListDataContract<QuestionGroupCreateDataContract> rez = null;
            if (ents != null && ents.Count > 0)
            {
                rez = new CustomListDataContract<QuestionGroupCreateDataContract>();
                rez.Items = new CustomList<QuestionGroupCreateDataContract>();
                // HasMoreEntities is copied before the loop, so the flag is set even if converting
                // an element later throws partway through.
                rez.HasMoreEntities = ents.HasMoreEntities;
                foreach (QuestionGroupDataContract am in ents)
                {
                    // Overload resolution picks the QuestionGroup single-item mapping from the
                    // element type; a null group becomes a null entry.
                    rez.Items.Add(TransformToCreateAttributeGroup(am));
                }
            }
            return rez;
        }
       
        #endregion
       
        #region Update

        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static QuestionGroupUpdateDataContract TransformToUpdateAttributeGroup(QuestionGroupDataContract ent)
        {
            // A null group yields null; otherwise a new update contract is filled from the source.
            QuestionGroupUpdateDataContract rez = null;
            if (ent != null)
            {
                rez = new QuestionGroupUpdateDataContract();

                if (ent != null)
                {
                    rez.InternalUID = ent.InternalUID;
                }
                rez.GroupName  = ent.GroupName;
                rez.WarningMessage  = ent.WarningMessage;
                rez.Position  = ent.Position;
                // Questions goes across directly, as in the create mapping, without using the
                // question update overload.
                rez.Questions  = ent.Questions;
                rez.Id  = ent.Id;
                rez.UniqueIdentifier  = ent.UniqueIdentifier;
                rez.CompanyEvaluationQuestionnaireQuestionGroupsId  = ent.CompanyEvaluationQuestionnaireQuestionGroupsId;
                rez.DefaultLanguage  = ent.DefaultLanguage;
                // VersionNumber is the one extra member compared with the group create mapping.
                rez.VersionNumber  = ent.VersionNumber;
                
            }
            return rez;
        }
      
        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<QuestionGroupUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<QuestionGroupDataContract> ents)
        {
            // Null or empty input gives null; a group list needs at least one entry to produce a
            // wrapper.
            CustomListDataContract<QuestionGroupUpdateDataContract> rez = null;
            if (ents != null && ents.Count > 0)
            {
                rez = new CustomListDataContract<QuestionGroupUpdateDataContract>();
                rez.Items = new CustomList<QuestionGroupUpdateDataContract>();
                // The source's paging flag is preserved on the converted list.
                rez.HasMoreEntities = ents.HasMoreEntities;
                foreach (QuestionGroupDataContract am in ents)
                {
                    // Each group is mapped by the single-item update overload, one entry per input
                    // element in the same order.
                    rez.Items.Add(TransformToUpdateAttributeGroup(am));
                }
            }
            return rez;
        }
       
        #endregion

        #endregion

        #region QuestionLine

        #region Create

        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static QuestionLineCreateDataContract TransformToCreateAttributeGroup(QuestionLineDataContract ent)
        {
            // Builds a create contract for a question line, or returns null when the source is
            // null.
            QuestionLineCreateDataContract rez = null;
            if (ent != null)
            {
                rez = new QuestionLineCreateDataContract();

                if (ent != null)
                {
                    rez.InternalUID = ent.InternalUID;
                }
                // Text, Position, Id, UniqueIdentifier, the parent link QuestionLinesId and
                // DefaultLanguage, plus InternalUID above, are all this mapping copies; all seven
                // go across unchanged.
                rez.Text  = ent.Text;
                rez.Position  = ent.Position;
                rez.Id  = ent.Id;
                rez.UniqueIdentifier  = ent.UniqueIdentifier;
                rez.QuestionLinesId  = ent.QuestionLinesId;
                rez.DefaultLanguage  = ent.DefaultLanguage;
                
            }
            return rez;
        }
      
        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<QuestionLineCreateDataContract> TransformToCreateAttributeGroup(CustomList<QuestionLineDataContract> ents)
        {
            // Null or an empty list gives null rather than a wrapper with zero items.
            CustomListDataContract<QuestionLineCreateDataContract> rez = null;
            if (ents != null && ents.Count > 0)
            {
                rez = new CustomListDataContract<QuestionLineCreateDataContract>();
                rez.Items = new CustomList<QuestionLineCreateDataContract>();
                // The HasMoreEntities flag is copied from the input so paging information survives
                // the conversion.
                rez.HasMoreEntities = ents.HasMoreEntities;
                foreach (QuestionLineDataContract am in ents)
                {
                    // Each line is converted by the single-item line overload; null elements stay
                    // as null entries.
                    rez.Items.Add(TransformToCreateAttributeGroup(am));
                }
            }
            return rez;
        }
       
        #endregion
       
        #region Update

        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static QuestionLineUpdateDataContract TransformToUpdateAttributeGroup(QuestionLineDataContract ent)
        {
            // A null line yields null; otherwise a new update contract is built.
            QuestionLineUpdateDataContract rez = null;
            if (ent != null)
            {
                rez = new QuestionLineUpdateDataContract();

                if (ent != null)
                {
                    rez.InternalUID = ent.InternalUID;
                }
                rez.Text  = ent.Text;
                rez.Position  = ent.Position;
                rez.Id  = ent.Id;
                rez.UniqueIdentifier  = ent.UniqueIdentifier;
                rez.QuestionLinesId  = ent.QuestionLinesId;
                rez.DefaultLanguage  = ent.DefaultLanguage;
                // VersionNumber is added on top of the members copied by the line create mapping.
                rez.VersionNumber  = ent.VersionNumber;
                
            }
            return rez;
        }
      
        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<QuestionLineUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<QuestionLineDataContract> ents)
        {
            // Null or empty input returns null.
            CustomListDataContract<QuestionLineUpdateDataContract> rez = null;
            if (ents != null && ents.Count > 0)
            {
                rez = new CustomListDataContract<QuestionLineUpdateDataContract>();
                rez.Items = new CustomList<QuestionLineUpdateDataContract>();
                // The converted page keeps the input's HasMoreEntities value.
                rez.HasMoreEntities = ents.HasMoreEntities;
                foreach (QuestionLineDataContract am in ents)
                {
                    // Each element goes through the single-item line update overload in input
                    // order.
                    rez.Items.Add(TransformToUpdateAttributeGroup(am));
                }
            }
            return rez;
        }
       
        #endregion

        #endregion

        #region SelectedOption

        #region Create

        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static SelectedOptionCreateDataContract TransformToCreateAttributeGroup(SelectedOptionDataContract ent)
        {
            // Builds a create contract for a selected option, returning null for a null source.
            SelectedOptionCreateDataContract rez = null;
            if (ent != null)
            {
                rez = new SelectedOptionCreateDataContract();

                if (ent != null)
                {
                    rez.InternalUID = ent.InternalUID;
                }
                // The selection refers to its line and its option only through
                // QuestionLineUniqueIdentifier and QuestionOptionUniqueIdentifier; unlike most
                // entities here, this mapping copies no UniqueIdentifier or DefaultLanguage of its
                // own.
                rez.QuestionLineUniqueIdentifier  = ent.QuestionLineUniqueIdentifier;
                rez.QuestionOptionUniqueIdentifier  = ent.QuestionOptionUniqueIdentifier;
                rez.Id  = ent.Id;
                // QuestionAnswerSelectedOptionsId ties the selection to its parent answer and is
                // copied unchanged with Id.
                rez.QuestionAnswerSelectedOptionsId  = ent.QuestionAnswerSelectedOptionsId;
                
            }
            return rez;
        }
      
        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<SelectedOptionCreateDataContract> TransformToCreateAttributeGroup(CustomList<SelectedOptionDataContract> ents)
        {
            // A null or empty list of selections returns null.
            CustomListDataContract<SelectedOptionCreateDataContract> rez = null;
            if (ents != null && ents.Count > 0)
            {
                rez = new CustomListDataContract<SelectedOptionCreateDataContract>();
                rez.Items = new CustomList<SelectedOptionCreateDataContract>();
                rez.HasMoreEntities = ents.HasMoreEntities;
                // The loop keeps input order and the earlier assignment keeps the paging flag.
                // Example: two selections with HasMoreEntities false give two create contracts
                // with HasMoreEntities false.
                foreach (SelectedOptionDataContract am in ents)
                {
                    // Each element is mapped by the single-item selected option overload; a null
                    // element is added as null.
                    rez.Items.Add(TransformToCreateAttributeGroup(am));
                }
            }
            return rez;
        }
       
        #endregion
       
        #region Update

        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static SelectedOptionUpdateDataContract TransformToUpdateAttributeGroup(SelectedOptionDataContract ent)
        {
            // A null selection yields null; otherwise a new update contract is filled.
            SelectedOptionUpdateDataContract rez = null;
            if (ent != null)
            {
                rez = new SelectedOptionUpdateDataContract();

                if (ent != null)
                {
                    rez.InternalUID = ent.InternalUID;
                }
                rez.QuestionLineUniqueIdentifier  = ent.QuestionLineUniqueIdentifier;
                rez.QuestionOptionUniqueIdentifier  = ent.QuestionOptionUniqueIdentifier;
                rez.Id  = ent.Id;
                rez.QuestionAnswerSelectedOptionsId  = ent.QuestionAnswerSelectedOptionsId;
                // VersionNumber is the only member beyond the selected option create mapping.
                rez.VersionNumber  = ent.VersionNumber;
                
            }
            return rez;
        }
      
        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<SelectedOptionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SelectedOptionDataContract> ents)
        {
            // Null or empty input returns null, not an empty wrapper.
            CustomListDataContract<SelectedOptionUpdateDataContract> rez = null;
            if (ents != null && ents.Count > 0)
            {
                rez = new CustomListDataContract<SelectedOptionUpdateDataContract>();
                rez.Items = new CustomList<SelectedOptionUpdateDataContract>();
                rez.HasMoreEntities = ents.HasMoreEntities;
                foreach (SelectedOptionDataContract am in ents)
                {
                    // Each selection is converted by the single-item update overload;
                    // HasMoreEntities was already copied above.
                    rez.Items.Add(TransformToUpdateAttributeGroup(am));
                }
            }
            return rez;
        }
       
        #endregion

        #endregion

        #region CompanyEvaluationInstance

        #region Create

        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static CompanyEvaluationInstanceCreateDataContract TransformToCreateAttributeGroup(CompanyEvaluationInstanceDataContract ent)
        {
            // Builds a create contract for a company evaluation instance, returning null for a
            // null source.
            CompanyEvaluationInstanceCreateDataContract rez = null;
            if (ent != null)
            {
                rez = new CompanyEvaluationInstanceCreateDataContract();

                if (ent != null)
                {
                    rez.InternalUID = ent.InternalUID;
                }
                // Both company codes and both company names are copied separately; nothing here
                // checks that each name matches its code.
                rez.EvaluatorCompany  = ent.EvaluatorCompany;
                rez.EvaluatedCompany  = ent.EvaluatedCompany;
                rez.EvaluatedCompanyName  = ent.EvaluatedCompanyName;
                rez.EvaluatorCompanyName  = ent.EvaluatorCompanyName;
                // EvaluationDocument and the document and request references are copied as they
                // are, with no lookup or resolution.
                rez.EvaluationDocument  = ent.EvaluationDocument;
                rez.DocumentUniqueIdentifier  = ent.DocumentUniqueIdentifier;
                rez.DocumentReference  = ent.DocumentReference;
                rez.RequestReference  = ent.RequestReference;
                rez.QuestionnaireUniqueIdentifier  = ent.QuestionnaireUniqueIdentifier;
                rez.Notes  = ent.Notes;
                // LastChangeDate and PublishDate are copied from the source; the mapping does not
                // stamp the current time, so any date the caller wants must already be set on the
                // source.
                rez.LastChangeDate  = ent.LastChangeDate;
                rez.PublishDate  = ent.PublishDate;
                // QuestionAnswers is assigned directly rather than through the QuestionAnswer
                // overloads, so nested answers are not converted here.
                rez.QuestionAnswers  = ent.QuestionAnswers;
                // State and Market go across unchanged; this entity's mappings copy no
                // DefaultLanguage.
                rez.State  = ent.State;
                rez.Market  = ent.Market;
                rez.Id  = ent.Id;
                rez.UniqueIdentifier  = ent.UniqueIdentifier;
                
            }
            return rez;
        }
      
        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<CompanyEvaluationInstanceCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyEvaluationInstanceDataContract> ents)
        {
            // A null or empty list of instances yields null.
            CustomListDataContract<CompanyEvaluationInstanceCreateDataContract> rez = null;
            if (ents != null && ents.Count > 0)
            {
                rez = new CustomListDataContract<CompanyEvaluationInstanceCreateDataContract>();
                rez.Items = new CustomList<CompanyEvaluationInstanceCreateDataContract>();
                // HasMoreEntities is copied from the source list to keep paging information.
                rez.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyEvaluationInstanceDataContract am in ents)
                {
                    // Each instance is converted by the single-item overload chosen from its type;
                    // null elements stay null.
                    rez.Items.Add(TransformToCreateAttributeGroup(am));
                }
            }
            return rez;
        }
       
        #endregion
       
        #region Update

        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static CompanyEvaluationInstanceUpdateDataContract TransformToUpdateAttributeGroup(CompanyEvaluationInstanceDataContract ent)
        {
            // A null instance yields null; otherwise a new update contract is built.
            CompanyEvaluationInstanceUpdateDataContract rez = null;
            if (ent != null)
            {
                rez = new CompanyEvaluationInstanceUpdateDataContract();

                if (ent != null)
                {
                    rez.InternalUID = ent.InternalUID;
                }
                rez.EvaluatorCompany  = ent.EvaluatorCompany;
                rez.EvaluatedCompany  = ent.EvaluatedCompany;
                rez.EvaluatedCompanyName  = ent.EvaluatedCompanyName;
                rez.EvaluatorCompanyName  = ent.EvaluatorCompanyName;
                rez.EvaluationDocument  = ent.EvaluationDocument;
                rez.DocumentUniqueIdentifier  = ent.DocumentUniqueIdentifier;
                rez.DocumentReference  = ent.DocumentReference;
                rez.RequestReference  = ent.RequestReference;
                rez.QuestionnaireUniqueIdentifier  = ent.QuestionnaireUniqueIdentifier;
                rez.Notes  = ent.Notes;
                // Dates are copied unchanged here too, so an update does not refresh
                // LastChangeDate on its own.
                rez.LastChangeDate  = ent.LastChangeDate;
                rez.PublishDate  = ent.PublishDate;
                // QuestionAnswers again goes across as it stands, without using the answer update
                // overload.
                rez.QuestionAnswers  = ent.QuestionAnswers;
                rez.State  = ent.State;
                rez.Market  = ent.Market;
                rez.Id  = ent.Id;
                rez.UniqueIdentifier  = ent.UniqueIdentifier;
                // VersionNumber is the one member added over the instance create mapping.
                rez.VersionNumber  = ent.VersionNumber;
                
            }
            return rez;
        }
      
        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<CompanyEvaluationInstanceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyEvaluationInstanceDataContract> ents)
        {
            // Null or empty input gives null.
            CustomListDataContract<CompanyEvaluationInstanceUpdateDataContract> rez = null;
            if (ents != null && ents.Count > 0)
            {
                rez = new CustomListDataContract<CompanyEvaluationInstanceUpdateDataContract>();
                rez.Items = new CustomList<CompanyEvaluationInstanceUpdateDataContract>();
                rez.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyEvaluationInstanceDataContract am in ents)
                {
                    // Each instance goes through the single-item update overload, one entry per
                    // input element in order.
                    rez.Items.Add(TransformToUpdateAttributeGroup(am));
                }
            }
            return rez;
        }
       
        #endregion

        #endregion

        #region CompanyEvaluationQuestionnaire

        #region Create

        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static CompanyEvaluationQuestionnaireCreateDataContract TransformToCreateAttributeGroup(CompanyEvaluationQuestionnaireDataContract ent)
        {
            // Builds a create contract for a company evaluation questionnaire, returning null for
            // a null source.
            CompanyEvaluationQuestionnaireCreateDataContract rez = null;
            if (ent != null)
            {
                rez = new CompanyEvaluationQuestionnaireCreateDataContract();

                if (ent != null)
                {
                    rez.InternalUID = ent.InternalUID;
                }
                // Reference, OwnerCompanyCode, Description, Side and Scope are copied unchanged,
                // with no checks on their values.
                rez.Reference  = ent.Reference;
                rez.OwnerCompanyCode  = ent.OwnerCompanyCode;
                rez.Description  = ent.Description;
                rez.Side  = ent.Side;
                rez.Scope  = ent.Scope;
                rez.EnableNotes  = ent.EnableNotes;
                // QuestionGroups is assigned directly, so nested groups and their questions are
                // not converted to create contracts by this call.
                rez.QuestionGroups  = ent.QuestionGroups;
                rez.EvaluationDocument  = ent.EvaluationDocument;
                rez.Id  = ent.Id;
                // ActivationState is carried in both create and update mappings, so any change to
                // activation has to be set on the source before calling.
                rez.ActivationState  = ent.ActivationState;
                rez.UniqueIdentifier  = ent.UniqueIdentifier;
                
            }
            return rez;
        }
      
        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<CompanyEvaluationQuestionnaireCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyEvaluationQuestionnaireDataContract> ents)
        {
            // A null or empty list of questionnaires returns null.
            CustomListDataContract<CompanyEvaluationQuestionnaireCreateDataContract> rez = null;
            if (ents != null && ents.Count > 0)
            {
                rez = new CustomListDataContract<CompanyEvaluationQuestionnaireCreateDataContract>();
                rez.Items = new CustomList<CompanyEvaluationQuestionnaireCreateDataContract>();
                // The paging flag of the input list is preserved on the result.
                rez.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyEvaluationQuestionnaireDataContract am in ents)
                {
                    // Each questionnaire is mapped by the single-item create overload; a null
                    // element becomes a null entry.
                    rez.Items.Add(TransformToCreateAttributeGroup(am));
                }
            }
            return rez;
        }
       
        #endregion
       
        #region Update

        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static CompanyEvaluationQuestionnaireUpdateDataContract TransformToUpdateAttributeGroup(CompanyEvaluationQuestionnaireDataContract ent)
        {
            // A null questionnaire yields null; otherwise a new update contract is filled.
            CompanyEvaluationQuestionnaireUpdateDataContract rez = null;
            if (ent != null)
            {
                rez = new CompanyEvaluationQuestionnaireUpdateDataContract();

                if (ent != null)
                {
                    rez.InternalUID = ent.InternalUID;
                }
                rez.Reference  = ent.Reference;
                rez.OwnerCompanyCode  = ent.OwnerCompanyCode;
                rez.Description  = ent.Description;
                rez.Side  = ent.Side;
                rez.Scope  = ent.Scope;
                rez.EnableNotes  = ent.EnableNotes;
                // QuestionGroups is passed across directly, as in the create mapping.
                rez.QuestionGroups  = ent.QuestionGroups;
                rez.EvaluationDocument  = ent.EvaluationDocument;
                rez.Id  = ent.Id;
                rez.ActivationState  = ent.ActivationState;
                rez.UniqueIdentifier  = ent.UniqueIdentifier;
                // VersionNumber is the only member added over the questionnaire create mapping.
                rez.VersionNumber  = ent.VersionNumber;
                
            }
            return rez;
        }
      
        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<CompanyEvaluationQuestionnaireUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyEvaluationQuestionnaireDataContract> ents)
        {
            // Null or empty input returns null.
            CustomListDataContract<CompanyEvaluationQuestionnaireUpdateDataContract> rez = null;
            if (ents != null && ents.Count > 0)
            {
                rez = new CustomListDataContract<CompanyEvaluationQuestionnaireUpdateDataContract>();
                rez.Items = new CustomList<CompanyEvaluationQuestionnaireUpdateDataContract>();
                // HasMoreEntities is copied so the converted page reports the same paging state.
                rez.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyEvaluationQuestionnaireDataContract am in ents)
                {
                    // Each questionnaire goes through the single-item update overload in input
                    // order.
                    rez.Items.Add(TransformToUpdateAttributeGroup(am));
                }
            }
            return rez;
        }
       
        #endregion

        #endregion

        #region QuestionAnswer

        #region Create

        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static QuestionAnswerCreateDataContract TransformToCreateAttributeGroup(QuestionAnswerDataContract ent)
        {
            // Builds a create contract for a question answer, returning null for a null source.
            QuestionAnswerCreateDataContract rez = null;
            if (ent != null)
            {
                rez = new QuestionAnswerCreateDataContract();

                if (ent != null)
                {
                    rez.InternalUID = ent.InternalUID;
                }
                // The answer refers to its question only by QuestionUniqueIdentifier; TextValue,
                // BinValue, NumberValue and SelectedValue are all copied whatever the question
                // type, so unused value members go across exactly as the source holds them.
                rez.QuestionUniqueIdentifier  = ent.QuestionUniqueIdentifier;
                rez.TextValue  = ent.TextValue;
                rez.BinValue  = ent.BinValue;
                rez.NumberValue  = ent.NumberValue;
                rez.SelectedValue  = ent.SelectedValue;
                // SelectedOptions is assigned directly instead of being mapped through the
                // selected option overloads.
                rez.SelectedOptions  = ent.SelectedOptions;
                // IsValid is copied as supplied; it is not worked out from the values here.
                rez.IsValid  = ent.IsValid;
                rez.Id  = ent.Id;
                // CompanyEvaluationInstanceQuestionAnswersId links the answer to its evaluation
                // instance and is copied with Id; answers get no UniqueIdentifier in this mapping.
                rez.CompanyEvaluationInstanceQuestionAnswersId  = ent.CompanyEvaluationInstanceQuestionAnswersId;
                
            }
            return rez;
        }
      
        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<QuestionAnswerCreateDataContract> TransformToCreateAttributeGroup(CustomList<QuestionAnswerDataContract> ents)
        {
            // A null or empty list of answers returns null.
            CustomListDataContract<QuestionAnswerCreateDataContract> rez = null;
            if (ents != null && ents.Count > 0)
            {
                rez = new CustomListDataContract<QuestionAnswerCreateDataContract>();
                rez.Items = new CustomList<QuestionAnswerCreateDataContract>();
                // The source's HasMoreEntities is copied onto the converted page.
                rez.HasMoreEntities = ents.HasMoreEntities;
                foreach (QuestionAnswerDataContract am in ents)
                {
                    // Each answer is converted by the single-item answer overload; null elements
                    // become null entries.
                    rez.Items.Add(TransformToCreateAttributeGroup(am));
                }
            }
            return rez;
        }
       
        #endregion
       
        #region Update

        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static QuestionAnswerUpdateDataContract TransformToUpdateAttributeGroup(QuestionAnswerDataContract ent)
        {
            // A null answer yields null; otherwise a new update contract is built.
            QuestionAnswerUpdateDataContract rez = null;
            if (ent != null)
            {
                rez = new QuestionAnswerUpdateDataContract();

                if (ent != null)
                {
                    rez.InternalUID = ent.InternalUID;
                }
                rez.QuestionUniqueIdentifier  = ent.QuestionUniqueIdentifier;
                rez.TextValue  = ent.TextValue;
                rez.BinValue  = ent.BinValue;
                rez.NumberValue  = ent.NumberValue;
                rez.SelectedValue  = ent.SelectedValue;
                // SelectedOptions goes across as it stands, as in the create mapping.
                rez.SelectedOptions  = ent.SelectedOptions;
                rez.IsValid  = ent.IsValid;
                rez.Id  = ent.Id;
                rez.CompanyEvaluationInstanceQuestionAnswersId  = ent.CompanyEvaluationInstanceQuestionAnswersId;
                // VersionNumber is the only member added over the answer create mapping.
                rez.VersionNumber  = ent.VersionNumber;
                
            }
            return rez;
        }
      
        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<QuestionAnswerUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<QuestionAnswerDataContract> ents)
        {
            // Null or empty input returns null.
            CustomListDataContract<QuestionAnswerUpdateDataContract> rez = null;
            if (ents != null && ents.Count > 0)
            {
                rez = new CustomListDataContract<QuestionAnswerUpdateDataContract>();
                rez.Items = new CustomList<QuestionAnswerUpdateDataContract>();
                rez.HasMoreEntities = ents.HasMoreEntities;
                foreach (QuestionAnswerDataContract am in ents)
                {
                    // Each answer goes through the single-item update overload, keeping count and
                    // order.
                    rez.Items.Add(TransformToUpdateAttributeGroup(am));
                }
            }
            return rez;
        }
       
        #endregion

        #endregion

        #region QuestionOption

        #region Create

        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static QuestionOptionCreateDataContract TransformToCreateAttributeGroup(QuestionOptionDataContract ent)
        {
            // Builds a create contract for a question option, returning null for a null source.
            QuestionOptionCreateDataContract rez = null;
            if (ent != null)
            {
                rez = new QuestionOptionCreateDataContract();

                if (ent != null)
                {
                    rez.InternalUID = ent.InternalUID;
                }
                // Value, Position and Selected are copied unchanged; Position is not renumbered
                // against sibling options.
                rez.Value  = ent.Value;
                rez.Position  = ent.Position;
                rez.Selected  = ent.Selected;
                rez.Id  = ent.Id;
                rez.UniqueIdentifier  = ent.UniqueIdentifier;
                // QuestionOptionsId ties the option to its parent question and is copied with Id,
                // UniqueIdentifier and DefaultLanguage.
                rez.QuestionOptionsId  = ent.QuestionOptionsId;
                rez.DefaultLanguage  = ent.DefaultLanguage;
                
            }
            return rez;
        }
      
        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<QuestionOptionCreateDataContract> TransformToCreateAttributeGroup(CustomList<QuestionOptionDataContract> ents)
        {
            // A null or empty list of options returns null.
            CustomListDataContract<QuestionOptionCreateDataContract> rez = null;
            if (ents != null && ents.Count > 0)
            {
                rez = new CustomListDataContract<QuestionOptionCreateDataContract>();
                rez.Items = new CustomList<QuestionOptionCreateDataContract>();
                // The input's paging flag is kept on the converted list.
                rez.HasMoreEntities = ents.HasMoreEntities;
                foreach (QuestionOptionDataContract am in ents)
                {
                    // Each option is mapped by the single-item option create overload; a null
                    // element is added as null.
                    rez.Items.Add(TransformToCreateAttributeGroup(am));
                }
            }
            return rez;
        }
       
        #endregion
       
        #region Update

        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static QuestionOptionUpdateDataContract TransformToUpdateAttributeGroup(QuestionOptionDataContract ent)
        {
            // A null option yields null; otherwise a new update contract is filled.
            QuestionOptionUpdateDataContract rez = null;
            if (ent != null)
            {
                rez = new QuestionOptionUpdateDataContract();

                if (ent != null)
                {
                    rez.InternalUID = ent.InternalUID;
                }
                rez.Value  = ent.Value;
                rez.Position  = ent.Position;
                rez.Selected  = ent.Selected;
                rez.Id  = ent.Id;
                rez.UniqueIdentifier  = ent.UniqueIdentifier;
                rez.QuestionOptionsId  = ent.QuestionOptionsId;
                rez.DefaultLanguage  = ent.DefaultLanguage;
                // VersionNumber is the only member added over the option create mapping.
                rez.VersionNumber  = ent.VersionNumber;
                
            }
            return rez;
        }
      
        /// <summary>
        /// Used to convert our data objects to the data transport objects used by this service layer
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<QuestionOptionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<QuestionOptionDataContract> ents)
        {
            // Null or empty input returns null rather than an empty wrapper.
            CustomListDataContract<QuestionOptionUpdateDataContract> rez = null;
            if (ents != null && ents.Count > 0)
            {
                rez = new CustomListDataContract<QuestionOptionUpdateDataContract>();
                rez.Items = new CustomList<QuestionOptionUpdateDataContract>();
                // HasMoreEntities is copied from the source list before the elements are
                // converted.
                rez.HasMoreEntities = ents.HasMoreEntities;
                foreach (QuestionOptionDataContract am in ents)
                {
                    // Each option goes through the single-item update overload. Example: four
                    // options with HasMoreEntities true give four update contracts in the same
                    // order with HasMoreEntities true.
                    rez.Items.Add(TransformToUpdateAttributeGroup(am));
                }
            }
            return rez;
        }
       
        #endregion

        #endregion
    }
}
