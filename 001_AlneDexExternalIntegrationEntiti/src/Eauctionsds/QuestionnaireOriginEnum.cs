/*
 * Questionnaire origin codes run from 0 to 3, and an unset value reads as Request.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{
    public enum QuestionnaireOriginEnum 
    {
        Request = 0
        ,
        EAuction = 1
        ,
        BIDDERCOPY = 2
        ,
        BIDDING = 3
    }
}
