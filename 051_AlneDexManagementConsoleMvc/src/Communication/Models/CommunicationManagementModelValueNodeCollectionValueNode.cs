/*
 * Serializable partial type built on its generated base. This part only supplies a parameterless
 * constructor.
 */
using AlneDex.ManagementConsole.Mvc.Communication.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.Communication.Models
{
    [System.SerializableAttribute()]
    public partial class CommunicationManagementModelValueNodeCollectionValueNode : CommunicationManagementModelValueNodeCollectionValueNodeGenerated
    {
        /// <summary>
        /// Calls the base constructor with no arguments or extra setup.
        /// </summary>
        public CommunicationManagementModelValueNodeCollectionValueNode() : 
                base()
        {
        }
    }
}
