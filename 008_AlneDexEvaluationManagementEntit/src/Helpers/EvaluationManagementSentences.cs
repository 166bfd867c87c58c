/*
 * Holds the texts of the evaluation screens as pairs of static strings: a dotted key, and a field
 * with the _DefaultValue suffix holding an English text. Every key shown is
 * "EvaluationManagement.Evaluation.EvaluationMessages." followed by the field's own name. A new
 * pair should follow that pattern so keys stay unique and predictable. Some texts contain
 * composite-format placeholders {0} and {1}.
 */
namespace AlneDex.EvaluationManagement.Entities.Helpers {

    /// <summary>
    /// A static container only; the sentences sit in the nested EvaluationMessages class.
    /// </summary>
    public static class EvaluationManagementSentences {
        #region Sentences

        /// <summary>
        /// Contains the sentences used by the evaluation screens
        /// </summary>
        public static class EvaluationMessages {
            /// <summary>
            /// Labels for criterion fields: plain texts with no placeholders, down to the variable
            /// value label.
            /// </summary>
            public static string EvaluationCriteriaInputValue = "EvaluationManagement.Evaluation.EvaluationMessages.EvaluationCriteriaInputValue";
            public static string EvaluationCriteriaInputValue_DefaultValue = "Input Value";

            public static string EvaluationCriteriaEvaluationTeam = "EvaluationManagement.Evaluation.EvaluationMessages.EvaluationCriteriaEvaluationTeam";
            public static string EvaluationCriteriaEvaluationTeam_DefaultValue = "Evaluation Team";

            public static string EvaluationCriteriaPartialAutoScore = "EvaluationManagement.Evaluation.EvaluationMessages.EvaluationCriteriaPartialAutoScore";
            public static string EvaluationCriteriaPartialAutoScore_DefaultValue = "Partial Auto Score";

            public static string EvaluationCriteriaScaleVariableName = "EvaluationManagement.Evaluation.EvaluationMessages.EvaluationCriteriaScaleVariableName";
            public static string EvaluationCriteriaScaleVariableName_DefaultValue = "Variable Name";

            public static string EvaluationCriteriaScaleVariableValue = "EvaluationManagement.Evaluation.EvaluationMessages.EvaluationCriteriaScaleVariableValue";
            public static string EvaluationCriteriaScaleVariableValue_DefaultValue = "Variable Value";

            public static string EvaluationSystemSaveAsNewCopy = "EvaluationManagement.Evaluation.EvaluationMessages.EvaluationSystemSaveAsNewCopy";
            /// <summary>
            /// The default ends with a space, so placed before a name it reads, for example, "(Copy
            /// of) Tender A".
            /// </summary>
            public static string EvaluationSystemSaveAsNewCopy_DefaultValue = "(Copy of) ";

            public static string EvaluationSystemDuplicatedNameErrorMessage = "EvaluationManagement.Evaluation.EvaluationMessages.EvaluationSystemDuplicatedNameErrorMessage";
            /// <summary>
            /// {0} takes the names; with "A, B" the text reads "The following names are already in
            /// use: A, B".
            /// </summary>
            public static string EvaluationSystemDuplicatedNameErrorMessage_DefaultValue = "The following names are already in use: {0}";

            public static string EvaluationSystemWeightingModelsRemovedSuccessfullyMessage = "EvaluationManagement.Evaluation.EvaluationMessages.EvaluationSystemWeightingModelsRemovedSuccessfullyMessage";
            public static string EvaluationSystemWeightingModelsRemovedSuccessfullyMessage_DefaultValue = "Weighting models removed successfully";

            public static string EvaluationSystemWeightingModelsRemoveSelectionWarningMessage = "EvaluationManagement.Evaluation.EvaluationMessages.EvaluationSystemWeightingModelsRemoveSelectionWarningMessage";
            public static string EvaluationSystemWeightingModelsRemoveSelectionWarningMessage_DefaultValue = "Must select at least one weighting model to remove";

            public static string EvaluationSystemPrintTemplateViewDocumentNotSelected = "EvaluationManagement.Evaluation.EvaluationMessages.EvaluationSystemPrintTemplateViewDocumentNotSelected";
            public static string EvaluationSystemPrintTemplateViewDocumentNotSelected_DefaultValue = "No document template selected.";

            public static string EvaluationTeamAddUsers = "EvaluationManagement.Evaluation.EvaluationMessages.EvaluationTeamAddUsers";
            public static string EvaluationTeamAddUsers_DefaultValue = "Add Users";

            public static string SimulateEvaluationSimulateSuccess = "EvaluationManagement.Evaluation.EvaluationMessages.SimulateEvaluationSimulateSuccess";
            public static string SimulateEvaluationSimulateSuccess_DefaultValue = "Simulation successfully finished!";

            /// <summary>
            /// Has the same default text as WeightingModelEditGenerateAutomaticWeightsSumValidation
            /// but a separate key, so each can be translated on its own.
            /// </summary>
            public static string WeightingModelEditAddItemUnderSumValidation = "EvaluationManagement.Evaluation.EvaluationMessages.WeightingModelEditAddItemUnderSumValidation";
            public static string WeightingModelEditAddItemUnderSumValidation_DefaultValue = "The sum of criterias should be 100%";

            public static string WeightingModelEditCheckSumValidation = "EvaluationManagement.Evaluation.EvaluationMessages.WeightingModelEditCheckSumValidation";
            /// <summary>
            /// Two placeholders, {0} for the criterion and {1} for its sum. With "Price" and 95 it
            /// reads "The sum of criteria Price is 95% and should be 100%".
            /// </summary>
            public static string WeightingModelEditCheckSumValidation_DefaultValue = "The sum of criteria {0} is {1}% and should be 100%";

            public static string WeightingModelEditCheckSumSuccess = "EvaluationManagement.Evaluation.EvaluationMessages.WeightingModelEditCheckSumSuccess";
            public static string WeightingModelEditCheckSumSuccess_DefaultValue = "All weights sums are correct!";

            public static string WeightingModelEditGenerateAutomaticWeightsSumValidation = "EvaluationManagement.Evaluation.EvaluationMessages.WeightingModelEditGenerateAutomaticWeightsSumValidation";
            /// <summary>
            /// Same text as the add-item check above, kept under its own key.
            /// </summary>
            public static string WeightingModelEditGenerateAutomaticWeightsSumValidation_DefaultValue = "The sum of criterias should be 100%";

            public static string ValidationEvaluationSystemRepeatedVariableLabels = "EvaluationManagement.Evaluation.EvaluationMessages.ValidationEvaluationSystemRepeatedVariableLabels";
            /// <summary>
            /// {0} sits between literal commas: with "Price" it reads "The variable ,Price, is
            /// repeated". The not-used variable and scale messages below share this shape.
            /// </summary>
            public static string ValidationEvaluationSystemRepeatedVariableLabels_DefaultValue = "The variable ,{0}, is repeated";

            public static string ValidationEvaluationSystemVariableNotUsed = "EvaluationManagement.Evaluation.EvaluationMessages.ValidationEvaluationSystemVariableNotUsed";
            public static string ValidationEvaluationSystemVariableNotUsed_DefaultValue = "The variable ,{0}, is not used";

            public static string ValidationEvaluationSystemScaleNotUsed = "EvaluationManagement.Evaluation.EvaluationMessages.ValidationEvaluationSystemScaleNotUsed";
            public static string ValidationEvaluationSystemScaleNotUsed_DefaultValue = "The scale ,{0}, is not used";

            public static string ValidationEvaluationSystemScaleIntervalLeftInfinity = "EvaluationManagement.Evaluation.EvaluationMessages.ValidationEvaluationSystemScaleIntervalLeftInfinity";
            /// <summary>
            /// {0} is the scale name. This text and the right-infinity text differ only in the word
            /// left or right.
            /// </summary>
            public static string ValidationEvaluationSystemScaleIntervalLeftInfinity_DefaultValue = "The scale ,{0}, have a left infinity boundary with a invalid score (Linear function)";

            public static string ValidationEvaluationSystemScaleIntervalRightInfinity = "EvaluationManagement.Evaluation.EvaluationMessages.ValidationEvaluationSystemScaleIntervalRightInfinity";
            public static string ValidationEvaluationSystemScaleIntervalRightInfinity_DefaultValue = "The scale ,{0}, have a right infinity boundary with a invalid score (Linear function)";

            /// <summary>
            /// Plain success texts for signing and print-template generation, with no placeholders.
            /// </summary>
            public static string EvaluationSystemOnDocumentsSignedSuccess = "EvaluationManagement.Evaluation.EvaluationMessages.EvaluationSystemOnDocumentsSignedSuccess";
            public static string EvaluationSystemOnDocumentsSignedSuccess_DefaultValue = "Document signed successfully.";

            public static string EvaluationSystemPrintTemplateGeneratedSuccess = "EvaluationManagement.Evaluation.EvaluationMessages.EvaluationSystemPrintTemplateGeneratedSuccess";
            public static string EvaluationSystemPrintTemplateGeneratedSuccess_DefaultValue = "Print Template generated successfully.";

            public static string EvaluationSystemminValue = "EvaluationManagement.Evaluation.EvaluationMessages.EvaluationSystemminValue";
            /// <summary>
            /// These two defaults are upper-case tokens rather than sentences; their keys still
            /// follow the shared pattern.
            /// </summary>
            public static string EvaluationSystemminValue_DefaultValue = "MIN_VALUE";

            public static string EvaluationSystemmaxValue = "EvaluationManagement.Evaluation.EvaluationMessages.EvaluationSystemmaxValue";
            public static string EvaluationSystemmaxValue_DefaultValue = "MAX_VALUE";

            public static string EvaluationSystemScore = "EvaluationManagement.Evaluation.EvaluationMessages.EvaluationSystemScore";
            public static string EvaluationSystemScore_DefaultValue = "Score";

            public static string AddAssociatedMarketsModalTitle = "EvaluationManagement.Evaluation.EvaluationMessages.AddAssociatedMarketsModalTitle";
            /// <summary>
            /// The last pair. Its key keeps the shared EvaluationMessages prefix like every other
            /// entry, and its default text is stored in upper case.
            /// </summary>
            public static string AddAssociatedMarketsModalTitle_DefaultValue = "ASSOCIATE MARKET";
        }

        #endregion
    }
}
