/*
 * Exposes one translatable tendering message as a property. The property builds a translator
 * wrapper from a private screen key and an English default text, scoped to the business line
 * sentence type.
 */
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.BLTemplate.Mvc.Helpers
{
    public static partial class BusinessLineSentences
    {
        public static partial class TenderingMessages
        {
            /// <summary>
            /// The key and its default text are constants of a partial class, so their names must
            /// differ from those declared in the class's other files.
            /// </summary>
            private const string _ProcedureTeamHasMissAssignTasks = "BusinessLine.Tendering.TenderingMessages.ProcedureTeamHasMissAssignTasks";
            private const string _ProcedureTeamHasMissAssignTasks_DefaultValue = "There are workflow tasks without an owner assigned";

            /// <summary>The message the task-alerts dialogs show when a workflow task of the team has no owner.</summary>
            public static TranslatorValueWrapper ProcedureTeamHasMissAssignTasks
            {
                get
                {
                    // A new wrapper is built on every read, so no two callers share an instance.
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _ProcedureTeamHasMissAssignTasks,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BusinessLine,
                        DefaultValue = new StringValueWrapper(_ProcedureTeamHasMissAssignTasks_DefaultValue)
                    };
                }
            }
        }
    }
}
