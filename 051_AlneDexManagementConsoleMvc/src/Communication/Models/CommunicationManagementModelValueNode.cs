/*
 * Serializable partial value-node type built on its generated base. It can be created empty or
 * from a model, and both constructors only pass through.
 */
using AlneDex.ManagementConsole.Mvc.Communication.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.Communication.Models
{
    [System.SerializableAttribute()]
    public partial class CommunicationManagementModelValueNode : CommunicationManagementModelValueNodeGenerated
    {
        /// <summary>
        /// Builds a node without giving the base any value.
        /// </summary>
        public CommunicationManagementModelValueNode() : 
                base()
        {
        }
        
        /// <summary>
        /// Hands the given model to the base unchanged, with no null check here.
        /// </summary>
        public CommunicationManagementModelValueNode(CommunicationManagementModel value) : 
                base(value)
        {
        }
    }
}
