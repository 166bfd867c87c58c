/*
 * Creates a buyer dossier and, when the input carries one, a procedure request inside a single
 * transaction, and reports the result through Output instead of throwing. ExecuteInternal resolves
 * the profile catalog from Input.CatalogUniqueIdentifier and rejects catalogs whose meta-model has
 * no buyer dossier document. It then builds the dossier and uses the ppi field to load the
 * ProcedureProfileInstance. The optional request path persists, validates and totals the request.
 * Helper methods check that the input's type-of-contract code is allowed for its sub-procedure
 * type, using the company's lists.
 */
using System;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.CacheManager;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Services.Community.Contracts.Administrativedocuments;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransaction : CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionGenerated
    {
        /// <summary>
        /// Backing cache for procedureProfileCatalog; LangCode also reads it directly.
        /// </summary>
        private ProcedureProfileCatalog _procedureProfileCatalog;
        private String _langCode;
        private IDocument requestMetaModel;
        private IDocument buyerDossierMetaModel;
        private StepMetaData currentDossierStep;
        private StepMetaData currentRequestStep;
        private InitProcedureEditModelBusinessTransactionOuput initProcedureEditOutput;
        private bool isSimpleTender;
        private string ppi;
        private bool createAuction;
        /// <summary>
        /// Starts true and is overwritten in ExecuteInternal from the catalog meta-model before any
        /// dossier work.
        /// </summary>
        private bool hasBuyerDossier = true;

        public CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
                                                ProcessInfo processInfo)
             : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransaction(BusinessTransaction parent)
             : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
                                                                                        ProcessInfo processInfo, bool isBillable)
             : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Loaded on first access from the catalog cache manager. A null result is not kept, so
        /// while no active catalog exists each access queries again.
        /// </summary>
        public ProcedureProfileCatalog procedureProfileCatalog
        {
            get
            {
                if (_procedureProfileCatalog == null)
                {
                    _procedureProfileCatalog = AlneDex.Entities.Marketplace.CacheManager.ProcedureProfileCatalogCacheManager.Instance.GetActiveProfileCatalog(this.Input.CatalogUniqueIdentifier);
                }
                return _procedureProfileCatalog;
            }
        }

        public String LangCode
        {
            get
            {
                // An empty string is treated like null, so an empty DefaultLanguage is read again
                // on every call.
                if (String.IsNullOrEmpty(_langCode))
                {
                    // Reads the backing field rather than the property, so procedureProfileCatalog
                    // must have been accessed before LangCode.
                    _langCode = _procedureProfileCatalog.DefaultLanguage;
                }
                return _langCode;
            }
        }

        /// <summary>
        /// This is the main method of a BT.
        /// </summary>
        protected override void ExecuteInternal()
        {
            try
            {
                base.ExecuteInternal();
                this.Output = new CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionOuput();
                // Success starts false so that any failure before the end of the transaction
                // leaves the output marked as failed.
                if (this.Output != null)
                {
                    this.Output.Success = false;
                }
                // Required joins an ambient transaction if one exists. If an exception leaves the
                // block before Complete, disposal rolls back everything persisted inside it.
                using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.HighTransactionOptions))
                {                   
                
                    AlneDex.Entities.Marketplace.Tendering.BuyerDossier buyerDossier = null;
                    ProcedureRequest procedureRequest = null;

                    // A missing or inactive catalog is reported with the identifier the caller
                    // supplied.
                    if (this.procedureProfileCatalog == null)
                        throw new ConnectException(ExternalIntegrationErrorCodes.ConfigurationNotFounded, "EProcurementProfileIdentifier", this.Input.CatalogUniqueIdentifier);

                    // Only catalogs whose meta-model contains at least one buyer dossier document
                    // may be used through this integration.
                    hasBuyerDossier = this.procedureProfileCatalog.MetaModel.Documents.Exists(d => d is AlneDex.ProcurementProcedureProfile.MetaModel.BuyerDossier);
                    if (!hasBuyerDossier)
                        throw new ConnectException(ExternalIntegrationErrorCodes.ConfigurationNotFounded, "Selected EProcurementProfileIdentifier is not allowed in connect");

                    //Transaction Step 1: Create a Buyer Dossier from Input Data
                    buyerDossier = this.CreateBuyerDossier(out procedureRequest);
                    //Transaction Step 2: Create a Procurement Procedure from Input Data
                    ProcedureProfileInstance procedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(ppi);
                    // The lookup key is ppi, so a dossier step that leaves ppi unmatched ends here
                    // with InternalProcessError and a rollback.
                    if (procedureProfileInstance == null) throw new ConnectException(ExternalIntegrationErrorCodes.InternalProcessError, "An error as occur creating procedure profile instance");
                    

                    // Request Step. This step is currently optional
                    if (this.Input.ProcedureRequest != null)
                    {
                        // Overwrites any request returned by CreateBuyerDossier through its out
                        // parameter.
                        this.CreateProcedureRequest(buyerDossier, out procedureRequest);
                        if (procedureRequest == null) throw new ConnectException(ExternalIntegrationErrorCodes.InternalProcessError, "Could not create Request.");
                        this.LoadProcedureRequest(procedureRequest, procedureProfileInstance);
                        // The request is persisted before questionnaire validation and lot
                        // updates, and again after UpdateTotalValues so the recalculated totals
                        // are stored.
                        procedureRequest.Persist();                       
                        this.ValidateProcedureRequestQuestionnaire(procedureRequest);
                        this.UpdateQuestionnaireLots(procedureRequest);
                        procedureRequest.UpdateTotalValues();
                        procedureRequest.Persist();

                        // Evaluation data is loaded only when the request meta-model has a
                        // ValueEvaluation region and that region is visible. Otherwise the step is
                        // skipped silently.
                        IDocumentRegion valueEvaluationRegion = requestMetaModel.Regions.FirstOrDefault(obj => obj.Name == RegionNameEnum.ValueEvaluation);
                        if (valueEvaluationRegion != null && valueEvaluationRegion.IsVisible)
                        {
                            LoadEvaluation(procedureRequest);
                        }
                        
                    }
                    
                    // Success and PPI are set only after Complete, so a returned PPI always
                    // belongs to a committed transaction scope.
                    transactionScope.Complete();
                    this.Output.Success = true;
                    this.Output.PPI = this.ppi;
                }
            }  catch (ConnectException ex)
            {
                this.Output.Success = false;
                this.Output.StackTrace = ex.GetAllMessagesAndStackTrace();
                // The numeric code is mapped by name, from ExternalIntegrationErrorCodes to
                // ExternalIntegrationErrorCodesEnum. Each code therefore needs a member with the
                // same name in both enums, or Enum.GetName or Enum.Parse throws from inside this
                // handler.
                this.Output.ErrorCode = (ExternalIntegrationErrorCodesEnum)Enum.Parse(typeof(ExternalIntegrationErrorCodesEnum), Enum.GetName(typeof(ExternalIntegrationErrorCodes), ex.Code));
                // Message lists are copied only when non-empty, so the Output lists stay unset
                // otherwise.
                if(!ex.Messages.IsNullOrEmpty())
                    this.Output.ErrorMessages = new CustomList<string>(ex.Messages);
                if(!ex.AdditionalMessages.IsNullOrEmpty())
                    this.Output.ErrorMessagesAdditional = new CustomList<string>(ex.AdditionalMessages);
            } catch (ProcedureSecurityException ex)
            {
                this.Output.Success = false;
                // Security failures get a fixed error code and no messages, only the stack trace.
                this.Output.ErrorCode = ExternalIntegrationErrorCodesEnum.ProcedureSecurityError;
                this.Output.StackTrace = ex.GetAllMessagesAndStackTrace();
            }
            catch (Exception ex)
            {
                this.Output.Success = false;
                this.Output.StackTrace = ex.GetAllMessagesAndStackTrace();
                // Any other exception is reduced to its cleaned message plus InternalProcessError.
                this.Output.ErrorMessages = new CustomList<string>() { ex.GetCleanMessage() };
                this.Output.ErrorCode = ExternalIntegrationErrorCodesEnum.InternalProcessError;
            }
        }

        /// <summary>
        /// Always runs ValidateMatchInPPC first. The sub-procedure and justification checks each
        /// run only when their input code is non-empty.
        /// </summary>
        private void ValidateJustificationAndTypeOfContract(StepMetaData currentDossierStepData)
        {
            this.ValidateMatchInPPC(currentDossierStepData);

            if (!string.IsNullOrEmpty(this.Input.BuyerDossier.SubProcedureTypeCode))
            {
                this.SubProcedureTypeMatch();
            }

            if (!string.IsNullOrEmpty(this.Input.BuyerDossier.JustificationTypeOfContractCode))
            {
                this.JustificationTypeOfContractMatch();
            }
        }

        private void SubProcedureTypeMatch()
        {
            // The company code comes from the current business-transaction context, not from the
            // input.
            CustomListDataContract<TypeOfContractItemDataContract> listRestrictedTypeOfContract = this.GetRestrictedCompanyListTypeOfContrac(BusinessTransaction.CurrentContext.GetCompanyCode(), this.Input.BuyerDossier.SubProcedureTypeCode);
            // An empty restricted list means no restriction applies, and any TypeOfContractCode
            // passes.
            if (listRestrictedTypeOfContract != null && listRestrictedTypeOfContract.Items != null && listRestrictedTypeOfContract.Items.Count > 0)
            {
                // The code must equal the ExternalID of an enabled item. For example, with allowed
                // items A (enabled) and B (disabled), input A passes and input B throws.
                if (listRestrictedTypeOfContract.Items.FirstOrDefault(obj => !obj.Disabled && obj.ExternalID == this.Input.BuyerDossier.TypeOfContractCode) == null)
                {
                    throw new ConnectException(ExternalIntegrationErrorCodes.ConfigurationNotFounded, "This TypeOfContractCode not match the this SubProcedureTypeCode!",  this.Input.BuyerDossier.TypeOfContractCode);
                }
            }
        }

        private CustomListDataContract<TypeOfContractItemDataContract> GetRestrictedCompanyListTypeOfContrac(string companyCode, string subProcedureTypeCode)
        {
            // Returns the company's contract types that the sub-procedure type allows, in the
            // order of the allowed list. The result is empty, never null, when the sub-procedure
            // type is not found or allows nothing.
            CustomListDataContract<TypeOfContractItemDataContract> listBase = this.GetCompanyListTypeOfContracts(companyCode);
            CustomListDataContract<TypeOfContractItemDataContract> listToReturn = new CustomListDataContract<TypeOfContractItemDataContract>();

            SubProcedureTypeItemDataContract subProcedureType = this.GetCompanyListItemSubProcedureType(companyCode, subProcedureTypeCode);

            if (subProcedureType != null && subProcedureType.AllowedTypeOfContracts != null && subProcedureType.AllowedTypeOfContracts.ExistingEntities != null && subProcedureType.AllowedTypeOfContracts.ExistingEntities.Items != null && subProcedureType.AllowedTypeOfContracts.ExistingEntities.Items.Count > 0)
            {
                TypeOfContractItemDataContract item;
                foreach (TypeOfContractToSubProcedureTypeUpdateDataContract allowedTypeOfContract in subProcedureType.AllowedTypeOfContracts.ExistingEntities.Items)
                {
                    // SingleOrDefault throws if two company contract types share the same
                    // ExternalID. A code allowed twice adds the same item twice.
                    item = listBase.Items.SingleOrDefault(obj => obj.ExternalID == allowedTypeOfContract.TypeOfContractCode);
                    if (item != null)
                    {
                        listToReturn.Add(item);
                    }
                }
            }

            return listToReturn;
        }

    }
}
