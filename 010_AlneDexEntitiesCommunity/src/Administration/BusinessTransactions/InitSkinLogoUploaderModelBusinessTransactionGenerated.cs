/*
 * Abstract base for the logo uploader transaction, together with the plain input and output data
 * classes. It holds the typed Input and Output and reports credit events. The short constructor
 * registers the transaction under a fixed name as non-billable; the longer one lets a subclass
 * pass its own name and billing flag.
 */
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	public abstract class InitSkinLogoUploaderModelBusinessTransactionGenerated : BusinessTransaction
	{		
    
        public InitSkinLogoUploaderModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base ("Community.Administration.InitSkinLogoUploaderModel", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
		}

        public InitSkinLogoUploaderModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}
		
		public InitSkinLogoUploaderModelBusinessTransactionInput Input { get; set; }
		public InitSkinLogoUploaderModelBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// Reports a credit event to a destination built from the transaction Name plus
			// "Event". The element code is CreditInfoDetail, or UniqueId as text when that detail
			// is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), destino:this.Name + "Event", businessTransactionName:this.Name, elementCode:(String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail));
		}
	}

	public class InitSkinLogoUploaderModelBusinessTransactionInputGenerated
	{
		public string LogoImage { get; set;}
		public string LogoCropData { get; set;}
		public string LogoFileId { get; set;}
		public string ControllerInitActionName { get; set;}
	}

	public class InitSkinLogoUploaderModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Public URI of the logo file, filled by the derived transaction.
		/// </summary>
		public string SkinLogoPath { get; set;}
		public string LogoImage { get; set;}
		public string LogoFileId { get; set;}
		public string ImageData { get; set;}
		public string WhiteListIds { get; set;}
		public string SkinLogoPathTemp { get; set;}
		public string LogoImageTemp { get; set;}
		public string LogoFileIdTemp { get; set;}
		public int? SkinLogoWidth { get; set;}
		public int? SkinLogoHeight { get; set;}
		public bool? SkinLogoValidating { get; set;}
	}
}
