/*
 * Adds enum transforms to the adapter, each passing its value to the base class's
 * TransformEnumByName helper with the target type named. The nullable variants name both the
 * source and the target type.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities.Eauctionsds;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctionsds
{
    // Enum transforms the built pieces call that no piece holds (piece 12 maps questionnaire origins one way only).
    public partial class EauctionsdsServiceAdapter : ServiceAdapterBase
    {
        public static PauseOptionsEnumDataContract Transform(PauseOptionsEnumEnum value) { return TransformEnumByName<PauseOptionsEnumDataContract>(value); }
        public static PauseOptionsEnumDataContract? Transform(PauseOptionsEnumEnum? value) { return TransformEnumByName<PauseOptionsEnumEnum, PauseOptionsEnumDataContract>(value); }
        /// <summary>
        /// Pause options convert in both directions, plain and nullable, with four overloads in
        /// all.
        /// </summary>
        public static PauseOptionsEnumEnum Transform(PauseOptionsEnumDataContract value) { return TransformEnumByName<PauseOptionsEnumEnum>(value); }
        public static PauseOptionsEnumEnum? Transform(PauseOptionsEnumDataContract? value) { return TransformEnumByName<PauseOptionsEnumDataContract, PauseOptionsEnumEnum>(value); }
        /// <summary>
        /// Questionnaire origin converts from the entity enum to the data contract only; no reverse
        /// overload is declared here.
        /// </summary>
        public static QuestionnaireOriginDataContract Transform(QuestionnaireOriginEnum value) { return TransformEnumByName<QuestionnaireOriginDataContract>(value); }
        public static QuestionnaireOriginDataContract? Transform(QuestionnaireOriginEnum? value) { return TransformEnumByName<QuestionnaireOriginEnum, QuestionnaireOriginDataContract>(value); }
    }
}
