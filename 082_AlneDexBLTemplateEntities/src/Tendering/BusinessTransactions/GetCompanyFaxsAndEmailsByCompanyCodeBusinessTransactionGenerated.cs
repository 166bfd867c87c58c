/*
 * Generated abstract base for the single-company contact transaction, followed by its input and
 * four-list output data classes. It holds the fixed name and billing default, the Input and Output
 * slots that the concrete ExecuteInternal uses, and the credit reporting. Construction sets the
 * name and calls SetEventInfo, the subclass supplies ExecuteInternal, and CreditQueueManagement
 * reports the run through EventCreditManagementHelper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract partial class GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        ///GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionGenerated
        /// </summary>
        public GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
    : base("BusinessLine.Tendering.GetCompanyFaxsAndEmailsByCompanyCode", applicationInfo, sessionInfo, processInfo, false)
        {
            // Without a name argument, the transaction is
            // "BusinessLine.Tendering.GetCompanyFaxsAndEmailsByCompanyCode" and not billable.
            SetEventInfo();
        } // GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionGenerated        
        /// <summary>
        /// Lets a caller choose both the name, which feeds the credit event names, and the billing
        /// flag.
        /// </summary>
        public GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be set before execution, as ExecuteInternal reads CompanyCode from it directly.
        /// </summary>
        public GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Recreated at the start of every ExecuteInternal run. After that run, a property stays
        /// null whenever the matching service list was empty or the response was null.
        /// </summary>
        public GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void CreditQueueManagement()
        {
           
                // The event name is Name plus "Event", and the detail falls back to UniqueId as
                // text when CreditInfoDetail is null, empty or whitespace. With Name "X" and
                // CreditInfoDetail "", the call gets "XEvent", "X" and the UniqueId string.
                EventCreditManagementHelper.CreditEventAction(
                    GetCreditParameterization(),
                    GetCompanyCode(),
                    GetUserCode(),
                    Name + "Event",
                    Name,
                    string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
            
        }


    } // GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransaction


    public class GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A single company code sent unchanged in the service request.
        /// </summary>
        public string CompanyCode { get; set; }

    } // GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionInputGenerated

    /// <summary>
    /// XML comment
    /// </summary>
    public class GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionInput : GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionInputGenerated
    {
    } // GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionInput


    // GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionOuputGenerated
    public class GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Each of these four lists is left null by ExecuteInternal unless the matching response
        /// list had a positive Count.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Common.ContactFaxContactDataContract> Faxs { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Common.ContactEmailContactDataContract> Emails { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Common.ContactPhoneNumberContactDataContract> PhoneNumbers { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Common.ContactMobilePhoneContactDataContract> MobilePhones { get; set; }

    } // GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionOuputGenerated

    /// <summary>
    /// XML comment
    /// </summary>
    public class GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionOuput : GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionOuputGenerated
    {
    } // GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionOuput
}
