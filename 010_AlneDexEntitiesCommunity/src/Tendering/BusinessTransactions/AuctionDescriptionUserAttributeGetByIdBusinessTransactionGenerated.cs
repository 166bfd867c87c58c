/*
 * Fetches one auction description user attribute by its numeric key. The abstract base fixes the
 * transaction name, turns billing off, and holds Input and Output. ExecuteInternal makes a new
 * output and fills it from the repository's GetById using Input.Id and GetAuditFields. The credit
 * hook then reports the run. The concrete subclass supplies constructors, one of which reuses a
 * parent transaction's context.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


using AlneDex.Entities.Community.Tendering;



namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Get Auction Description User Attribute by Id
    /// </summary>
    public abstract class AuctionDescriptionUserAttributeGetByIdBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Uses the fixed name "Community.Tendering.AuctionDescriptionUserAttributeGetById" with
        /// billing off.
        /// </summary>
        public AuctionDescriptionUserAttributeGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : 
                base("Community.Tendering.AuctionDescriptionUserAttributeGetById", applicationInfo, sessionInfo, processInfo,false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Overload for a custom name and billable flag.
        /// </summary>
        public AuctionDescriptionUserAttributeGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Required before execution; a null Input throws as soon as ExecuteInternal reads Id.
        /// </summary>
        public AuctionDescriptionUserAttributeGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// A new output is created on every run.
        /// </summary>
        public AuctionDescriptionUserAttributeGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Activity Execute
        /// </summary>
        protected override void ExecuteInternal()
        {
    
    Output = new AuctionDescriptionUserAttributeGetByIdBusinessTransactionOuput();
    // Id and GetAuditFields are forwarded unchanged; an unset Id arrives as 0.
    Output.QueryResult = AlneDex.Entities.Community.Tendering.AuctionDescriptionUserAttributeGenerated.Repository.GetById(Input.Id,Input.GetAuditFields);

        }

        protected override void CreditQueueManagement()
        {
            // Sends CreditInfoDetail if it has non-whitespace text, otherwise UniqueId.ToString(),
            // under the event name Name plus "Event".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Instantiable subclass that adds only constructors.
    /// </summary>
    public class AuctionDescriptionUserAttributeGetByIdBusinessTransaction : AuctionDescriptionUserAttributeGetByIdBusinessTransactionGenerated
    {

        public AuctionDescriptionUserAttributeGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo has already run in the base constructor, so it runs twice.
            SetEventInfo();
        }

        /// <summary>
        /// parent must be non-null; its context objects are read before the body runs.
        /// </summary>
        public AuctionDescriptionUserAttributeGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a custom name and billable flag to the base.
        /// </summary>
        public AuctionDescriptionUserAttributeGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

}
