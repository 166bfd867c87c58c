/*
 * Defines the business transaction
 * "BusinessLine.Tendering.InitSelectCompanyForProcedureReplyModel" and its input and output types.
 * Unlike its siblings, the concrete subclass does its own work. It builds a fresh output set to
 * the first grid page and asks CompaniesServiceClient for the company groups of Input.CompanyCode.
 * When results arrive, it stores them with their has-more flag. It then copies the company code
 * and child-company filter from Input to Output, so Input must be assigned before execution. The
 * abstract base gives the default name, the typed Input and Output, and the credit-event
 * reporting.
 */
using System;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
#region BusinessTransaction
    public abstract class InitSelectCompanyForProcedureReplyModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Supplies the fixed transaction name and false for billable; the other constructor
        /// accepts both from the caller.
        /// </summary>
        public InitSelectCompanyForProcedureReplyModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitSelectCompanyForProcedureReplyModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public InitSelectCompanyForProcedureReplyModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
#region Input and Output

        public InitSelectCompanyForProcedureReplyModelBusinessTransactionInput Input { get; set; }
        public InitSelectCompanyForProcedureReplyModelBusinessTransactionOuput Output { get; set; }

#endregion

        /// <summary>
        /// Sends a credit event named Name plus "Event", with Name, company and user codes and the
        /// credit parameterization. The detail argument falls back to UniqueId as a string whenever
        /// CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                base.GetCreditParameterization(), 
                base.GetCompanyCode(), 
                base.GetUserCode(), 
                base.Name + "Event", 
                base.Name, 
                String.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
#endregion BusinessTransaction

    #region Custom BusinessTransaction
	public class InitSelectCompanyForProcedureReplyModelBusinessTransaction : InitSelectCompanyForProcedureReplyModelBusinessTransactionGenerated
	{

        public InitSelectCompanyForProcedureReplyModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
		
        /// <summary>
        /// Runs under the parent's application, session and process info with the default name, not
        /// billable; passing null throws a NullReferenceException.
        /// </summary>
        public InitSelectCompanyForProcedureReplyModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
		
        public InitSelectCompanyForProcedureReplyModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Always replaces Output, so any output assigned before execution is discarded;
        /// SelectedItem starts as an empty string while SelectedItemName and PageNumber remain
        /// null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitSelectCompanyForProcedureReplyModelBusinessTransactionOuput();
            Output.SelectedItem = string.Empty;
            // Requests the first page: rows 1 through CommonSettings.DefaultGridDatasourceSize,
            // and the same values are sent as StartIdx and EndIdx below so the output records
            // which window was loaded.
            Output.StartIndex = 1;
            Output.EndIndex = CommonSettings.DefaultGridDatasourceSize;
            // The using block disposes the service client when the call returns or throws; an
            // exception from GetCompanyGroupsByCode leaves Output with paging set but without
            // CompanyCode and FilterChildCompany.
            using (AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient client = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
            {
                // The request is built from the static BusinessTransaction.CurrentContext rather
                // than this instance, and the cast throws InvalidCastException if that context is
                // not an IRequestCaller; the user code is likewise read from CurrentContext.
                AlneDex.Services.Community.Contracts.Companies.GetCompanyGroupsByCodeRequestMessage requestMessage = new AlneDex.Services.Community.Contracts.Companies.GetCompanyGroupsByCodeRequestMessage((IRequestCaller)Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                requestMessage.CompanyCode = Input.CompanyCode;
                requestMessage.UserCode = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetUserCode();
                requestMessage.StartIdx = Output.StartIndex;
                requestMessage.EndIdx = Output.EndIndex;
                AlneDex.Services.Community.Contracts.Companies.GetCompanyGroupsByCodeResponseMessage responseMessage = client.GetCompanyGroupsByCode(requestMessage);
                // A null response, null result, null item list or empty list all leave
                // Output.Companies null instead of setting an empty list.
                if (responseMessage != null && responseMessage.QueryResult != null && responseMessage.QueryResult.Items != null && responseMessage.QueryResult.Items.Count > 0)
                {
                    Output.Companies = responseMessage.QueryResult.Items;
                    // Copies the service's has-more flag onto the list so the grid can tell
                    // whether rows exist beyond EndIndex.
                    Output.Companies.HasMoreEntities = responseMessage.QueryResult.HasMoreEntities;
                }
            }
            // Echoes the caller's company code and filter into the output; FilterChildCompany is
            // passed through unchanged, including null.
            Output.CompanyCode = Input.CompanyCode;
            Output.FilterChildCompany = Input.FilterChildCompany;
        }	
	}
    #endregion Custom BusinessTransaction

    #region Input
	public class InitSelectCompanyForProcedureReplyModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// CompanyCode is sent to the company-groups request and copied to Output;
        /// FilterChildCompany is only copied to Output.
        /// </summary>
        public string CompanyCode { get; set; }
        public System.Nullable<bool> FilterChildCompany { get; set; }
        public string ControllerInitActionName { get; set; }
    }
    #endregion Input


    #region Input
	public class InitSelectCompanyForProcedureReplyModelBusinessTransactionInput : InitSelectCompanyForProcedureReplyModelBusinessTransactionInputGenerated
	{
		public InitSelectCompanyForProcedureReplyModelBusinessTransactionInput()
			: base()
		{
				
		}
	}
    #endregion Input


    #region Custom Output
    /// <summary>
    /// Companies holds one page of company-group rows, and StartIndex and EndIndex bound that page;
    /// ExecuteInternal sets them to 1 and the default grid size.
    /// </summary>
    public class InitSelectCompanyForProcedureReplyModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<AlneDex.Services.Community.Contracts.Companies.GetCompanyGroupsByCodeQueryResultSetDataContract> Companies { get; set; }
		public string SelectedItem { get; set; }
		public string SelectedItemName { get; set; }
		public System.Nullable<int> StartIndex { get; set; }
		public System.Nullable<int> EndIndex { get; set; }
		public System.Nullable<int> PageNumber { get; set; }
		public string CompanyCode { get; set; }
		public System.Nullable<bool> FilterChildCompany { get; set; }
	}
    #endregion CustomOutput

    #region CustomOutput
	public class InitSelectCompanyForProcedureReplyModelBusinessTransactionOuput : InitSelectCompanyForProcedureReplyModelBusinessTransactionOuputGenerated
	{
		public InitSelectCompanyForProcedureReplyModelBusinessTransactionOuput()
			: base()
		{
		}
			
	}
    #endregion CustomOutput

}
