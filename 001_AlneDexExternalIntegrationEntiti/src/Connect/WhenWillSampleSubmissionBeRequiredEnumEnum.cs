/*
 * The codes for when sample submission is required run consecutively from 0 to 3, and zero is
 * DuringRepliesEvaluation.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect
{
    public enum WhenWillSampleSubmissionBeRequiredEnumEnum 
    {
        DuringRepliesEvaluation = 0
        ,
        DuringContractAcceptance = 1
        , Before = 2
        , AfterFirstWave = 3

    }
}
