/*
 * Serializable partial validator type built on its generated base. This part only adds a
 * parameterless constructor.
 */
using AlneDex.ManagementConsole.Mvc.Communication.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.Communication.Models
{
    [System.SerializableAttribute()]
    public partial class CommunicationManagementModelValidator : CommunicationManagementModelValidatorGenerated
    {
        /// <summary>
        /// Does no setup of its own beyond calling the base constructor.
        /// </summary>
        public CommunicationManagementModelValidator():
                base()
        {
        }
    }
}
