using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Administration;
using System.Linq;

namespace AlneDex.ManagementConsole.Entities.Administration.BusinessTransactions
{
    /*
	<summary>
	Entity Name: InitPortalEditModel
	Description: InitPortalEditModelBusinessTransaction class, inherits from InitPortalEditModelBusinessTransactionGenerated 
	to include any customized method if needed. 
	</summary>*/
	public class InitPortalEditModelBusinessTransaction : InitPortalEditModelBusinessTransactionGenerated
	{
		/*
		<summary>
		Default constructor, that should be used when there is no parent business transaction 
		(the first in the series)
		</summary>
		<param name="applicationInfo">ApplicationInfo reference for this business transaction execution</param>
		<param name="sessionInfo">SessionInfo reference for this business transaction execution</param>
		<param name="processInfo">ProcessInfo reference for this business transaction execution</param>
				*/		
		public InitPortalEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// SetEventInfo also runs in the base constructor, so it is called twice per
			// construction; any state it sets must tolerate a repeat call.
			SetEventInfo();
		}
		
		/* 
		<summary>
		This constructor should be used when we need to preserve the parent's BusinessTransaction state 
		to the this newly created BusinessTransaction.
		</summary>
		<param name="parent">Parent Business Transaction</param>		
		*/		
		public InitPortalEditModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Only the parent's application, session and process info are carried over; the
			// parent's Input and Output are not.
			SetEventInfo();
		}
		
		/*
		<summary>
		Constructor mentioned above to be used in the CreditTasks. Unless it is considered a mandatory use, 
		previous constructors of this class will be remodeled to use/invoke this Constructor
		and can also be used to create custom BT Constructors, with different behaviors and features.
		</summary>
		<param name="btName">The businessTransaction name to instantiate.</param>
		<param name="applicationInfo">ApplicationInfo reference for this business transaction execution</param>
		<param name="sessionInfo">SessionInfo reference for this business transaction execution</param>
		<param name="processInfo">ProcessInfo reference for this business transaction execution</param>
		<param name="isBillable">Defines whether this businessTransaction instance is billable or not.</param>
				*/		
		public InitPortalEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// The caller chooses the transaction name and billable flag here, unlike the other
			// constructors, whose base fixes them.
			SetEventInfo();
		}

        /// <summary>
        /// This override replaces the base ExecuteInternal completely, so the base's HasValue guard
        /// on PortalId does not run here.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitPortalEditModelBusinessTransactionOuput();

            using (AdministrationServiceClient clt = new AdministrationServiceClient())
            {
                // The request is built from CurrentContext rather than from this transaction, as
                // the base version does.
                InitPortalEditManagementConsoleRequestMessage request = new InitPortalEditManagementConsoleRequestMessage(CurrentContext);
                // PortalId is nullable and is passed through as is, so a null id reaches the
                // service unchanged.
                request.PortalId = Input.PortalId;

                InitPortalEditManagementConsoleResponseMessage result = clt.InitPortalEditManagementConsole(request);

                Output.PortalToEdit = result.PortalToEdit;
                // Markets and Skins are read through .Items with no null check, so a response
                // missing either list throws a NullReferenceException here.
                Output.Markets = result.Markets.Items;
                Output.Skins = result.Skins.Items;
            }
		}
    }
}
