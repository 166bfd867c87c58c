/*
 * Implements IEauctionsdsService as a pass-through client. Each of its ten operation methods hands
 * the request to the operation of the same name on base.Channel.Service and returns that response
 * unchanged. Every call runs the channel's hooks in a fixed order: BeforeRequest, then the service
 * call, then OnError only if something threw, and AfterRequest last in every case. Each hook gets
 * an operation key, "ExternalIntegration.Eauctionsds." plus the method name, together with the
 * request.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
    
    
	/// <summary>
	/// Abstract, so it is used through a subclass. Because the operations are virtual, a subclass
	/// can replace a single call while the others keep the hook pattern.
	/// </summary>
	public abstract class EauctionsdsServiceClientGenerated : ServiceClientBase<IEauctionsdsService>, IEauctionsdsService
	{
        
		/// <summary>
		/// Each constructor forwards its arguments to the matching ServiceClientBase constructor
		/// and adds no state of its own.
		/// </summary>
		public EauctionsdsServiceClientGenerated()
		{
		}
        
		public EauctionsdsServiceClientGenerated(string endpointConfigurationName) : 
				base(endpointConfigurationName)
		{
		}
        
		public EauctionsdsServiceClientGenerated(EndpointAddress address) : 
				base(address)
		{
		}

		public EauctionsdsServiceClientGenerated(string endpointName, EndpointAddress address) : 
				base(endpointName, address)
		{
		}
        
		public EauctionsdsServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
				base(address, binding)
		{
		}
        
		/// <summary>
		/// Worked case: AuctionState(r) calls BeforeRequest(key, r) and then
		/// Service.AuctionState(r). If that returns x, AfterRequest(key, r) runs and x is returned.
		/// If it throws e, OnError(key, r, e) and then AfterRequest(key, r) run before e
		/// propagates.
		/// </summary>
		public virtual AuctionStateResponseMessage AuctionState(AuctionStateRequestMessage request)
		{
			// BeforeRequest sits inside the try, so an exception it throws also reaches OnError
			// and AfterRequest, and the service is not called.
			try
			{
				base.Channel.BeforeRequest("ExternalIntegration.Eauctionsds.AuctionState", request);
				// The request is passed on as given with no null check, so a null request reaches
				// the hooks and the service unchanged.
				return base.Channel.Service.AuctionState(request);
			}
			catch (Exception e)
			{
				// Every exception type is caught here. If OnError itself throws, its exception
				// replaces the original one, though the finally block still runs.
				base.Channel.OnError("ExternalIntegration.Eauctionsds.AuctionState", request, e);
				// A bare throw rethrows the original exception with its stack trace, so callers
				// still see the service failure.
				throw;
			}
			finally
			{
				// Runs on both success and failure, after OnError in the failing case. It receives
				// only the key and the request, never the response or the exception.
				base.Channel.AfterRequest("ExternalIntegration.Eauctionsds.AuctionState", request);
			}
		}
        
		/// <summary>
		/// Same hook pattern as AuctionState; only the key suffix and the forwarded operation
		/// differ.
		/// </summary>
		public virtual CancelAuctionUpdateResponseMessage CancelAuctionUpdate(CancelAuctionUpdateRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("ExternalIntegration.Eauctionsds.CancelAuctionUpdate", request);
				return base.Channel.Service.CancelAuctionUpdate(request);
			}
			catch (Exception e)
			{
				base.Channel.OnError("ExternalIntegration.Eauctionsds.CancelAuctionUpdate", request, e);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("ExternalIntegration.Eauctionsds.CancelAuctionUpdate", request);
			}
		}
        
		public virtual FinishNotificationResponseMessage FinishNotification(FinishNotificationRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("ExternalIntegration.Eauctionsds.FinishNotification", request);
				return base.Channel.Service.FinishNotification(request);
			}
			catch (Exception e)
			{
				base.Channel.OnError("ExternalIntegration.Eauctionsds.FinishNotification", request, e);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("ExternalIntegration.Eauctionsds.FinishNotification", request);
			}
		}
        
		public virtual GetFinalBidsTotalInfoResponseMessage GetFinalBidsTotalInfo(GetFinalBidsTotalInfoRequestMessage request)
		{
			try
			{
				// The key text is written out separately in the BeforeRequest, OnError and
				// AfterRequest calls, so renaming an operation means changing all three strings
				// together to keep the hooks on one key.
				base.Channel.BeforeRequest("ExternalIntegration.Eauctionsds.GetFinalBidsTotalInfo", request);
				return base.Channel.Service.GetFinalBidsTotalInfo(request);
			}
			catch (Exception e)
			{
				base.Channel.OnError("ExternalIntegration.Eauctionsds.GetFinalBidsTotalInfo", request, e);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("ExternalIntegration.Eauctionsds.GetFinalBidsTotalInfo", request);
			}
		}
        
		public virtual FinishParticipationResponseMessage FinishParticipation(FinishParticipationRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("ExternalIntegration.Eauctionsds.FinishParticipation", request);
				return base.Channel.Service.FinishParticipation(request);
			}
			catch (Exception e)
			{
				base.Channel.OnError("ExternalIntegration.Eauctionsds.FinishParticipation", request, e);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("ExternalIntegration.Eauctionsds.FinishParticipation", request);
			}
		}
        
		public virtual CreateEAuctionStartingBidResponseMessage CreateEAuctionStartingBid(CreateEAuctionStartingBidRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("ExternalIntegration.Eauctionsds.CreateEAuctionStartingBid", request);
				return base.Channel.Service.CreateEAuctionStartingBid(request);
			}
			catch (Exception e)
			{
				base.Channel.OnError("ExternalIntegration.Eauctionsds.CreateEAuctionStartingBid", request, e);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("ExternalIntegration.Eauctionsds.CreateEAuctionStartingBid", request);
			}
		}
        
		public virtual PauseAuctionUpdateResponseMessage PauseAuctionUpdate(PauseAuctionUpdateRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("ExternalIntegration.Eauctionsds.PauseAuctionUpdate", request);
				return base.Channel.Service.PauseAuctionUpdate(request);
			}
			catch (Exception e)
			{
				base.Channel.OnError("ExternalIntegration.Eauctionsds.PauseAuctionUpdate", request, e);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("ExternalIntegration.Eauctionsds.PauseAuctionUpdate", request);
			}
		}
        
		public virtual CreateAuctionEAuctiondsResponseMessage CreateAuctionEAuctionds(CreateAuctionEAuctiondsRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("ExternalIntegration.Eauctionsds.CreateAuctionEAuctionds", request);
				return base.Channel.Service.CreateAuctionEAuctionds(request);
			}
			catch (Exception e)
			{
				base.Channel.OnError("ExternalIntegration.Eauctionsds.CreateAuctionEAuctionds", request, e);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("ExternalIntegration.Eauctionsds.CreateAuctionEAuctionds", request);
			}
		}
        
		public virtual CancelAuctionEAuctiondsResponseMessage CancelAuctionEAuctionds(CancelAuctionEAuctiondsRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("ExternalIntegration.Eauctionsds.CancelAuctionEAuctionds", request);
				return base.Channel.Service.CancelAuctionEAuctionds(request);
			}
			catch (Exception e)
			{
				base.Channel.OnError("ExternalIntegration.Eauctionsds.CancelAuctionEAuctionds", request, e);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest("ExternalIntegration.Eauctionsds.CancelAuctionEAuctionds", request);
			}
		}
        
		public virtual AuctionRestartResponseMessage AuctionRestart(AuctionRestartRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest("ExternalIntegration.Eauctionsds.AuctionRestart", request);
				return base.Channel.Service.AuctionRestart(request);
			}
			catch (Exception e)
			{
				base.Channel.OnError("ExternalIntegration.Eauctionsds.AuctionRestart", request, e);
				throw;
			}
			finally
			{
				// As in every method here, this runs even when BeforeRequest threw, so the hooks
				// can see AfterRequest without a service call having been made.
				base.Channel.AfterRequest("ExternalIntegration.Eauctionsds.AuctionRestart", request);
			}
		}
	}
}
