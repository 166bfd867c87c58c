namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// When samples must be submitted; an unset value (0) reads as DuringRepliesEvaluation.
    /// </summary>
    public enum WhenWillSampleSubmissionBeRequiredEnumEnum
    {
        DuringRepliesEvaluation = 0,
        DuringContractAcceptance = 1,
        Before = 2,
        AfterFirstWave = 3
    }
}
