/*
 * Serializable partial collection type built on its generated base. This part only supplies a
 * parameterless constructor.
 */
using AlneDex.ManagementConsole.Mvc.Communication.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.Communication.Models
{
    [System.SerializableAttribute()]
    public partial class CommunicationManagementModelCollection : CommunicationManagementModelCollectionGenerated
    {
        /// <summary>
        /// Does no setup of its own beyond calling the base constructor.
        /// </summary>
        public CommunicationManagementModelCollection() : 
                base()
        {
        }
    }
}
