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

using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Transactions;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Linq.Expressions;
using System.Xml;
using System.ServiceModel;
using System.Configuration;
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
    /// Abstract base for the transaction that builds the receipt management screen. It fills
    /// default paging and ordering, loads the value lists, runs the first indexed receipt search
    /// and loads the user's extra folders. The name passed to the base constructor identifies the
    /// transaction, and the two-argument path marks it as not billable.
    /// </summary>
    [Serializable()]
    public abstract class InitReceiptManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region C/D-tor

        /// <summary>
        /// C-tor por omissão da classe <see cref="InitReceiptManagementModelBusinessTransactionGenerated"/>.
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
        public InitReceiptManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitReceiptManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Atribuição da informação adicional de evento
            SetEventInfo();
        }

        /// <summary>
        /// C-tor por omissão da classe <see cref="InitReceiptManagementModelBusinessTransactionGenerated"/>.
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
        public InitReceiptManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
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
        /// <see cref="InitReceiptManagementModelBusinessTransactionInput"/>
        /// </para>
        /// </summary>
        public InitReceiptManagementModelBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Data especifica de saida desta bt.
        /// <para>
        /// <see cref="InitReceiptManagementModelBusinessTransactionOuput"/>
        /// </para>
        /// </summary>
        public InitReceiptManagementModelBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Private Methods

        /// <summary>
        /// Default protected method to be Executed
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is always replaced here, so anything assigned to Output before Execute is
            // discarded. Input, however, must be set by the caller, because every later step reads
            // it and a null Input throws.
            Output = new InitReceiptManagementModelBusinessTransactionOuput();

            //default search parameter
            if (Input.InitialSearchParameters == null)
            {
                // Default paging is used only when the caller sent no search parameters.
                // Caller-supplied parameters keep their own StartIdx and EndIdx and are not
                // validated here.
                Input.InitialSearchParameters = new ReceiptIndexedSearchQueryParametersDataContract();
                // Indexes start at 1. With a DefaultGridPageSize of 20, the first page asks for
                // items 1 to 20.
                Input.InitialSearchParameters.StartIdx = 1;
                // int.Parse throws if the DefaultGridPageSize app setting is missing or not an
                // integer. In that case no search runs and the screen fails to build.
                Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            // The value lists are loaded before the search, so they are filled even when the
            // search returns no result.
            Output.DocumentTypes = LovHelper.LoadLov<DocumentTypeEnum>();
            Output.ReceiptEvents = LovHelper.LoadLov<ReceiptEventEnum>();

            Output.MessageOriginSides = LovHelper.LoadLov<MessageOriginSideEnum>();

            // With no perspective, the order defaults to most recent first and SelectedFolder
            // stays null. This overrides any OrderParam the caller put in InitialSearchParameters.
            if (Input.PerpectiveName == null)
            {
                Input.InitialSearchParameters.OrderParam = ReceiptIndexedSearchOrderParamDataContract.MostRecentFirst;
            }
            else
            {
                // The comparison is case-sensitive and ordinal. Any name other than "LastModified"
                // or "All" leaves the caller's OrderParam unchanged and sets no SelectedFolder.
                if (Input.PerpectiveName.Equals("LastModified"))
                {
                    Input.InitialSearchParameters.OrderParam = ReceiptIndexedSearchOrderParamDataContract.MostRecentFirst;
                    // Name, Label and FolderCode all hold the same perspective literal, which is
                    // how the selected perspective is represented to the screen.
                    Output.SelectedFolder = new Folder();
                    Output.SelectedFolder.Name = "LastModified";
                    Output.SelectedFolder.Label = "LastModified";
                    Output.SelectedFolder.FolderCode = "LastModified";
                }
                if (Input.PerpectiveName.Equals("All"))
                {
                    // The "All" perspective resets the order to the enum's default member,
                    // whatever that member is, instead of choosing an explicit order.
                    Input.InitialSearchParameters.OrderParam = default(ReceiptIndexedSearchOrderParamDataContract);
                    Output.SelectedFolder = new Folder();
                    Output.SelectedFolder.Name = "All";
                    Output.SelectedFolder.Label = "All";
                    Output.SelectedFolder.FolderCode = "All";
                }
            }

            // The service client is disposed when the block ends, so it is not reused by later
            // steps.
            using (VortalreceiverServiceClient vrs = new VortalreceiverServiceClient())
            {
                // The request is built from this transaction, so it carries this transaction's
                // context.
                ReceiptIndexedSearchRequestMessage rsrm = new ReceiptIndexedSearchRequestMessage(this);
                // The same parameter object, including any defaults filled above, is sent to the
                // service.
                rsrm.QueryParameters = Input.InitialSearchParameters;
                ReceiptIndexedSearchResponseMessage rcirs = vrs.ReceiptIndexedSearch(rsrm);
                // With no query result, MatchingResult stays null instead of becoming an empty
                // list, so readers of Output must handle null.
                if (rcirs.QueryResult != null)
                {
                    Output.MatchingResult = rcirs.QueryResult.Items;
                    // The more-entities flag is copied onto the item list itself, which is where
                    // paging on the screen reads it.
                    Output.MatchingResult.HasMoreEntities = rcirs.QueryResult.HasMoreEntities;
                }
            }

            // The extra folders are loaded after the search and do not depend on it. The lookup
            // uses the user code from Input but the company code from the current context.
            Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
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

    #region BusinessTransaction Class


    /// <summary>
    /// This is the concrete, instantiable transaction. The constructor that takes a parent reuses
    /// the parent's application, session and process info. SetEventInfo runs again here, after the
    /// base constructor has already called it.
    /// </summary>
    [Serializable()]
    public class InitReceiptManagementModelBusinessTransaction : InitReceiptManagementModelBusinessTransactionGenerated
    {
        #region C/D-tors

        /// <summary>
        /// C-tor por omissão da classe <see cref="InitReceiptManagementModelBusinessTransaction"/>.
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
        public InitReceiptManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Atribuição da informação adicional de evento
            SetEventInfo();
        }

        /// <summary>
        /// C-tor por omissão da classe <see cref="InitReceiptManagementModelBusinessTransaction"/>.
        /// </summary>
        /// <param name="parent"><see cref="BusinessTransaction"/> que chama esta neste momento.</param>
        public InitReceiptManagementModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Atribuição da informação adicional de evento
            SetEventInfo();
        }

        /// <summary>
        /// C-tor por omissão da classe <see cref="InitReceiptManagementModelBusinessTransaction"/>.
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
        public InitReceiptManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Atribuição da informação adicional de evento
            SetEventInfo();
        }
        #endregion

    }
    #endregion

    #region Generated Input/Output
    /// <summary>
    /// Entrada do ecrâ/método "InitReceiptManagementModel" da categoria "BusinessTransaction".Tendering
    /// </summary>
    public class InitReceiptManagementModelBusinessTransactionInputGenerated
    {
        #region Properties

        /// <summary>
        /// Área de "Other_parameters":Parâmetros para pesquisa inicial.
        /// </summary>
        public ReceiptIndexedSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Referência de perspetiva
        /// </summary>
        public string PerpectiveName { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Código do utilizador que iniciou a sessão.
        /// </summary>
        public string LoggedUserCode { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Código do ecrã que controla a invocação.
        /// </summary>
        public string ControllerScreenCode { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Nome do método que controla a geração do ecrã.
        /// </summary>
        public string ControllerInitActionName { get; set; }

        #endregion
    }

    /// <summary>
    /// Entrada do ecrâ/método "InitReceiptManagementModel" da categoria "BusinessTransaction".Tendering
    /// </summary>
    public class InitReceiptManagementModelBusinessTransactionInput : InitReceiptManagementModelBusinessTransactionInputGenerated
    {
        #region C/D-tors

        /// <summary>
        /// C-tor por omissão da classe <see cref="InitReceiptManagementModelBusinessTransactionInput"/>
        /// </summary>
        public InitReceiptManagementModelBusinessTransactionInput()
            : base()
        {

        }

        #endregion
    }

    /// <summary>
    /// Saída do ecrâ/método "InitReceiptManagementModel" da categoria "BusinessTransaction".Tendering
    /// </summary>
    public class InitReceiptManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties

        /// <summary>
        /// Área de "Business_element":  Listagem de Objectos
        /// </summary>
        public CustomList<ReceiptIndexedSearchQueryResultSetDataContract> MatchingResult { get; set; }

        /// <summary>
        /// Área de "Business_element":  Listagem de Objectos
        /// </summary>
        public ReceiptIndexedSearchQueryParametersDataContract SearchCriteria { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Apresentação de parâmetros de pesquisa avançada
        /// </summary>
        public System.Nullable<bool> DisplayAdvancedParams { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Indica se os filtros apresentados no resultado da pesquisa foram feitos explicitamente por pedido do utilizador.
        /// </summary>
        public System.Nullable<bool> SearchExecuted { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Pagina selecionada no browse Nummérico
        /// </summary>
        public System.Nullable<int> PageNumber { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Indice de inicio para ordenado por EntityRelations.
        /// </summary>
        public System.Nullable<int> StartIndex { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Indice fim para ordenado por EntityRelations.
        /// </summary>
        public System.Nullable<int> EndIndex { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Pagina atual para ordenado por EntityRelations.
        /// </summary>
        public System.Nullable<int> CurrentPagingStyle { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Indica se actualmente está em modo de pesquisa.
        /// <para>Este parâmetro é enviado pelo Client/Controller e não é editável no ecrã.
        /// </para>
        /// </summary>
        public System.Nullable<bool> CustomSearchMode { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Pasta de perspetiva selecionada pelo utilizador
        /// </summary>
        public Folder SelectedFolder { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Listagem de objetos do tipo DocumentTypeEnum.
        /// </summary>
        public CustomList<DocumentTypeEnum> DocumentTypes { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Listagem de valores LOV ReceiptEvent.
        /// </summary>
        public CustomList<ReceiptEventEnum> ReceiptEvents { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Listagem de objetos do tipo MessageOriginSideEnum.
        /// </summary>
        public CustomList<MessageOriginSideEnum> MessageOriginSides { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Representa objetos do tipo Folder
        /// </summary>
        public CustomList<Folder> ExtraFolders { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Coleção de linhas de um resultado de uma pesquisa.
        /// </summary>
        public CustomList<QueryResultRow> CustomQueryResult { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Listagem de colunas para perspetiva pesquisa personalizada
        /// </summary>
        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }

        #endregion
    }

    /// <summary>
    /// Saída do ecrâ/método "InitReceiptManagementModel" da categoria "BusinessTransaction".Tendering
    /// </summary>
    public class InitReceiptManagementModelBusinessTransactionOuput : InitReceiptManagementModelBusinessTransactionOuputGenerated
    {
        #region C/D-tors

        /// <summary>
        /// C-tor por omissão da classe <see cref="InitReceiptManagementModelBusinessTransactionOuput"/>
        /// </summary>
        public InitReceiptManagementModelBusinessTransactionOuput()
            : base()
        {

        }
        #endregion

    }
    #endregion
}
