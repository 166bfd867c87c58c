/*
 * Handles a publication notification. When the input carries an act identifier, it wraps that
 * identifier in a small XML request and sends it through a ClientDispatcher to OBSALIN, using the
 * current context's company and user. It then reports a status and echoes the identifier back.
 * ExecuteInternal builds a new Output object on every run, so results from a previous execution
 * are replaced.
 */
using System.Security;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Communications;
using AlneDex.Communication.Dispatcher.Client;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
	public class NotificacaoPublicacaoBusinessTransaction: NotificacaoPublicacaoBusinessTransactionGenerated
	{
		#region Constructors



		public NotificacaoPublicacaoBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base (applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public NotificacaoPublicacaoBusinessTransaction(BusinessTransaction parent) : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

				public NotificacaoPublicacaoBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		SetEventInfo();
		}

		#endregion


		protected override void ExecuteInternal()
		{

			Output = new NotificacaoPublicacaoBusinessTransactionOuput();
			// Only a null IdActo takes the status "1" branch; an empty string counts as present
			// and is still dispatched.
			if (Input.IdActo != null)
			{
                // SecurityElement.Escape replaces XML-special characters, so an IdActo of A&1 is
                // embedded as A&amp;1 and cannot break the element structure.
                string content = "<GetAnuncio><Method>GetAndUpdateInternalAnnouncement</Method><AnnouncementID>" + SecurityElement.Escape(Input.IdActo) + "</AnnouncementID></GetAnuncio>";

                OBSALINGetAnuncio(content);
                // Status "0" marks the dispatched case and "1" the null-identifier case; the
                // identifier is echoed in both.
                Output.Status = "0";
                Output.IdActo = Input.IdActo;
                return;
			}

			Output.Status = "1";
            Output.IdActo = Input.IdActo;
		}

		private bool OBSALINGetAnuncio(string xmlData)
		{
			bool result = false;

			// The operation argument is the enum's default value, while the XML payload names the
			// method to run.
			CommunicationsHelper.OBSALINOperationEnum operation = default(CommunicationsHelper.OBSALINOperationEnum);
			ClientDispatcher dispatcher = new ClientDispatcher();
			// Company code and responsible user come from the static CurrentContext rather than
			// from this instance's SessionInfo.
			result = dispatcher.SendToOBSALIN(BusinessTransaction.CurrentContext.LoginCompanyCode, BusinessTransaction.CurrentContext.ResponsibleUser, operation, xmlData, true);

			return result;
		}
	}
}
