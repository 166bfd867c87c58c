/*
 * Lists evaluation methods, used by EvaluationConfig.EvaluationMethod; values follow member
 * position from zero, so Manual is 10, and inserting a member renumbers those after it.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum EvaluationConfigMethodEnum
    {
        Rules,
        Score,
        QualificationScore,
        TransactionBalanceScore,
        AccompanyingDocumentsEvaluationMethod,
        TechnicalOfferEvaluationMethod,
        Weighted,
        Selected,
        BestValueForMoney,
        VALUE_FOR_MONEY,
        Manual,
        WeightedAverage,
        MathematicalFunction,
        AwardToTheMostEconomicallyAdvantageous,
        WeightedAverageOfPriceByTotalScore,
        Location
    }
}
