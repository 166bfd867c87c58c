/*
 * Copies a business transaction's output into service response messages. Fill writes each non-null
 * field of an InitTenderingManagementModel output onto an existing response message, and Transform
 * builds a new InitReplyEnvelopeModel response message from its output.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Data;
using AlneDex.Services.Marketplace.Contracts.Replying;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Method tries to fill data contract from business transaction output.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitTenderingManagementModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitTenderingManagementModelBusinessTransactionOuput btOutput)
		{
            // Neither dc nor btOutput is checked for null, so callers must pass both. Task and
            // process lists go through the Marketplace TenderingServiceAdapter.Transform, which
            // turns them into contract types; a null list is skipped rather than passed along.
            if (btOutput.MyTasks != null)
                dc.MyTasks = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.MyTasks);
            if (btOutput.MyProcesses != null)
                dc.MyProcesses = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.MyProcesses);
            // The remaining fields are paging state for three separate lists: tasks, processes and
            // requests. Each is copied as it is only when non-null, so a null in btOutput leaves
            // whatever dc already held, not a cleared value.
            if (btOutput.TaskPageNumber != null)
                dc.TaskPageNumber = btOutput.TaskPageNumber;
            if (btOutput.TaskStartIndex != null)
                dc.TaskStartIndex = btOutput.TaskStartIndex;
            if (btOutput.TaskEndIndex != null)
                dc.TaskEndIndex = btOutput.TaskEndIndex;
            if (btOutput.TaskCurrentPagingStyle != null)
                dc.TaskCurrentPagingStyle = btOutput.TaskCurrentPagingStyle;
            if (btOutput.ProcessPageNumber != null)
                dc.ProcessPageNumber = btOutput.ProcessPageNumber;
            if (btOutput.ProcessStartIndex != null)
                dc.ProcessStartIndex = btOutput.ProcessStartIndex;
            if (btOutput.ProcessEndIndex != null)
                dc.ProcessEndIndex = btOutput.ProcessEndIndex;
            if (btOutput.ProcessCurrentPagingStyle != null)
                dc.ProcessCurrentPagingStyle = btOutput.ProcessCurrentPagingStyle;
            if (btOutput.RequestPageNumber != null)
                dc.RequestPageNumber = btOutput.RequestPageNumber;
            if (btOutput.RequestStartIndex != null)
                dc.RequestStartIndex = btOutput.RequestStartIndex;
            if (btOutput.RequestEndIndex != null)
                dc.RequestEndIndex = btOutput.RequestEndIndex;
            if (btOutput.RequestCurrentPagingStyle != null)
                dc.RequestCurrentPagingStyle = btOutput.RequestCurrentPagingStyle;
		}

		/// <summary>
		/// Method tries to transform business transaction output entity to data contract.
		/// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitReplyEnvelopeModelResponseMessage
                Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitReplyEnvelopeModelBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.InitReplyEnvelopeModelResponseMessage result = null;

			// A null output yields a null message instead of an empty one, so callers must handle
			// null.
			if (btOutput != null) 
			{
                result = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitReplyEnvelopeModelResponseMessage();
				// Overload resolution picks the Fill whose parameter types match the
				// reply-envelope message and output. It is not the tendering-management Fill
				// above, whose parameter types differ.
				Fill(result, btOutput);
			}

			return result;
		}
    }
}
