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
    /// <para>Business Logic of VideoTutorialAcknowledge_GetById</para>
    /// <para><b>Description: </b></para>
    /// </summary>
    public abstract class VideoTutorialAcknowledgeGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default constructor for when having <see cref="ApplicationInfo"/>, <see cref="SessionInfo"/> or <see cref="ProcessInfo"/> context
        /// </summary>
        /// <param name="applicationInfo">ApplicationInfo</param>
        /// <param name="sessionInfo">SessionInfo</param>
        /// <param name="processInfo">ProcessInfo</param>
        public VideoTutorialAcknowledgeGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Videotutorial.VideoTutorialAcknowledgeGetById", applicationInfo, sessionInfo, processInfo, false)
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
        public VideoTutorialAcknowledgeGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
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
        public VideoTutorialAcknowledgeGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the Simple Definition Title  of Business Transaction Output Parameter 
        /// </summary>
        /// <value>
        ///	<para>The inherited from BusinessTransaction class Status property is representing the success/failure status of the BusinessTransaction invoke, </para>
        ///	<para>if the status of the result object is <see cref="BusinessTransactionStatusEnum.Success"/> then it means that the BusinessTransaction does not have any issues, </para>
        ///	<para>else if the result object status is<see cref="BusinessTransactionStatusEnum.SoftValidationIssue"/> or <see cref="BusinessTransactionStatusEnum.Failure"/></para>,
        /// <para>then the BusinessTransaction has failed execution	and the Result object is representing a summary of the issues. (<b>External Callers must validate if the service call has been successfull</b>) </para>
        /// </value>
        public VideoTutorialAcknowledgeGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be set before execution, since Id and the audit flag are read from it. Output
        /// is replaced on each run.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new VideoTutorialAcknowledgeGetByIdBusinessTransactionOuput();

            // The lookup uses Input.Id directly. An Id the caller never set is 0, and that 0 is
            // still sent to the repository. What comes back for an unknown id is decided by the
            // repository.
            Output.QueryResult = VideoTutorialAcknowledgeGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);

        }

        /// <summary>
        /// The credit event detail is CreditInfoDetail when present, otherwise the transaction's
        /// UniqueId.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            //Invoke the credit management event
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    ///<summary>
    /// <para>Business Logic of VideoTutorialAcknowledge_GetById</para>
    /// <para><b>Description: </b></para>
    /// </summary>
    public class VideoTutorialAcknowledgeGetByIdBusinessTransaction : VideoTutorialAcknowledgeGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Default constructor for when having <see cref="ApplicationInfo"/>, <see cref="SessionInfo"/> or <see cref="ProcessInfo"/> context
        /// </summary>
        /// <param name="applicationInfo">ApplicationInfo</param>
        /// <param name="sessionInfo">SessionInfo</param>
        /// <param name="processInfo">ProcessInfo</param>
        public VideoTutorialAcknowledgeGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Default constructor for when having a parent Business Transaction context
        /// </summary>
        /// <param name="parent">BusinessTransaction</param>
        public VideoTutorialAcknowledgeGetByIdBusinessTransaction(BusinessTransaction parent)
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
        public VideoTutorialAcknowledgeGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    /// <summary>
    /// Id is a non-nullable long, so an unset value is 0 rather than null. GetAuditFields is
    /// forwarded unchanged.
    /// </summary>
    public class VideoTutorialAcknowledgeGetByIdBusinessTransactionInputGenerated
    {
        public long Id { get; set; }
        public bool? GetAuditFields { get; set; }
    }

    public class VideoTutorialAcknowledgeGetByIdBusinessTransactionInput : VideoTutorialAcknowledgeGetByIdBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Output of the by-id read. QueryResult is the single acknowledgement the repository returns
    /// for the id.
    /// </summary>
    public class VideoTutorialAcknowledgeGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public VideoTutorialAcknowledge QueryResult { get; set; }
    }

    public class VideoTutorialAcknowledgeGetByIdBusinessTransactionOuput : VideoTutorialAcknowledgeGetByIdBusinessTransactionOuputGenerated
    {
    }
}
