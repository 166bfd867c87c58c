/*
 * Lists the ways an evaluation configuration can be defined; members take their positions from
 * zero, so None is 12, and inserting one renumbers those after it.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum EvaluationConfigDefinitionTypeEnum
    {
        EvaluationConfigDefinitionTypeQualification,
        EvaluationConfigDefinitionTypeAward,
        Default,
        Tender,
        Custom,
        Definition,
        PreDefined,
        LowestPrice,
        Global,
        LOWEST_PRICE,
        Internal,
        JointForAllLots,
        None,
        CATALOG,
        EXTERNALLY_DEFINED,
        LowestPriceEvaluationType,
        Simple,
        SingleMethodForAllItems
    }
}
