/*
 * Empty concrete subclass; the generated base fills its two fields.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views
{
    public class SuspendContractSupportView:SuspendContractSupportViewGenerated
    {
    }
}
