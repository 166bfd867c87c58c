using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using System.Linq.Expressions;
using System.Xml;
using System.ServiceModel;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.ExternalIntegration.Services.Contracts;
using System.ServiceModel.Configuration;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Generated Business Transaction Classes

    /// <summary>
    /// Abstract base for the transaction that prepares the reply analysis edit screen. Its only
    /// work is to supply the list of time units. The name passed to the base constructor identifies
    /// the transaction, and the two-argument path marks it as not billable.
    /// </summary>
    [Serializable()]
    public abstract class InitReplyAnalysisEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region C/D-tor

        /// <summary>
        /// C-tor por omissão da classe <see cref="InitReplyAnalysisEditModelBusinessTransactionGenerated"/>.
        /// </summary>
        /// <param name="applicationInfo">
        /// <see cref="ApplicationInfo"/> associado à transação de negócio.
        /// </param>
        /// <param name="sessionInfo">
        /// <see cref="SessionInfo"/> associado à transação de negócio.
        /// </param>
        /// <param name="processInfo">
        /// <see cref="ProcessInfo"/> associado à transação de negócio.
        /// </param>
        public InitReplyAnalysisEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitReplyAnalysisEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Atribuição da informação adicional de evento
            SetEventInfo();
        }

        /// <summary>
        /// C-tor por omissão da classe <see cref="InitReplyAnalysisEditModelBusinessTransactionGenerated"/>.
        /// </summary>
        /// <param name="btName">
        /// Nome da transaçao de negócio.
        /// </param>
        /// <param name="applicationInfo">
        /// <see cref="ApplicationInfo"/> associado à transação de negócio.
        /// </param>
        /// <param name="sessionInfo">
        /// <see cref="SessionInfo"/> associado à transação de negócio.
        /// </param>
        /// <param name="processInfo">
        /// <see cref="ProcessInfo"/> associado à transação de negócio.
        /// </param>
        /// <param name="isBillable">
        /// Indica se a transação de negócio é facturável.
        /// <para>
        /// Recomendação: <see langword="true"/>
        /// </para>
        /// </param>
        public InitReplyAnalysisEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Atribuição da informação adicional de evento
            SetEventInfo();
        }


        #endregion

        #region Properties

        /// <summary>
        /// Data especifica de entrada nesta bt.
        /// <para>
        /// <see cref="InitReplyAnalysisEditModelBusinessTransactionInput"/>
        /// </para>
        /// </summary>
        public InitReplyAnalysisEditModelBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Data especifica de saida desta bt.
        /// <para>
        /// <see cref="InitReplyAnalysisEditModelBusinessTransactionOuput"/>
        /// </para>
        /// </summary>
        public InitReplyAnalysisEditModelBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Private Methods

        /// <summary>
        /// Default protected method to be Executed
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Unlike the receipt management transaction, this one keeps an Output the caller has
            // already set. Only a null Output is replaced with a new one.
            if (Output == null)
            {
                Output = new InitReplyAnalysisEditModelBusinessTransactionOuput();
            }

            // TimeUnits is always overwritten, even on an Output supplied by the caller. Other
            // properties of that Output are left as they were. Input is not read here.
            Output.TimeUnits = LovHelper.LoadLov<TimeUnitLovEnum>();
        }

        /// <summary>
        /// Management do Queue da tarifação
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit event is named after the transaction with "Event" appended. When
            // CreditInfoDetail is blank or only whitespace, the transaction's UniqueId is used as
            // the detail instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
    #endregion
}
