/*
 * Serializable partial model class built on its generated base. In this part it adds only a
 * constructor that passes the two optional initial settings through.
 */
using AlneDex.ManagementConsole.Mvc.Communication.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.Communication.Models
{
    [System.SerializableAttribute()]
    public partial class CommunicationManagementModel : CommunicationManagementModelGenerated
    {
        /// <summary>
        /// Either argument may be null; both go to the base constructor unchanged and in the same
        /// order.
        /// </summary>
        public CommunicationManagementModel( System.Nullable<CommunicationManagementInitActionEnum> initAction,System.Nullable<CommunicationManagementPerspectiveEnum> initPerspective) : 
                base(initAction, initPerspective)
        {
        }
    }
}
