/*
 * Declares the state of an ECAPI SOAP procedure-profile handler that is built from an XML
 * document. The constructor only passes that document to the base class. Each field keeps its
 * declared initializer or its type default (null, false) until something assigns it.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Data.SqlClient;
using System.Xml;
using System.Web.Security;
using System.Net.Mail;
using System.Security.Cryptography;

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Users;
using AlneDex.Services.ECApi;
using AlneDex.Services.Community;
using AlneDex.Services.Community.Contracts.SupportData;

using AlneDex.Entities.Community.Supplier;
using AlneDex.Services.Community.Contracts.Supplier;
using AlneDex.Services.Community.Implementation.Supplier;

using AlneDex.Services.Marketplace.Contracts.Operation;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Operations;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.Operation.Filters;
using AlneDex.Services.Marketplace.Contracts.Tendering.Filters;
using AlneDex.Services.Marketplace.Contracts.NotificationCenter;
using AlneDex.Entities.Marketplace.NotificationCenter;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Helpers;
using AlneDex.ProcurementProcedureProfile.MetaModel.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

using AlneDex.Services.EntitySearch.Contracts;
using AlneDex.Entities.Community.Search;
using AlneDex.Entities.Community.Filters;
using Fenlalio.CommonLibrary.Services.Contracts.Search;
using Fenlalio.CommonLibrary.Services.Contracts.Search.Filters;
using AlneDex.Entities.Community.Supplier.Filters;
using AlneDex.Entities.Community.Common.Filters;

using AlneDex.BusinessItemLibrary.Properties;

using Fenlalio.ReferenceData.Entities.Filters;
using AlneDex.ReferenceData.Entities.Filters;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;

using PririTia.Businesslogic.WorkflowValidationManagerHelpers;
using AlneDex.Entities.Marketplace.ProductCategory;


namespace AlneDex.Services.PririTia.ECAPI
{
    /// Esta classe é a traduçao do sistema PririTia na actualidade na procura do ou dos fornecedores na che base de dados do VC  e a submissão deste para o Teamwork
    public partial class ProcessRFQ : BaseECAPISoapProcedureProfile
    {
        /// <summary>
        /// A private constant, so it cannot be changed at run time and cannot be seen outside this
        /// class.
        /// </summary>
        private const string PRIRITIA = "PririTia";
        private User user;
        private string createrUserCode;
        /// <summary>
        /// Starts as an empty string rather than null, so it can be concatenated or compared before
        /// any catalog name is assigned. It is protected, so derived classes can read and set it.
        /// </summary>
        protected string catalogName = "";
        /// <summary>
        /// Holds the operation type code "Projeto" until another value is assigned.
        /// </summary>
        private string operationTypeCode = "Projeto";
        private StepMetaData currentStep;
        private ProcedureProfileInstance ppi;
        protected BuyerDossier dossier;
        /// <summary>
        /// Unlike dossier and ppi, this is created by its field initializer, so it is already
        /// non-null when the constructor finishes.
        /// </summary>
        protected ProcedureRequest request = new ProcedureRequest();
        private EvaluationConfig evalInstance;
        private List<Supplier> supllierList;
        private List<CostumerContact> contactsList;
        private CustomList<UnitOfMeasurementSimpleVCDataContract> unitsList;
        private CostumerContact creator;
        private XmlNode creatorNode;
        private Operation operation;
        /// <summary>
        /// Defaults to false until it is set.
        /// </summary>
        protected bool extenderConvidadosAllowedIndicator;
        private XmlDocument errorDoc;
        /// <summary>
        /// Starts false, and errorException below starts as an empty string. A new instance
        /// therefore begins with no failure flagged and no error text.
        /// </summary>
        private bool failedMessage;
        private string errorException = "";
        /// <summary>
        /// Nullable, so null means no publication date has been set, as opposed to
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? jouePublicationDate;
        /// <summary>
        /// Starts as string.Empty, so a new instance has no success message.
        /// </summary>
        private string successMessage = string.Empty;

        /// <summary>
        /// contructor
        /// </summary>
        /// <param name="xmlDoc"></param>
        public ProcessRFQ(XmlDocument xmlDoc)
            : base(xmlDoc)
        {
        }
    }
}
