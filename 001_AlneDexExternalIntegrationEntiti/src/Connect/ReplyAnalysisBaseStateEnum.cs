/*
 * Reply analysis states use explicit codes: 0 to 5, then a jump to 10, then consecutive values up
 * to 19. Numbers 6 to 9 match no member, and an unset value reads as InTreatment.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect
{
    public enum ReplyAnalysisBaseStateEnum 
    {
        InTreatment = 0
            ,
        Finished = 1
            ,
        Rejected = 2
            ,
        Archived = 3
            ,
        Qualified = 4
            ,
        Disqualified = 5
            ,
        Admitted = 10
            ,
        PartiallyAdmitted = 11
        , Elegible = 12
        , NoElegible = 13
        , Pendiente = 14
        , Provisional = 15
        , SinElegibilidad = 16
        , SinUsuario = 17
        , SuspensionAutomatica = 18
        , SuspensionPorSemaforo = 19

    }
}
