using System.CodeDom.Compiler;
using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Class with a MessageContract attribute.
    /// </summary>
    [MessageContract()]
    public class SystemNotificationRecipientActivateRequestMessage : Generated.SystemNotificationRecipientActivateRequestMessageGenerated
    {
		/// <summary>
		/// Default constructor.
		/// </summary>
		protected SystemNotificationRecipientActivateRequestMessage()
		{
		}

		/// <summary>
		/// This constructor is useful when issuing an unchanged request (for instance, on session reopening) and on multilanguage.
		/// </summary>
		public SystemNotificationRecipientActivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {	
		}

		/// <summary>
		/// This constructor is useful when issuing a changed request (for instance, for session change on multilanguage).
		/// </summary>
		public SystemNotificationRecipientActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {

        }
    }
}
