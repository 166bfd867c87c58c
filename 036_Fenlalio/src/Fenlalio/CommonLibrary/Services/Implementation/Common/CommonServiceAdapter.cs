using System;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Implementation.Common
{
    /// <summary>
    /// Maps the framework's common enums between entity and data contract, member by member of the
    /// same name; a value the other side does not list throws.
    /// </summary>
    public partial class CommonServiceAdapter : ServiceAdapterBase
    {
        private static TOut MapByName<TOut>(Enum value) where TOut : struct
        {
            TOut result;
            if (!Enum.TryParse(value.ToString(), false, out result) || !Enum.IsDefined(typeof(TOut), result))
                throw new NotSupportedException(value.GetType().Name + "." + value + " has no " + typeof(TOut).Name + " counterpart.");
            return result;
        }

        public static BaseStateEnum Transform(BaseStateDataContract dcValue) { return MapByName<BaseStateEnum>(dcValue); }
        public static BaseStateDataContract Transform(BaseStateEnum value) { return MapByName<BaseStateDataContract>(value); }
        public static BaseStateEnum? Transform(BaseStateDataContract? dcValue) { return dcValue.HasValue ? Transform(dcValue.Value) : (BaseStateEnum?)null; }
        public static BaseStateDataContract? Transform(BaseStateEnum? value) { return value.HasValue ? Transform(value.Value) : (BaseStateDataContract?)null; }

        public static SimpleQuestionnaireScopeEnum Transform(SimpleQuestionnaireScopeDataContract dcValue) { return MapByName<SimpleQuestionnaireScopeEnum>(dcValue); }
        public static SimpleQuestionnaireScopeDataContract Transform(SimpleQuestionnaireScopeEnum value) { return MapByName<SimpleQuestionnaireScopeDataContract>(value); }

        public static QuestionnaireEvaluationDocumentEnum Transform(QuestionnaireEvaluationDocumentDataContract dcValue) { return MapByName<QuestionnaireEvaluationDocumentEnum>(dcValue); }
        public static QuestionnaireEvaluationDocumentDataContract Transform(QuestionnaireEvaluationDocumentEnum value) { return MapByName<QuestionnaireEvaluationDocumentDataContract>(value); }
    }
}
