using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Extensions;
using System;
using AlneDex.Entities.Marketplace.Tendering;
using System.ServiceModel;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Prefer implementing most of your business behavior in this class. 
	/// Keep in mind that all behavior should be stateless. 
	/// Most of the code that should be in this file is in UpdateAwardCreationFaultDateBusinessTransactionGenerated.cs.
	/// </summary>
	public class UpdateAwardCreationFaultDateBusinessTransaction : UpdateAwardCreationFaultDateBusinessTransactionGenerated
	{
		public UpdateAwardCreationFaultDateBusinessTransaction (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base (applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		
		
		/// <summary>
		/// Takes the parent's application, session and process info so this runs in the same
		/// context as the calling transaction.
		/// </summary>
		public UpdateAwardCreationFaultDateBusinessTransaction (BusinessTransaction parent)
			: base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		
		public UpdateAwardCreationFaultDateBusinessTransaction (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// Output carries no fields; it is set so callers reading Output after Execute do not
			// see null.
			this.Output = new UpdateAwardCreationFaultDateBusinessTransactionOuput();

			// The award is loaded by id with no null check, so an id that does not resolve fails
			// here instead of being reported in Output.
			var award = AwardGenerated.Repository.GetById(Input.AwardId);
			// Uses local server time, not UTC, so the stored fault date follows the server's time
			// zone.
			award.AwardCreationFaultDate = DateTime.Now;
			award.Persist();
		}
	}
}
