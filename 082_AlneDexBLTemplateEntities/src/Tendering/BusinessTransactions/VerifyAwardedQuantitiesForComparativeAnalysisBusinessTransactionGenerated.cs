/*
 * Sets up a business transaction registered under a fixed tendering name and not billable by
 * default. It routes credit handling to a shared helper. Both constructors call SetEventInfo once
 * the base constructor has finished. Input and Output hold the request and result objects, and
 * CreditQueueManagement reports one credit event for each run.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

public abstract partial class VerifyAwardedQuantitiesForComparativeAnalysisBusinessTransactionGenerated : BusinessTransaction
{
    /// <summary>
    /// This constructor fixes the transaction name and passes false for billing; use the other
    /// constructor to set both.
    /// </summary>
    public VerifyAwardedQuantitiesForComparativeAnalysisBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("BusinessLine.Tendering.VerifyAwardedQuantitiesForComparativeAnalysis", applicationInfo, sessionInfo, processInfo, false)
    {
        SetEventInfo();
    }

    public VerifyAwardedQuantitiesForComparativeAnalysisBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
        SetEventInfo();
    }

    public VerifyAwardedQuantitiesForComparativeAnalysisBusinessTransactionInput Input { get; set; }




    public VerifyAwardedQuantitiesForComparativeAnalysisBusinessTransactionOuput Output { get; set; }



    protected override void CreditQueueManagement()
    {
        // The event name is the transaction name plus "Event". The detail is CreditInfoDetail,
        // unless it is null, empty or whitespace; then the run's UniqueId string is used.
        EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), base.Name + "Event", base.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);




    }
}
}
