/*
 * Builds the view model for the supplier page that creates or edits an annual purchasing plan.
 * ExecuteInternal checks Input.Id and Input.DocUniqueIdentifier. If either is set, it loads the
 * stored plan through AppServiceClient, then fetches the acquisition and need totals and the
 * earlier versions. It also filters the active procedure profile catalogs against the plan's
 * procedure profile, encodes the allowed procedures and their subtypes as XML and resolves the
 * author's display name. If neither key is set, it returns a blank plan with zero totals. Every
 * result is written to a fresh Output object, and each step after the load reads the plan loaded
 * first, so the load must run before them.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;

using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
   /// <summary>
   /// Inicializacao do modelo supplier para a pagina de Criar/Editar Plano Anual de Compras 
   /// </summary>
   public class InitAnnualPurchasingPlanEditSupplierModelBusinessTransaction : InitAnnualPurchasingPlanEditSupplierModelBusinessTransactionGenerated
   {
        #region BusinessTransaction Members

        /// <summary>
        /// Builds the transaction from explicit context objects. Like the other two constructors it
        /// ends with SetEventInfo, so any new constructor should keep that call.
        /// </summary>
        public InitAnnualPurchasingPlanEditSupplierModelBusinessTransaction(
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another transaction by reusing the parent's ApplicationInfo,
        /// SessionInfo and ProcessInfo.
        /// </summary>
        public InitAnnualPurchasingPlanEditSupplierModelBusinessTransaction(
            BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Passes a transaction name and a billing flag through to the base class as well as the
        /// context objects.
        /// </summary>
        public InitAnnualPurchasingPlanEditSupplierModelBusinessTransaction(
            string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
      
        #region Execute

        #region External Access Execute Method
        #endregion

        #region Internal Access Execute Method

        /// <summary>
        /// Fills Output and returns nothing. In the edit path every step after the plan load reads
        /// CurrentAnnualPurchasingPlan, so moving the load below them would leave them without a
        /// plan.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Init output type
            this.Output = new InitAnnualPurchasingPlanEditSupplierModelBusinessTransactionOuput();

            // default params
            this.Output.APPCreateAuthorName = "";
            // Both loaded-page counters start at 0 on every path, including create mode.
            this.Output.LoadedAcquisitionPage = 0;
            this.Output.LoadedNeedPage = 0;


            // Edit mode runs when either key is present. With both keys null the else branch
            // prepares a new plan instead.
            if (this.Input.Id != null || this.Input.DocUniqueIdentifier != null)
            {
                //update
                using (Services.Community.Contracts.App.AppServiceClient proxy = new Services.Community.Contracts.App.AppServiceClient())
                {
                    Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetByIdRequestMessage requestMsg = 
                        new Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetByIdRequestMessage(BusinessTransaction.CurrentContext);
                    Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetByIdResponseMessage responseMsg = 
                        new Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetByIdResponseMessage();

                    Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetByUniqueIdentifierRequestMessage requestMsgU = new Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetByUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                    Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetByUniqueIdentifierResponseMessage responseMsgU = new Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetByUniqueIdentifierResponseMessage();

                    // The unique identifier wins when both keys are given. Id.Value is read only
                    // when DocUniqueIdentifier is null, and the outer check then guarantees that
                    // Id has a value.
                    if (this.Input.DocUniqueIdentifier != null)
                    {
                        requestMsgU.UniqueIdentifier = this.Input.DocUniqueIdentifier;
                        responseMsgU = proxy.AnnualPurchasingPlanSupplierGetByUniqueIdentifier(requestMsgU);
                        this.Output.CurrentAnnualPurchasingPlan = responseMsgU.QueryResult;
                    }
                    else
                    {
                        requestMsg.Id = this.Input.Id.Value;
                        responseMsg = proxy.AnnualPurchasingPlanSupplierGetById(requestMsg);
                        this.Output.CurrentAnnualPurchasingPlan = responseMsg.QueryResult;
                    }
                    
                    #region Get Request type counts

                    //Aquisitions Count
                    Services.Community.Contracts.App.SupplierAcquisitionsSearchTotalRowsRequestMessage requestAcquisitionCountMessage = new Services.Community.Contracts.App.SupplierAcquisitionsSearchTotalRowsRequestMessage(BusinessTransaction.CurrentContext);
                    requestAcquisitionCountMessage.QueryParameters = new Services.Community.Contracts.App.SupplierAcquisitionsSearchTotalRowsQueryParametersDataContract();

                    // Both totals are keyed by the Id of the plan just loaded, so they behave the
                    // same whichever input key found it.
                    requestAcquisitionCountMessage.QueryParameters.APPId = this.Output.CurrentAnnualPurchasingPlan.Id;

                    // The procedure-type filter is sent as an empty list rather than left null.
                    requestAcquisitionCountMessage.QueryParameters.ProceduresTypes = new Fenlalio.CommonLibrary.Collections.StringListDataRecord();

                    Services.Community.Contracts.App.SupplierAcquisitionsSearchTotalRowsResponseMessage repSearchAcquisitionMessage = proxy.SupplierAcquisitionsSearchTotalRows(requestAcquisitionCountMessage);
                    // The acquisition total is taken from the first row of a result list. A null
                    // response, a null result or an empty list gives 0.
                    if (repSearchAcquisitionMessage != null && repSearchAcquisitionMessage.QueryResult != null && repSearchAcquisitionMessage.QueryResult.Count > 0)
                        this.Output.PlanedAcquisitionCurrentCount = repSearchAcquisitionMessage.QueryResult.First().TotalRows;
                    else
                        this.Output.PlanedAcquisitionCurrentCount = 0;

                    //Needs Count
                    Services.Community.Contracts.App.SupplierNeedsSearchTotalRowsRequestMessage requestNeedsCountMessage = new Services.Community.Contracts.App.SupplierNeedsSearchTotalRowsRequestMessage(BusinessTransaction.CurrentContext);
                    requestNeedsCountMessage.QueryParameters = new Services.Community.Contracts.App.SupplierNeedsSearchTotalRowsQueryParametersDataContract();

                    requestNeedsCountMessage.QueryParameters.APPId = this.Output.CurrentAnnualPurchasingPlan.Id;

                    Services.Community.Contracts.App.SupplierNeedsSearchTotalRowsResponseMessage repSearchNeedsMessage = proxy.SupplierNeedsSearchTotalRows(requestNeedsCountMessage);
                    // Unlike acquisitions, the needs total comes from a single result object. A
                    // missing response or result gives 0.
                    if (repSearchNeedsMessage != null && repSearchNeedsMessage.QueryResult != null)
                        this.Output.AdditionalNeedsCurrentCount = repSearchNeedsMessage.QueryResult.TotalRows;
                    else
                        this.Output.AdditionalNeedsCurrentCount = 0;

                    #endregion
                }

                //get previous Versions
                this.Output.PreviousVersionsList = new Fenlalio.CommonLibrary.Collections.CustomList<Services.Community.Contracts.App.GetSupplierAPPPreviousVersionListQueryResultSetDataContract>();

                // A second client is opened after the first is disposed. It asks for earlier
                // versions by plan Id, year and creating company code.
                using (Services.Community.Contracts.App.AppServiceClient proxy = new Services.Community.Contracts.App.AppServiceClient())
                {
                    Services.Community.Contracts.App.GetSupplierAPPPreviousVersionListRequestMessage prevVersionReqMsg = new Services.Community.Contracts.App.GetSupplierAPPPreviousVersionListRequestMessage(BusinessTransaction.CurrentContext);
                    prevVersionReqMsg.APPId = this.Output.CurrentAnnualPurchasingPlan.Id;
                    prevVersionReqMsg.Year = this.Output.CurrentAnnualPurchasingPlan.Year;
                    prevVersionReqMsg.CompanyCode = this.Output.CurrentAnnualPurchasingPlan.APPCreateCompanyCode;

                    Services.Community.Contracts.App.GetSupplierAPPPreviousVersionListResponseMessage prevVersionResponse = proxy.GetSupplierAPPPreviousVersionList(prevVersionReqMsg);

                    // Versions are added only when the current version is above 1 and the service
                    // returned items, and then only versions strictly below the current one, in
                    // ascending order. For example, current version 3 with returned items 1, 3 and
                    // 2 gives 1, 2. Otherwise the list stays empty.
                    if (this.Output.CurrentAnnualPurchasingPlan.APPVersionNumber > 1 && prevVersionResponse.QueryResult != null && prevVersionResponse.QueryResult.Items.Count > 0)
                    {
                        var prevVersions = prevVersionResponse.QueryResult.Items.Where(itemPAA => itemPAA.APPVersionNumber < this.Output.CurrentAnnualPurchasingPlan.APPVersionNumber);
                        this.Output.PreviousVersionsList.AddRange(prevVersions.OrderBy(i => i.APPVersionNumber));
                    }
                }

                // Fill Selected Procedure Profiles lists -> Pickers
                this.Output.SubProcedureTypeListFiltered = new Fenlalio.CommonLibrary.Collections.CustomList<Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract>();
                
                // The plan's PPI value selects its procedure profile instance. The catalog's meta
                // model lists the procedures this plan allows, and that list drives both the
                // catalog filter and the XML below.
                AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance profileInstance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(this.Output.CurrentAnnualPurchasingPlan.PPI);
                AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureProfile profile = profileInstance.Catalog.MetaModel;

                // Materialized to a List so that entries can be removed in place.
                List<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog> PPCList = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog.Repository.GetAllActiveProcedureProfileCatalog().ToList();

                // Remove all PPC that can´t be selected consoante ie PPI
                for (int i = PPCList.Count - 1; i >= 0; i--)
                {
                    // Keeps a catalog only if some allowed procedure's Name equals its UniqueName.
                    // The loop runs from the end, so removing an entry does not shift the indices
                    // still to be visited.
                    if (profile.AllowedProcedures.Where(item => item.Name == PPCList[i].UniqueName).Count() == 0)
                    {
                        PPCList.Remove(PPCList[i]);
                    }
                }

                // Sorted by display name. The deferred query is enumerated once for each AddRange,
                // so both lists get the same catalogs in the same order but remain separate
                // instances.
                var PPCListOrdered = PPCList.OrderBy(item => item.Name.Value);
                this.Output.ProcedureProfileCatalogList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog>();
                this.Output.ProcedureProfileCatalogList.AddRange(PPCListOrdered);

                this.Output.ProcedureProfileCatalogSearchResultList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog>();
                this.Output.ProcedureProfileCatalogSearchResultList.AddRange(PPCListOrdered);

                // The selection and category filter lists start empty rather than null.
                this.Output.ProcedureSelection = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                this.Output.ProcedureSelectionEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog>();
                this.Output.CategoriesAcquisitionFilterList = new Fenlalio.CommonLibrary.Collections.CustomList<CategoryRefData>();
                this.Output.CategoriesNeedFilterList = new Fenlalio.CommonLibrary.Collections.CustomList<CategoryRefData>();

                this.Output.SubProcedureTypeList = new Fenlalio.CommonLibrary.Collections.CustomList<Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract>();
                this.Output.SubProcedureTypeListFiltered = new Fenlalio.CommonLibrary.Collections.CustomList<Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract>();
                // Maps each allowed procedure name to its subtypes, with an empty list when a
                // procedure has none. Dictionary.Add throws on a repeated key, so the allowed
                // procedure names must be distinct.
                Dictionary<string, List<string>> DicTempProperties = new Dictionary<string, List<string>>();
                foreach (var procedureProfilePPI in profile.AllowedProcedures)
                {
                    List<string> ListSubTypes = new List<string>();
                    if (procedureProfilePPI.ProcedureSubTypes.Count > 0)
                    {
                        foreach (var procedureSubType in procedureProfilePPI.ProcedureSubTypes)
                        {
                            ListSubTypes.Add(procedureSubType);
                        }
                    }
                    DicTempProperties.Add(procedureProfilePPI.Name, ListSubTypes);
                }
                DicTempClass d = new DicTempClass();
                d.DicTempProperties = DicTempProperties;

                // Creates one child element per procedure, named after it, holding one value
                // element per subtype. For example, procedure P with subtypes a and b gives a
                // DataItem root containing element P with two value children, a and b. Each
                // procedure name must be a valid XML element name, or the XElement constructor
                // throws.
                XElement DataItem = new XElement("DataItem",
                    from kvp in d.DicTempProperties
                    select new XElement(kvp.Key,
                        from value in kvp.Value
                        select new XElement("value", value)
                    )
                );

                // The page receives the structure as a serialized string rather than as an
                // XElement.
                this.Output.ProcedureWithSubTypeListXML = DataItem.SerializeToXml(Encoding.UTF8);

                // Previous versions are hidden exactly when the loaded plan is version 1.
                this.Output.HidePreviousVersions = this.Output.CurrentAnnualPurchasingPlan.APPVersionNumber == 1;

                // vai buscar o nome da pessoa que criou o APP
                if(!string.IsNullOrEmpty(this.Output.CurrentAnnualPurchasingPlan.APPCreateAuthor))
                {
                    // Looks up the author code in the user references. If the display name is
                    // empty, the raw author code is shown instead. With no author code the name
                    // stays as the empty string set at the start.
                    this.Output.APPCreateAuthorName = AlneDex.Entities.Marketplace.References.UserRef.Repository.GetUserRefByCode(this.Output.CurrentAnnualPurchasingPlan.APPCreateAuthor).DisplayName;
                    //fallback
                    if (string.IsNullOrEmpty(this.Output.APPCreateAuthorName))
                    { this.Output.APPCreateAuthorName = this.Output.CurrentAnnualPurchasingPlan.APPCreateAuthor; }
                }
            }

            else
            {
                //preenche os dados do "current"
                this.Output.CurrentAnnualPurchasingPlan = new Services.Community.Contracts.App.AnnualPurchasingPlanSupplierDataContract();

                //preenche os PreviousVersionsList
                this.Output.PreviousVersionsList = new Fenlalio.CommonLibrary.Collections.CustomList<Services.Community.Contracts.App.GetSupplierAPPPreviousVersionListQueryResultSetDataContract>();
                //Need at a minimum the count that are global
                this.Output.PlanedAcquisitionCurrentCount = 0;
                // Create mode sets a blank plan, an empty version list and zero totals. The
                // catalog lists, the XML and HidePreviousVersions are not assigned in this branch.
                this.Output.AdditionalNeedsCurrentCount = 0;
            }
        }

#endregion

#endregion

#endregion
   }

   #region Input / Output Parameters

   /// <summary>
   /// Concrete input type; all of its members come from the generated base.
   /// </summary>
   public class InitAnnualPurchasingPlanEditSupplierModelBusinessTransactionInput : InitAnnualPurchasingPlanEditSupplierModelBusinessTransactionInputGenerated
   {
   }

   /// <summary>
   /// Concrete output type that ExecuteInternal creates and fills; its members come from the
   /// generated base.
   /// </summary>
   public class InitAnnualPurchasingPlanEditSupplierModelBusinessTransactionOuput : InitAnnualPurchasingPlanEditSupplierModelBusinessTransactionOuputGenerated
   {
   }

   #endregion


}
