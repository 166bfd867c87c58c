/*
 * Fetches a message box through MessageBoxHelper using the input unique identifier, box type and
 * read type, and places it in a fresh output. A null or empty identifier skips the lookup, so
 * MessageBox stays null.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetMessageBoxByMessageBoxAddressBusinessTransaction : GetMessageBoxByMessageBoxAddressBusinessTransactionGenerated
	{
		public GetMessageBoxByMessageBoxAddressBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		public GetMessageBoxByMessageBoxAddressBusinessTransaction(BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		public GetMessageBoxByMessageBoxAddressBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#region Execution Logic

		protected override void ExecuteInternal()
		{
			this.Output = new GetMessageBoxByMessageBoxAddressBusinessTransactionOuput();
			if(!string.IsNullOrEmpty(this.Input.MessageBoxUniqueIdentifier))
			{
				// MessageBoxType.Value throws InvalidOperationException when the type is null, so
				// any caller that gives an identifier must also give a type. ReadType is passed on
				// as a nullable, without that check.
				var messageBox = MessageBoxHelper.GetMessageBox(this.Input.MessageBoxUniqueIdentifier, 
				                                                this.Input.MessageBoxType.Value, 
				                                                this.Input.ReadType);
				this.Output.MessageBox = messageBox;
			}
		}
		#endregion
	}
}
