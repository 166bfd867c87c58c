using System.Linq;

using Microsoft.Practices.EnterpriseLibrary.Data;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Transactions;
using AlneDex.Entities.Community;

using AlneDex.CommonBusiness.Entities;


namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    ///<summary>
    /// <para>Business Logic of VideoTutorialAcknowledge_GetAll</para>
    /// <para><b>Description: </b></para>
    /// </summary>
    public abstract class VideoTutorialAcknowledgeGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default constructor for when having <see cref="ApplicationInfo"/>, <see cref="SessionInfo"/> or <see cref="ProcessInfo"/> context
        /// </summary>
        /// <param name="applicationInfo">ApplicationInfo</param>
        /// <param name="sessionInfo">SessionInfo</param>
        /// <param name="processInfo">ProcessInfo</param>
        public VideoTutorialAcknowledgeGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Videotutorial.VideoTutorialAcknowledgeGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Default constructor for when having <see cref="ApplicationInfo"/>, <see cref="SessionInfo"/> or <see cref="ProcessInfo"/> context and <see cref="bool"/> a specific Business Transaction name
        /// </summary>
        /// <param name="btName">Business Transaction Name</param>
        /// <param name="applicationInfo">ApplicationInfo</param>
        /// <param name="sessionInfo">SessionInfo</param>
        /// <param name="processInfo">ProcessInfo</param>
        /// <param name="isBillable">Business Transaction Billing</param>
        public VideoTutorialAcknowledgeGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the Simple Definition Title  ofBusinessTransaction Input Parameter 
        /// </summary>
        /// <value>
        ///	<para><b>Note:</b> If you change this parameter, you should alse call "SetInputModified()" method in order to force the CreditQueueManagement for this Service (that modifies the parameter)</para>
        ///	<para>[CallerAllowedValues]</para>
        /// </value>
        public VideoTutorialAcknowledgeGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the Simple Definition Title  of Business Transaction Output Parameter 
        /// </summary>
        /// <value>
        ///	<para>The inherited from BusinessTransaction class Status property is representing the success/failure status of the BusinessTransaction invoke, </para>
        ///	<para>if the status of the result object is <see cref="BusinessTransactionStatusEnum.Success"/> then it means that the BusinessTransaction does not have any issues, </para>
        ///	<para>else if the result object status is<see cref="BusinessTransactionStatusEnum.SoftValidationIssue"/> or <see cref="BusinessTransactionStatusEnum.Failure"/></para>,
        /// <para>then the BusinessTransaction has failed execution	and the Result object is representing a summary of the issues. (<b>External Callers must validate if the service call has been successfull</b>) </para>
        /// </value>
        public VideoTutorialAcknowledgeGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be set even though it carries only the audit flag. Output is replaced on each
        /// run.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new VideoTutorialAcknowledgeGetAllBusinessTransactionOuput();

            // Every acknowledgement is returned without paging or filtering, so the result grows
            // with the table. GetAuditFields is passed through unchanged, including null, and the
            // repository decides what null means.
            Output.QueryResult = VideoTutorialAcknowledgeGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        /// <summary>
        /// The credit event detail falls back to the transaction's UniqueId when CreditInfoDetail
        /// is empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            //Invoke the credit management event
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    ///<summary>
    /// <para>Business Logic of VideoTutorialAcknowledge_GetAll</para>
    /// <para><b>Description: </b></para>
    /// </summary>
    public class VideoTutorialAcknowledgeGetAllBusinessTransaction : VideoTutorialAcknowledgeGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// Default constructor for when having <see cref="ApplicationInfo"/>, <see cref="SessionInfo"/> or <see cref="ProcessInfo"/> context
        /// </summary>
        /// <param name="applicationInfo">ApplicationInfo</param>
        /// <param name="sessionInfo">SessionInfo</param>
        /// <param name="processInfo">ProcessInfo</param>
        public VideoTutorialAcknowledgeGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Default constructor for when having a parent Business Transaction context
        /// </summary>
        /// <param name="parent">BusinessTransaction</param>
        public VideoTutorialAcknowledgeGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Default constructor for when having <see cref="ApplicationInfo"/>, <see cref="SessionInfo"/> or <see cref="ProcessInfo"/> context and <see cref="bool"/> a specific Business Transaction name
        /// </summary>
        /// <param name="btName">Business Transaction Name</param>
        /// <param name="applicationInfo">ApplicationInfo</param>
        /// <param name="sessionInfo">SessionInfo</param>
        /// <param name="processInfo">ProcessInfo</param>
        /// <param name="isBillable">Business Transaction Billing</param>
        public VideoTutorialAcknowledgeGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    /// <summary>
    /// Input for reading all acknowledgements. GetAuditFields is nullable and is forwarded as is.
    /// </summary>
    public class VideoTutorialAcknowledgeGetAllBusinessTransactionInputGenerated
    {
        public bool? GetAuditFields { get; set; }
    }

    public class VideoTutorialAcknowledgeGetAllBusinessTransactionInput : VideoTutorialAcknowledgeGetAllBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Output of the get-all read. QueryResult holds whatever the repository returns for the whole
    /// set.
    /// </summary>
    public class VideoTutorialAcknowledgeGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<VideoTutorialAcknowledge> QueryResult { get; set; }
    }

    public class VideoTutorialAcknowledgeGetAllBusinessTransactionOuput : VideoTutorialAcknowledgeGetAllBusinessTransactionOuputGenerated
    {
    }
}
