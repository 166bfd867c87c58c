/*
 * Exposes the advertising operations on ad instances, campaigns, zones, types and SmartyTips as a
 * WCF service, and every one of them uses the same relay. Each public operation hands its request,
 * together with a delegate to its protected Implementation method, to the inherited Execute and
 * returns whatever that call yields. Each Implementation opens a RepositoryContext and builds the
 * operation's business transaction from three info objects made from request.Info. It then
 * converts the request into the transaction's Input with AdvertisingServiceAdapter.Transform, runs
 * Execute, and converts Output back into the response message. The class declares no fields, so
 * all per-call objects live only in locals.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Advertising;
using AlneDex.Entities.Community.Advertising;
using AlneDex.Entities.Community.Advertising.BusinessTransactions;
using System.ServiceModel;

namespace AlneDex.Services.Community.Implementation.Advertising
{
/// <summary>
/// WCF hosts a single service object for every call and may run calls on it at the same time. The
/// methods below keep their context and transaction in locals, so concurrent calls never reach each
/// other's objects through this class. The class is abstract, so only a concrete subclass can be
/// hosted, and every method is virtual so it can be replaced per operation.
/// </summary>
[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
public abstract class AdvertisingServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Community.Contracts.Advertising.IAdvertisingService
{
	
/// <summary>
/// The method group AdInstanceSearchImplementation becomes a delegate bound to this object by
/// virtual dispatch. If a subclass overrides the implementation, Execute calls that override and
/// not the body below.
/// </summary>
public virtual AdInstanceSearchResponseMessage  AdInstanceSearch(AdInstanceSearchRequestMessage request)
{
 // Returns exactly what Execute returns; this method adds no handling of its own around the call.
 return base.Execute(request, AdInstanceSearchImplementation);
}

/// <summary>
/// Runs one search through AdInstanceSearchBusinessTransaction. The five steps here (open the
/// context, build the transaction, set Input, call Execute, read Output) recur in every
/// Implementation method below, and only the types change.
/// </summary>
protected virtual AdInstanceSearchResponseMessage AdInstanceSearchImplementation(AdInstanceSearchRequestMessage request)
{

    // Stays null only if the response Transform itself returns null. If any step throws, the
    // exception leaves the method and no value is returned.
    AdInstanceSearchResponseMessage response = null;
    // The context is opened before the transaction and, as the outer using, is disposed after it,
    // so the transaction is always torn down while the context still exists.
    using (RepositoryContext context = new RepositoryContext())
    {
        // ApplicationInfo, SessionInfo and ProcessInfo are three separate objects, each built from
        // the same request.Info. A null request throws NullReferenceException here, after the
        // context is created but before any transaction exists.
        using (AdInstanceSearchBusinessTransaction transaction = new AdInstanceSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            // Input must be set before Execute runs. The Transform overload is picked by the
            // compile-time type of its argument; here that is the request message, and it yields
            // the transaction's input type.
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            // If Execute throws, the response line is skipped, and both using blocks dispose in
            // reverse order before the exception propagates.
            transaction.Execute();
            // Output is read only after Execute returns and while still inside the transaction's
            // using block, so the conversion happens before the transaction is disposed.
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    // Returned after both the transaction and the context have been disposed, so the response must
    // not rely on either of them still being open.
    return response;
}


/// <summary>
/// Routes CUDSmartyTip through the inherited Execute with CUDSmartyTipImplementation as the
/// delegate. A subclass that overrides this method without calling Execute would bypass it
/// entirely.
/// </summary>
public virtual CUDSmartyTipResponseMessage  CUDSmartyTip(CUDSmartyTipRequestMessage request)
{
 return base.Execute(request, CUDSmartyTipImplementation);
}

/// <summary>
/// Follows the same context-then-transaction flow as AdInstanceSearchImplementation, but with
/// CUDSmartyTipBusinessTransaction. The request converts into that transaction's Input, and its
/// Output converts into CUDSmartyTipResponseMessage.
/// </summary>
protected virtual CUDSmartyTipResponseMessage CUDSmartyTipImplementation(CUDSmartyTipRequestMessage request)
{

    CUDSmartyTipResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (CUDSmartyTipBusinessTransaction transaction = new CUDSmartyTipBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// AdZoneActivate passes its request and AdZoneActivateImplementation to Execute and adds no logic
/// of its own.
/// </summary>
public virtual AdZoneActivateResponseMessage  AdZoneActivate(AdZoneActivateRequestMessage request)
{
 return base.Execute(request, AdZoneActivateImplementation);
}

/// <summary>
/// Runs AdZoneActivateBusinessTransaction inside a fresh RepositoryContext. Each call gets its own
/// context, so two concurrent activations never share one through this method.
/// </summary>
protected virtual AdZoneActivateResponseMessage AdZoneActivateImplementation(AdZoneActivateRequestMessage request)
{

    AdZoneActivateResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (AdZoneActivateBusinessTransaction transaction = new AdZoneActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Public contract method, virtual so a subclass can replace it, that delegates to
/// AdTypeSearchImplementation through Execute.
/// </summary>
public virtual AdTypeSearchResponseMessage  AdTypeSearch(AdTypeSearchRequestMessage request)
{
 return base.Execute(request, AdTypeSearchImplementation);
}

/// <summary>
/// Converts AdTypeSearchRequestMessage into the input of AdTypeSearchBusinessTransaction, executes
/// the transaction and converts its output back into AdTypeSearchResponseMessage.
/// </summary>
protected virtual AdTypeSearchResponseMessage AdTypeSearchImplementation(AdTypeSearchRequestMessage request)
{

    AdTypeSearchResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        // The transaction receives the caller's application, session and process details as three
        // objects derived from request.Info, not the request itself. The rest of the request
        // reaches it only through Input.
        using (AdTypeSearchBusinessTransaction transaction = new AdTypeSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Hands the request and its implementation delegate to Execute and returns the result unchanged.
/// </summary>
public virtual SmartyTipGetByIdResponseMessage  SmartyTipGetById(SmartyTipGetByIdRequestMessage request)
{
 return base.Execute(request, SmartyTipGetByIdImplementation);
}

/// <summary>
/// Fetches by id through SmartyTipGetByIdBusinessTransaction. The response is whatever the adapter
/// makes of the transaction's Output once Execute has finished.
/// </summary>
protected virtual SmartyTipGetByIdResponseMessage SmartyTipGetByIdImplementation(SmartyTipGetByIdRequestMessage request)
{

    SmartyTipGetByIdResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (SmartyTipGetByIdBusinessTransaction transaction = new SmartyTipGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Forwards to Execute with SmartyTipActivateImplementation bound to the current instance.
/// </summary>
public virtual SmartyTipActivateResponseMessage  SmartyTipActivate(SmartyTipActivateRequestMessage request)
{
 return base.Execute(request, SmartyTipActivateImplementation);
}

/// <summary>
/// Builds and runs SmartyTipActivateBusinessTransaction. If the transaction throws, no response is
/// produced, and the exception propagates after the transaction and then the context are disposed.
/// </summary>
protected virtual SmartyTipActivateResponseMessage SmartyTipActivateImplementation(SmartyTipActivateRequestMessage request)
{

    SmartyTipActivateResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (SmartyTipActivateBusinessTransaction transaction = new SmartyTipActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            // Input was set on the line above. Swapping the two lines would run the transaction
            // before it holds the converted request.
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Entry for campaign activation; the work happens in AdCampaignActivateImplementation, which is
/// reached only through Execute.
/// </summary>
public virtual AdCampaignActivateResponseMessage  AdCampaignActivate(AdCampaignActivateRequestMessage request)
{
 return base.Execute(request, AdCampaignActivateImplementation);
}

/// <summary>
/// Runs AdCampaignActivateBusinessTransaction with the adapter converting in both directions. The
/// transaction object lives only inside this call and is disposed before the response is returned.
/// </summary>
protected virtual AdCampaignActivateResponseMessage AdCampaignActivateImplementation(AdCampaignActivateRequestMessage request)
{

    AdCampaignActivateResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (AdCampaignActivateBusinessTransaction transaction = new AdCampaignActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Delegates to InitAdTypeManagementBulkActionModelImplementation through Execute.
/// </summary>
public virtual InitAdTypeManagementBulkActionModelResponseMessage  InitAdTypeManagementBulkActionModel(InitAdTypeManagementBulkActionModelRequestMessage request)
{
 return base.Execute(request, InitAdTypeManagementBulkActionModelImplementation);
}

/// <summary>
/// Produces the bulk-action model for ad type management by running
/// InitAdTypeManagementBulkActionModelBusinessTransaction. The input comes from the request through
/// the adapter, and the output goes back out the same way.
/// </summary>
protected virtual InitAdTypeManagementBulkActionModelResponseMessage InitAdTypeManagementBulkActionModelImplementation(InitAdTypeManagementBulkActionModelRequestMessage request)
{

    InitAdTypeManagementBulkActionModelResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (InitAdTypeManagementBulkActionModelBusinessTransaction transaction = new InitAdTypeManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Looks up one campaign; only the request and a delegate to AdCampaignGetByIdImplementation are
/// passed on.
/// </summary>
public virtual AdCampaignGetByIdResponseMessage  AdCampaignGetById(AdCampaignGetByIdRequestMessage request)
{
 return base.Execute(request, AdCampaignGetByIdImplementation);
}

/// <summary>
/// Same relay with AdCampaignGetByIdBusinessTransaction. A null Output is passed to Transform as
/// is, so the adapter decides what the response holds in that case.
/// </summary>
protected virtual AdCampaignGetByIdResponseMessage AdCampaignGetByIdImplementation(AdCampaignGetByIdRequestMessage request)
{

    AdCampaignGetByIdResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (AdCampaignGetByIdBusinessTransaction transaction = new AdCampaignGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Forwards to Execute with the display-model implementation as the delegate.
/// </summary>
public virtual InitAdCampaignDisplayModelResponseMessage  InitAdCampaignDisplayModel(InitAdCampaignDisplayModelRequestMessage request)
{
 return base.Execute(request, InitAdCampaignDisplayModelImplementation);
}

/// <summary>
/// Builds the campaign display model by running InitAdCampaignDisplayModelBusinessTransaction
/// between the two adapter conversions.
/// </summary>
protected virtual InitAdCampaignDisplayModelResponseMessage InitAdCampaignDisplayModelImplementation(InitAdCampaignDisplayModelRequestMessage request)
{

    InitAdCampaignDisplayModelResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (InitAdCampaignDisplayModelBusinessTransaction transaction = new InitAdCampaignDisplayModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Entry point for the ad zone edit model; it returns whatever Execute yields.
/// </summary>
public virtual InitAdZoneEditModelResponseMessage  InitAdZoneEditModel(InitAdZoneEditModelRequestMessage request)
{
 return base.Execute(request, InitAdZoneEditModelImplementation);
}

/// <summary>
/// Runs InitAdZoneEditModelBusinessTransaction inside its own RepositoryContext. Context and
/// transaction are both disposed before the response leaves the method.
/// </summary>
protected virtual InitAdZoneEditModelResponseMessage InitAdZoneEditModelImplementation(InitAdZoneEditModelRequestMessage request)
{

    InitAdZoneEditModelResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (InitAdZoneEditModelBusinessTransaction transaction = new InitAdZoneEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Forwards ad instance deactivation to Execute with its implementation delegate.
/// </summary>
public virtual AdInstanceDeactivateResponseMessage  AdInstanceDeactivate(AdInstanceDeactivateRequestMessage request)
{
 return base.Execute(request, AdInstanceDeactivateImplementation);
}

/// <summary>
/// Deactivation follows the same sequence as activation and differs only in using
/// AdInstanceDeactivateBusinessTransaction and its matching request and response types.
/// </summary>
protected virtual AdInstanceDeactivateResponseMessage AdInstanceDeactivateImplementation(AdInstanceDeactivateRequestMessage request)
{

    AdInstanceDeactivateResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (AdInstanceDeactivateBusinessTransaction transaction = new AdInstanceDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Delegates to InitAdTypeEditModelImplementation through Execute; override that method to change
/// the work while keeping the Execute wrapper.
/// </summary>
public virtual InitAdTypeEditModelResponseMessage  InitAdTypeEditModel(InitAdTypeEditModelRequestMessage request)
{
 return base.Execute(request, InitAdTypeEditModelImplementation);
}

/// <summary>
/// Builds the ad type edit model by converting the request, executing
/// InitAdTypeEditModelBusinessTransaction and converting its Output.
/// </summary>
protected virtual InitAdTypeEditModelResponseMessage InitAdTypeEditModelImplementation(InitAdTypeEditModelRequestMessage request)
{

    InitAdTypeEditModelResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (InitAdTypeEditModelBusinessTransaction transaction = new InitAdTypeEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Indexed campaign search entry; the request passes unchanged to Execute alongside the
/// implementation delegate.
/// </summary>
public virtual AdCampaignIndexedSearchResponseMessage  AdCampaignIndexedSearch(AdCampaignIndexedSearchRequestMessage request)
{
 return base.Execute(request, AdCampaignIndexedSearchImplementation);
}

/// <summary>
/// Runs AdCampaignIndexedSearchBusinessTransaction. Any search criteria reach the transaction only
/// through the Input that the adapter builds from the request.
/// </summary>
protected virtual AdCampaignIndexedSearchResponseMessage AdCampaignIndexedSearchImplementation(AdCampaignIndexedSearchRequestMessage request)
{

    AdCampaignIndexedSearchResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (AdCampaignIndexedSearchBusinessTransaction transaction = new AdCampaignIndexedSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Forwards SmartyTip resource activation to Execute.
/// </summary>
public virtual SmartyTipResourceActivateResponseMessage  SmartyTipResourceActivate(SmartyTipResourceActivateRequestMessage request)
{
 return base.Execute(request, SmartyTipResourceActivateImplementation);
}

/// <summary>
/// Uses SmartyTipResourceActivateBusinessTransaction in the standard context-transaction-adapter
/// sequence. Its three info objects come from request.Info, so request must be non-null.
/// </summary>
protected virtual SmartyTipResourceActivateResponseMessage SmartyTipResourceActivateImplementation(SmartyTipResourceActivateRequestMessage request)
{

    SmartyTipResourceActivateResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (SmartyTipResourceActivateBusinessTransaction transaction = new SmartyTipResourceActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Entry for the indexed search of ad instances by campaign; the work happens in the matching
/// implementation.
/// </summary>
public virtual AdInstanceByCampaignIndexedSearchResponseMessage  AdInstanceByCampaignIndexedSearch(AdInstanceByCampaignIndexedSearchRequestMessage request)
{
 return base.Execute(request, AdInstanceByCampaignIndexedSearchImplementation);
}

/// <summary>
/// Runs AdInstanceByCampaignIndexedSearchBusinessTransaction and converts its Output into
/// AdInstanceByCampaignIndexedSearchResponseMessage through the adapter overload for that output
/// type.
/// </summary>
protected virtual AdInstanceByCampaignIndexedSearchResponseMessage AdInstanceByCampaignIndexedSearchImplementation(AdInstanceByCampaignIndexedSearchRequestMessage request)
{

    AdInstanceByCampaignIndexedSearchResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (AdInstanceByCampaignIndexedSearchBusinessTransaction transaction = new AdInstanceByCampaignIndexedSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Passes the request for ad type changes, together with CUDAdTypeImplementation, to Execute.
/// </summary>
public virtual CUDAdTypeResponseMessage  CUDAdType(CUDAdTypeRequestMessage request)
{
 return base.Execute(request, CUDAdTypeImplementation);
}

/// <summary>
/// Executes CUDAdTypeBusinessTransaction once per call. Whatever the request asks for is carried in
/// the single Input built by the adapter.
/// </summary>
protected virtual CUDAdTypeResponseMessage CUDAdTypeImplementation(CUDAdTypeRequestMessage request)
{

    CUDAdTypeResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (CUDAdTypeBusinessTransaction transaction = new CUDAdTypeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Delegates to InitAdTypeManagementModelImplementation through Execute.
/// </summary>
public virtual InitAdTypeManagementModelResponseMessage  InitAdTypeManagementModel(InitAdTypeManagementModelRequestMessage request)
{
 return base.Execute(request, InitAdTypeManagementModelImplementation);
}

/// <summary>
/// Builds the ad type management model by running InitAdTypeManagementModelBusinessTransaction
/// between the request and response conversions.
/// </summary>
protected virtual InitAdTypeManagementModelResponseMessage InitAdTypeManagementModelImplementation(InitAdTypeManagementModelRequestMessage request)
{

    InitAdTypeManagementModelResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (InitAdTypeManagementModelBusinessTransaction transaction = new InitAdTypeManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Forwards the request for all SmartyTips to Execute with its implementation delegate.
/// </summary>
public virtual SmartyTipGetAllResponseMessage  SmartyTipGetAll(SmartyTipGetAllRequestMessage request)
{
 return base.Execute(request, SmartyTipGetAllImplementation);
}

/// <summary>
/// Runs SmartyTipGetAllBusinessTransaction. Even with no selection data, the request is still
/// converted to Input and its Info still feeds the three info objects.
/// </summary>
protected virtual SmartyTipGetAllResponseMessage SmartyTipGetAllImplementation(SmartyTipGetAllRequestMessage request)
{

    SmartyTipGetAllResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (SmartyTipGetAllBusinessTransaction transaction = new SmartyTipGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Entry for SmartyTip resource deactivation; it returns the result of Execute unchanged.
/// </summary>
public virtual SmartyTipResourceDeactivateResponseMessage  SmartyTipResourceDeactivate(SmartyTipResourceDeactivateRequestMessage request)
{
 return base.Execute(request, SmartyTipResourceDeactivateImplementation);
}

/// <summary>
/// Mirrors SmartyTipResourceActivateImplementation and uses
/// SmartyTipResourceDeactivateBusinessTransaction instead.
/// </summary>
protected virtual SmartyTipResourceDeactivateResponseMessage SmartyTipResourceDeactivateImplementation(SmartyTipResourceDeactivateRequestMessage request)
{

    SmartyTipResourceDeactivateResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (SmartyTipResourceDeactivateBusinessTransaction transaction = new SmartyTipResourceDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Delegates to InitAdInstanceManagementBulkActionModelImplementation through Execute.
/// </summary>
public virtual InitAdInstanceManagementBulkActionModelResponseMessage  InitAdInstanceManagementBulkActionModel(InitAdInstanceManagementBulkActionModelRequestMessage request)
{
 return base.Execute(request, InitAdInstanceManagementBulkActionModelImplementation);
}

/// <summary>
/// Builds the bulk-action model for ad instance management by executing
/// InitAdInstanceManagementBulkActionModelBusinessTransaction inside a fresh context.
/// </summary>
protected virtual InitAdInstanceManagementBulkActionModelResponseMessage InitAdInstanceManagementBulkActionModelImplementation(InitAdInstanceManagementBulkActionModelRequestMessage request)
{

    InitAdInstanceManagementBulkActionModelResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (InitAdInstanceManagementBulkActionModelBusinessTransaction transaction = new InitAdInstanceManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Passes the campaign change request and CUDAdCampaignImplementation to Execute.
/// </summary>
public virtual CUDAdCampaignResponseMessage  CUDAdCampaign(CUDAdCampaignRequestMessage request)
{
 return base.Execute(request, CUDAdCampaignImplementation);
}

/// <summary>
/// Runs CUDAdCampaignBusinessTransaction. If Execute throws, the transaction and then the context
/// are disposed, and the caller of Execute sees the exception instead of a response.
/// </summary>
protected virtual CUDAdCampaignResponseMessage CUDAdCampaignImplementation(CUDAdCampaignRequestMessage request)
{

    CUDAdCampaignResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (CUDAdCampaignBusinessTransaction transaction = new CUDAdCampaignBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Forwards ad instance activation to Execute.
/// </summary>
public virtual AdInstanceActivateResponseMessage  AdInstanceActivate(AdInstanceActivateRequestMessage request)
{
 return base.Execute(request, AdInstanceActivateImplementation);
}

/// <summary>
/// Activates through AdInstanceActivateBusinessTransaction and is the counterpart of
/// AdInstanceDeactivateImplementation, with identical steps.
/// </summary>
protected virtual AdInstanceActivateResponseMessage AdInstanceActivateImplementation(AdInstanceActivateRequestMessage request)
{

    AdInstanceActivateResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (AdInstanceActivateBusinessTransaction transaction = new AdInstanceActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Entry for ad type deactivation, delegating to its implementation through Execute.
/// </summary>
public virtual AdTypeDeactivateResponseMessage  AdTypeDeactivate(AdTypeDeactivateRequestMessage request)
{
 return base.Execute(request, AdTypeDeactivateImplementation);
}

/// <summary>
/// Runs AdTypeDeactivateBusinessTransaction with the adapter converting the request in and the
/// output back out.
/// </summary>
protected virtual AdTypeDeactivateResponseMessage AdTypeDeactivateImplementation(AdTypeDeactivateRequestMessage request)
{

    AdTypeDeactivateResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (AdTypeDeactivateBusinessTransaction transaction = new AdTypeDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Forwards the lookup of active companies by target to Execute with its implementation delegate.
/// </summary>
public virtual AdCampaignGetActiveCompaniesByTargetResponseMessage  AdCampaignGetActiveCompaniesByTarget(AdCampaignGetActiveCompaniesByTargetRequestMessage request)
{
 return base.Execute(request, AdCampaignGetActiveCompaniesByTargetImplementation);
}

/// <summary>
/// Runs AdCampaignGetActiveCompaniesByTargetBusinessTransaction. The target selection travels only
/// inside the Input produced from the request.
/// </summary>
protected virtual AdCampaignGetActiveCompaniesByTargetResponseMessage AdCampaignGetActiveCompaniesByTargetImplementation(AdCampaignGetActiveCompaniesByTargetRequestMessage request)
{

    AdCampaignGetActiveCompaniesByTargetResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (AdCampaignGetActiveCompaniesByTargetBusinessTransaction transaction = new AdCampaignGetActiveCompaniesByTargetBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Delegates to InitAdCampaignManagementModelImplementation through Execute.
/// </summary>
public virtual InitAdCampaignManagementModelResponseMessage  InitAdCampaignManagementModel(InitAdCampaignManagementModelRequestMessage request)
{
 return base.Execute(request, InitAdCampaignManagementModelImplementation);
}

/// <summary>
/// Builds the campaign management model by executing
/// InitAdCampaignManagementModelBusinessTransaction between the two adapter calls.
/// </summary>
protected virtual InitAdCampaignManagementModelResponseMessage InitAdCampaignManagementModelImplementation(InitAdCampaignManagementModelRequestMessage request)
{

    InitAdCampaignManagementModelResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (InitAdCampaignManagementModelBusinessTransaction transaction = new InitAdCampaignManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Forwards SmartyTip deactivation to Execute.
/// </summary>
public virtual SmartyTipDeactivateResponseMessage  SmartyTipDeactivate(SmartyTipDeactivateRequestMessage request)
{
 return base.Execute(request, SmartyTipDeactivateImplementation);
}

/// <summary>
/// Counterpart of SmartyTipActivateImplementation that runs SmartyTipDeactivateBusinessTransaction
/// in the same order of steps.
/// </summary>
protected virtual SmartyTipDeactivateResponseMessage SmartyTipDeactivateImplementation(SmartyTipDeactivateRequestMessage request)
{

    SmartyTipDeactivateResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (SmartyTipDeactivateBusinessTransaction transaction = new SmartyTipDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Entry for ad type activation; it returns what Execute yields.
/// </summary>
public virtual AdTypeActivateResponseMessage  AdTypeActivate(AdTypeActivateRequestMessage request)
{
 return base.Execute(request, AdTypeActivateImplementation);
}

/// <summary>
/// Runs AdTypeActivateBusinessTransaction and is the counterpart of AdTypeDeactivateImplementation.
/// </summary>
protected virtual AdTypeActivateResponseMessage AdTypeActivateImplementation(AdTypeActivateRequestMessage request)
{

    AdTypeActivateResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (AdTypeActivateBusinessTransaction transaction = new AdTypeActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Passes the ad zone change request and CUDAdZoneImplementation to Execute.
/// </summary>
public virtual CUDAdZoneResponseMessage  CUDAdZone(CUDAdZoneRequestMessage request)
{
 return base.Execute(request, CUDAdZoneImplementation);
}

/// <summary>
/// Executes CUDAdZoneBusinessTransaction once. The context opened here outlives the transaction and
/// is disposed last.
/// </summary>
protected virtual CUDAdZoneResponseMessage CUDAdZoneImplementation(CUDAdZoneRequestMessage request)
{

    CUDAdZoneResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (CUDAdZoneBusinessTransaction transaction = new CUDAdZoneBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Delegates to InitAdInstanceDisplayModelImplementation through Execute.
/// </summary>
public virtual InitAdInstanceDisplayModelResponseMessage  InitAdInstanceDisplayModel(InitAdInstanceDisplayModelRequestMessage request)
{
 return base.Execute(request, InitAdInstanceDisplayModelImplementation);
}

/// <summary>
/// Builds the ad instance display model through InitAdInstanceDisplayModelBusinessTransaction using
/// the standard relay.
/// </summary>
protected virtual InitAdInstanceDisplayModelResponseMessage InitAdInstanceDisplayModelImplementation(InitAdInstanceDisplayModelRequestMessage request)
{

    InitAdInstanceDisplayModelResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (InitAdInstanceDisplayModelBusinessTransaction transaction = new InitAdInstanceDisplayModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Forwards the request for the zone bulk-action model to Execute.
/// </summary>
public virtual InitAdZoneManagementBulkActionModelResponseMessage  InitAdZoneManagementBulkActionModel(InitAdZoneManagementBulkActionModelRequestMessage request)
{
 return base.Execute(request, InitAdZoneManagementBulkActionModelImplementation);
}

/// <summary>
/// Runs InitAdZoneManagementBulkActionModelBusinessTransaction, with the response converted from
/// Output before the transaction is disposed.
/// </summary>
protected virtual InitAdZoneManagementBulkActionModelResponseMessage InitAdZoneManagementBulkActionModelImplementation(InitAdZoneManagementBulkActionModelRequestMessage request)
{

    InitAdZoneManagementBulkActionModelResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (InitAdZoneManagementBulkActionModelBusinessTransaction transaction = new InitAdZoneManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Entry for the ad zone detail model, delegating through Execute.
/// </summary>
public virtual InitAdZoneDetailModelResponseMessage  InitAdZoneDetailModel(InitAdZoneDetailModelRequestMessage request)
{
 return base.Execute(request, InitAdZoneDetailModelImplementation);
}

/// <summary>
/// Builds the zone detail model by running InitAdZoneDetailModelBusinessTransaction between the
/// request and response conversions.
/// </summary>
protected virtual InitAdZoneDetailModelResponseMessage InitAdZoneDetailModelImplementation(InitAdZoneDetailModelRequestMessage request)
{

    InitAdZoneDetailModelResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (InitAdZoneDetailModelBusinessTransaction transaction = new InitAdZoneDetailModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Delegates to InitAdInstanceEditModelImplementation through Execute.
/// </summary>
public virtual InitAdInstanceEditModelResponseMessage  InitAdInstanceEditModel(InitAdInstanceEditModelRequestMessage request)
{
 return base.Execute(request, InitAdInstanceEditModelImplementation);
}

/// <summary>
/// Builds the ad instance edit model through InitAdInstanceEditModelBusinessTransaction. The three
/// info objects are built from request.Info before Input is assigned.
/// </summary>
protected virtual InitAdInstanceEditModelResponseMessage InitAdInstanceEditModelImplementation(InitAdInstanceEditModelRequestMessage request)
{

    InitAdInstanceEditModelResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (InitAdInstanceEditModelBusinessTransaction transaction = new InitAdInstanceEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Forwards the SmartyTips request to Execute with its implementation delegate.
/// </summary>
public virtual GetSmartyTipsResponseMessage  GetSmartyTips(GetSmartyTipsRequestMessage request)
{
 return base.Execute(request, GetSmartyTipsImplementation);
}

/// <summary>
/// Runs GetSmartyTipsBusinessTransaction. Unlike SmartyTipGetAll, this operation has its own
/// request and response types and therefore its own adapter overloads.
/// </summary>
protected virtual GetSmartyTipsResponseMessage GetSmartyTipsImplementation(GetSmartyTipsRequestMessage request)
{

    GetSmartyTipsResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (GetSmartyTipsBusinessTransaction transaction = new GetSmartyTipsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Entry for the SmartyTip edit model; it returns what Execute yields.
/// </summary>
public virtual InitSmartyTipEditModelResponseMessage  InitSmartyTipEditModel(InitSmartyTipEditModelRequestMessage request)
{
 return base.Execute(request, InitSmartyTipEditModelImplementation);
}

/// <summary>
/// Builds the edit model by executing InitSmartyTipEditModelBusinessTransaction inside a fresh
/// RepositoryContext.
/// </summary>
protected virtual InitSmartyTipEditModelResponseMessage InitSmartyTipEditModelImplementation(InitSmartyTipEditModelRequestMessage request)
{

    InitSmartyTipEditModelResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (InitSmartyTipEditModelBusinessTransaction transaction = new InitSmartyTipEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Delegates to InitAdInstanceManagementModelImplementation through Execute.
/// </summary>
public virtual InitAdInstanceManagementModelResponseMessage  InitAdInstanceManagementModel(InitAdInstanceManagementModelRequestMessage request)
{
 return base.Execute(request, InitAdInstanceManagementModelImplementation);
}

/// <summary>
/// Builds the ad instance management model through InitAdInstanceManagementModelBusinessTransaction
/// using the same five steps as the other operations.
/// </summary>
protected virtual InitAdInstanceManagementModelResponseMessage InitAdInstanceManagementModelImplementation(InitAdInstanceManagementModelRequestMessage request)
{

    InitAdInstanceManagementModelResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (InitAdInstanceManagementModelBusinessTransaction transaction = new InitAdInstanceManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Forwards the search for companies targeted by an ad instance to Execute.
/// </summary>
public virtual AdInstanceTargetCompaniesSearchResponseMessage  AdInstanceTargetCompaniesSearch(AdInstanceTargetCompaniesSearchRequestMessage request)
{
 return base.Execute(request, AdInstanceTargetCompaniesSearchImplementation);
}

/// <summary>
/// Runs AdInstanceTargetCompaniesSearchBusinessTransaction. The search terms reach it only through
/// the converted Input.
/// </summary>
protected virtual AdInstanceTargetCompaniesSearchResponseMessage AdInstanceTargetCompaniesSearchImplementation(AdInstanceTargetCompaniesSearchRequestMessage request)
{

    AdInstanceTargetCompaniesSearchResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (AdInstanceTargetCompaniesSearchBusinessTransaction transaction = new AdInstanceTargetCompaniesSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Entry for the ad type detail model, delegating through Execute.
/// </summary>
public virtual InitAdTypeDetailModelResponseMessage  InitAdTypeDetailModel(InitAdTypeDetailModelRequestMessage request)
{
 return base.Execute(request, InitAdTypeDetailModelImplementation);
}

/// <summary>
/// Builds the detail model by running InitAdTypeDetailModelBusinessTransaction between the two
/// adapter conversions.
/// </summary>
protected virtual InitAdTypeDetailModelResponseMessage InitAdTypeDetailModelImplementation(InitAdTypeDetailModelRequestMessage request)
{

    InitAdTypeDetailModelResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (InitAdTypeDetailModelBusinessTransaction transaction = new InitAdTypeDetailModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Forwards the plain campaign search to Execute; the indexed variant is AdCampaignIndexedSearch.
/// </summary>
public virtual AdCampaignSearchResponseMessage  AdCampaignSearch(AdCampaignSearchRequestMessage request)
{
 return base.Execute(request, AdCampaignSearchImplementation);
}

/// <summary>
/// Runs AdCampaignSearchBusinessTransaction with its own request and response types, separate from
/// the indexed search types.
/// </summary>
protected virtual AdCampaignSearchResponseMessage AdCampaignSearchImplementation(AdCampaignSearchRequestMessage request)
{

    AdCampaignSearchResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (AdCampaignSearchBusinessTransaction transaction = new AdCampaignSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Delegates to InitSmartyTipManagementBulkActionModelImplementation through Execute.
/// </summary>
public virtual InitSmartyTipManagementBulkActionModelResponseMessage  InitSmartyTipManagementBulkActionModel(InitSmartyTipManagementBulkActionModelRequestMessage request)
{
 return base.Execute(request, InitSmartyTipManagementBulkActionModelImplementation);
}

/// <summary>
/// Builds the SmartyTip bulk-action model through
/// InitSmartyTipManagementBulkActionModelBusinessTransaction.
/// </summary>
protected virtual InitSmartyTipManagementBulkActionModelResponseMessage InitSmartyTipManagementBulkActionModelImplementation(InitSmartyTipManagementBulkActionModelRequestMessage request)
{

    InitSmartyTipManagementBulkActionModelResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (InitSmartyTipManagementBulkActionModelBusinessTransaction transaction = new InitSmartyTipManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Forwards campaign deactivation to Execute.
/// </summary>
public virtual AdCampaignDeactivateResponseMessage  AdCampaignDeactivate(AdCampaignDeactivateRequestMessage request)
{
 return base.Execute(request, AdCampaignDeactivateImplementation);
}

/// <summary>
/// Counterpart of AdCampaignActivateImplementation that runs
/// AdCampaignDeactivateBusinessTransaction in the same order of steps.
/// </summary>
protected virtual AdCampaignDeactivateResponseMessage AdCampaignDeactivateImplementation(AdCampaignDeactivateRequestMessage request)
{

    AdCampaignDeactivateResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (AdCampaignDeactivateBusinessTransaction transaction = new AdCampaignDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Entry for the campaign edit model; it returns what Execute yields.
/// </summary>
public virtual InitAdCampaignEditModelResponseMessage  InitAdCampaignEditModel(InitAdCampaignEditModelRequestMessage request)
{
 return base.Execute(request, InitAdCampaignEditModelImplementation);
}

/// <summary>
/// Builds the campaign edit model by executing InitAdCampaignEditModelBusinessTransaction inside
/// its own context.
/// </summary>
protected virtual InitAdCampaignEditModelResponseMessage InitAdCampaignEditModelImplementation(InitAdCampaignEditModelRequestMessage request)
{

    InitAdCampaignEditModelResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (InitAdCampaignEditModelBusinessTransaction transaction = new InitAdCampaignEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Delegates to InitAdCampaignManagementBulkActionModelImplementation through Execute.
/// </summary>
public virtual InitAdCampaignManagementBulkActionModelResponseMessage  InitAdCampaignManagementBulkActionModel(InitAdCampaignManagementBulkActionModelRequestMessage request)
{
 return base.Execute(request, InitAdCampaignManagementBulkActionModelImplementation);
}

/// <summary>
/// Builds the campaign bulk-action model through
/// InitAdCampaignManagementBulkActionModelBusinessTransaction with the standard conversions.
/// </summary>
protected virtual InitAdCampaignManagementBulkActionModelResponseMessage InitAdCampaignManagementBulkActionModelImplementation(InitAdCampaignManagementBulkActionModelRequestMessage request)
{

    InitAdCampaignManagementBulkActionModelResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (InitAdCampaignManagementBulkActionModelBusinessTransaction transaction = new InitAdCampaignManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Forwards ad zone deactivation to Execute.
/// </summary>
public virtual AdZoneDeactivateResponseMessage  AdZoneDeactivate(AdZoneDeactivateRequestMessage request)
{
 return base.Execute(request, AdZoneDeactivateImplementation);
}

/// <summary>
/// Counterpart of AdZoneActivateImplementation that runs AdZoneDeactivateBusinessTransaction.
/// </summary>
protected virtual AdZoneDeactivateResponseMessage AdZoneDeactivateImplementation(AdZoneDeactivateRequestMessage request)
{

    AdZoneDeactivateResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (AdZoneDeactivateBusinessTransaction transaction = new AdZoneDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Passes the ad instance change request and CUDAdInstanceImplementation to Execute.
/// </summary>
public virtual CUDAdInstanceResponseMessage  CUDAdInstance(CUDAdInstanceRequestMessage request)
{
 return base.Execute(request, CUDAdInstanceImplementation);
}

/// <summary>
/// Executes CUDAdInstanceBusinessTransaction once per call, with the transaction disposed before
/// its context.
/// </summary>
protected virtual CUDAdInstanceResponseMessage CUDAdInstanceImplementation(CUDAdInstanceRequestMessage request)
{

    CUDAdInstanceResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (CUDAdInstanceBusinessTransaction transaction = new CUDAdInstanceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Delegates to InitSmartyTipManagementModelImplementation through Execute.
/// </summary>
public virtual InitSmartyTipManagementModelResponseMessage  InitSmartyTipManagementModel(InitSmartyTipManagementModelRequestMessage request)
{
 return base.Execute(request, InitSmartyTipManagementModelImplementation);
}

/// <summary>
/// Builds the SmartyTip management model by running InitSmartyTipManagementModelBusinessTransaction
/// between the adapter calls.
/// </summary>
protected virtual InitSmartyTipManagementModelResponseMessage InitSmartyTipManagementModelImplementation(InitSmartyTipManagementModelRequestMessage request)
{

    InitSmartyTipManagementModelResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (InitSmartyTipManagementModelBusinessTransaction transaction = new InitSmartyTipManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Entry for the ad zone search, delegating through Execute.
/// </summary>
public virtual AdZoneSearchResponseMessage  AdZoneSearch(AdZoneSearchRequestMessage request)
{
 return base.Execute(request, AdZoneSearchImplementation);
}

/// <summary>
/// Runs AdZoneSearchBusinessTransaction. The criteria arrive through Input and the results leave
/// through Output.
/// </summary>
protected virtual AdZoneSearchResponseMessage AdZoneSearchImplementation(AdZoneSearchRequestMessage request)
{

    AdZoneSearchResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (AdZoneSearchBusinessTransaction transaction = new AdZoneSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Forwards the request for the ad zone management model to Execute.
/// </summary>
public virtual InitAdZoneManagementModelResponseMessage  InitAdZoneManagementModel(InitAdZoneManagementModelRequestMessage request)
{
 return base.Execute(request, InitAdZoneManagementModelImplementation);
}

/// <summary>
/// Builds the zone management model through InitAdZoneManagementModelBusinessTransaction.
/// </summary>
protected virtual InitAdZoneManagementModelResponseMessage InitAdZoneManagementModelImplementation(InitAdZoneManagementModelRequestMessage request)
{

    InitAdZoneManagementModelResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (InitAdZoneManagementModelBusinessTransaction transaction = new InitAdZoneManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Entry for the indexed SmartyTip search, delegating to its implementation through Execute.
/// </summary>
public virtual SmartyTipIndexedSearchResponseMessage  SmartyTipIndexedSearch(SmartyTipIndexedSearchRequestMessage request)
{
 return base.Execute(request, SmartyTipIndexedSearchImplementation);
}

/// <summary>
/// Runs SmartyTipIndexedSearchBusinessTransaction in the standard relay; a null request fails when
/// request.Info is read.
/// </summary>
protected virtual SmartyTipIndexedSearchResponseMessage SmartyTipIndexedSearchImplementation(SmartyTipIndexedSearchRequestMessage request)
{

    SmartyTipIndexedSearchResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (SmartyTipIndexedSearchBusinessTransaction transaction = new SmartyTipIndexedSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}


/// <summary>
/// Forwards the plain search of ad instances by campaign to Execute; the indexed variant is
/// AdInstanceByCampaignIndexedSearch.
/// </summary>
public virtual AdInstanceByCampaignSearchResponseMessage  AdInstanceByCampaignSearch(AdInstanceByCampaignSearchRequestMessage request)
{
 return base.Execute(request, AdInstanceByCampaignSearchImplementation);
}

/// <summary>
/// Runs AdInstanceByCampaignSearchBusinessTransaction with its own request and response types and
/// returns the converted Output after both using blocks close.
/// </summary>
protected virtual AdInstanceByCampaignSearchResponseMessage AdInstanceByCampaignSearchImplementation(AdInstanceByCampaignSearchRequestMessage request)
{

    AdInstanceByCampaignSearchResponseMessage response = null;
    using (RepositoryContext context = new RepositoryContext())
    {
        using (AdInstanceByCampaignSearchBusinessTransaction transaction = new AdInstanceByCampaignSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
            transaction.Input = AdvertisingServiceAdapter.Transform(request);
            transaction.Execute();
            response = AdvertisingServiceAdapter.Transform(transaction.Output);
        }
    }

    return response;
}

}

}
