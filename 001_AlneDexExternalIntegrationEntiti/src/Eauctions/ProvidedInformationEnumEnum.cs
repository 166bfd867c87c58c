/*
 * Codes for provided information run consecutively from 0 to 11. None is 6, not zero, so an unset
 * value reads as CurrentOrder and not as None.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
    public enum ProvidedInformationEnumEnum 
    {
        CurrentOrder = 0
        ,
        BestValues = 1
        ,
        SuppliersCount = 2
        ,
        CurrentPoints = 3
        ,
        OtherPoints = 4
        ,
        OtherValues = 5
        , None = 6
        , AuctionRounds = 7
        , LotDefinition = 8
        , LotEvaluation = 9
        , QualificationDefinition = 10
        , QualificationEvaluation = 11
    }
}
