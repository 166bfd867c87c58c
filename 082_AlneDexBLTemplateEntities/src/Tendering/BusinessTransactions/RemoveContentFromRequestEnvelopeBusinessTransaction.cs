/*
 * Deletes chosen content items from one procedure request envelope and returns the envelope's
 * content list. ExecuteInternal first lets the base class create Output. It then deletes only the
 * ids that belong to the envelope, and finally reads the envelope again to fill Output.
 */
using System.Linq;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class RemoveContentFromRequestEnvelopeBusinessTransaction : RemoveContentFromRequestEnvelopeBusinessTransactionGenerated
	{
		public RemoveContentFromRequestEnvelopeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Builds a transaction with the parent's application, session and process info, under the
		/// base class's fixed name and non-billable flag.
		/// </summary>
		public RemoveContentFromRequestEnvelopeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		public RemoveContentFromRequestEnvelopeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// The base call creates Output when it is null, so the assignments below always have
			// an object to write to.
			base.ExecuteInternal();

			// With null or empty ContentIds, nothing is loaded or deleted, and Output.Success
			// stays false.
			if (Input.ContentIds != null && Input.ContentIds.Count > 0)
			{
				var envelope = AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelope.Repository.GetById(Input.EnvelopeId);
				var envelopeContent = envelope != null ? envelope.Content : null;

				foreach (var contentId in Input.ContentIds)
				{
					// Skips any id not found in this envelope's content, so content of another
					// envelope is never deleted through this envelope id. If the envelope is
					// missing, every id is skipped.
					if (envelopeContent == null || !envelopeContent.Any(c => c != null && c.Id == contentId))
						continue;

					// The content is looked up again through its own repository in order to call
					// Delete. A null result deletes nothing.
					var obj = ProcedureRequestEnvelopeContent.Repository.GetById(contentId);
					if (obj != null)
						obj.Delete();
				}
				// The envelope is fetched again after the deletions, so Output.Content comes from
				// a lookup made after them rather than from the list read before the loop.
				var requestEnvelope = AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelope.Repository.GetById(Input.EnvelopeId);

				if (requestEnvelope != null)
				{
					Output.Content = requestEnvelope.Content;
					// Success is true whenever the envelope exists, even if no id matched and
					// nothing was deleted.
					Output.Success = true;
				}
			}
		}
	}
}
