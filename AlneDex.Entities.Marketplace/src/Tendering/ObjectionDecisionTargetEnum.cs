/*
 * Lists what an objection decision targets, numbered from 0 (Phase_Change) in declared order.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum ObjectionDecisionTargetEnum
    {
        Phase_Change,
        New_Manifest,
        Form,
        CrashOfProceedings,
        ProcedureDecision,
        Disqualification,
        Award,
        All,
        Sender
    }
}
