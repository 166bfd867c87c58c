/*
 * Generated abstract base for the multi-company fax and email transaction, followed by its input
 * and output data classes. It fixes the transaction name and billing flag, declares the Input and
 * Output slots that the concrete ExecuteInternal reads and fills, and reports credit usage. The
 * concrete subclass must supply ExecuteInternal; this base supplies only construction and
 * CreditQueueManagement.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract partial class GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        ///GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionGenerated
        /// </summary>
        public GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
    : base("BusinessLine.Tendering.GetCompanyFaxAndEmailByCompanyCodes", applicationInfo, sessionInfo, processInfo, false)
        {
            // The three-argument form always names the transaction
            // "BusinessLine.Tendering.GetCompanyFaxAndEmailByCompanyCodes" and marks it not
            // billable. Callers needing another name or billing setting must use the five-argument
            // constructor.
            SetEventInfo();
        } // GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionGenerated        
        /// <summary>
        /// Passes the caller's name and billing flag through unchanged.
        /// </summary>
        public GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be set before execution, since ExecuteInternal reads CompanyCodes from it directly.
        /// </summary>
        public GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Replaced with a fresh instance at the start of each ExecuteInternal run, so any value
        /// set beforehand is discarded.
        /// </summary>
        public GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void CreditQueueManagement()
        {
           
                // Records a credit event. The event name is Name with "Event" appended and the
                // action name is Name. The detail is CreditInfoDetail unless it is null, empty or
                // whitespace, in which case UniqueId as a string is used; for example, a
                // CreditInfoDetail of three spaces falls back to UniqueId.
                EventCreditManagementHelper.CreditEventAction(
                    GetCreditParameterization(),
                    GetCompanyCode(),
                    GetUserCode(),
                    Name + "Event",
                    Name,
                    string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
            
        }


    } // GetCompanyFaxAndEmailByCompanyCodesBusinessTransaction


    public class GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The company codes are assigned to the service request's CompanyCodes as they are.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord CompanyCodes { get; set; }

    } // GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionInputGenerated

    /// <summary>
    /// XML comment
    /// </summary>
    public class GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionInput : GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionInputGenerated
    {
    } // GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionInput

    public class GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Copied from the service response's Faxs.Items; Emails below comes from Emails.Items the
        /// same way.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Common.PhoneGetCompanyFaxByCompanyCodeQueryResultSetDataContract> Faxs { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Common.EmailGetCompanyEmailByCompanyCodeQueryResultSetDataContract> Emails { get; set; }
    } // GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionOuputGenerated

    /// <summary>
    /// XML comment
    /// </summary>
    public class GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionOuput : GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionOuputGenerated
    {
    } // GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionOuput

}
