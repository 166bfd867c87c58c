/*
 * Creates a buyer dossier, with its procedure profile instance, from external integration input,
 * and checks the input codes against company support data and the procedure's step metadata.
 * CreateBuyerDossier runs the steps in order: it starts the procedure profile instance (which also
 * fills the ppi field), sets the session language, initialises the dossier model, validates, loads
 * the input into the dossier, and saves. The support-data helpers read per-company lists from
 * SupportDataItemCacheManager, keyed by support-data type and company code. The PPC validators
 * compare input codes with the step's property metadata. Every failure surfaces as a
 * ConnectException carrying an ExternalIntegrationErrorCodes value.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using AlneDex.Services.Community.Contracts.Caching;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.SupportData;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Linq;
    using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using BuyerDossierGenerated = AlneDex.Entities.Marketplace.Tendering.BuyerDossierGenerated;

    public partial class CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransaction : CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionGenerated
    {
        #region supportData
        /// <summary>
        /// Gets the SubProcedureType Item matching the External Id and Company code.
        /// </summary>
        /// <returns>The SubProcedureType Item.</returns>
        public SubProcedureTypeItemDataContract GetCompanyListItemSubProcedureType(string companyCode, string itemCode)
        {
            // The caller gets one of three results: this empty item when itemCode is null or empty
            // or the cached list is missing or empty, the matched item, or null when the list has
            // items but none matches.
            var dataContract = new SubProcedureTypeItemDataContract();
            if (!string.IsNullOrEmpty(itemCode))
            {
                // The cache returns an object, and the as-cast below yields null when the entry is
                // absent or of another type, which falls through to the empty default.
                var companyProcedureProfileTypeObj = SupportDataItemCacheManager.Instance.Get(SupportDataTypeDataContract.SubProcedureType, companyCode);

                var companyCompanyProcedureProfileType = companyProcedureProfileTypeObj as CustomListDataContract<SubProcedureTypeItemDataContract>;
                if (companyCompanyProcedureProfileType != null && companyCompanyProcedureProfileType.Items != null &&
                    companyCompanyProcedureProfileType.Items.Count > 0)
                {
                     // SingleOrDefault throws InvalidOperationException if two items share the
                     // same ExternalID, and returns null when none matches.
                     dataContract = companyCompanyProcedureProfileType.Items.SingleOrDefault(o => o.ExternalID == itemCode);
                }
            }
            return dataContract;
        }

        /// <summary>
        /// Gets the list of Type Of Contract items for the Company code.
        /// </summary>
        /// <returns>The list of Type Of Contract items.</returns>
        public CustomListDataContract<TypeOfContractItemDataContract> GetCompanyListTypeOfContracts(string companyCode)
        {
            // Returns null, not an empty list, when the cache has no entry of this type for the
            // company.
            var ppsTypeObject = SupportDataItemCacheManager.Instance.Get(SupportDataTypeDataContract.TypeOfContract, companyCode);
            var companyProcedures = ppsTypeObject as CustomListDataContract<TypeOfContractItemDataContract>;
            return companyProcedures;

        }

        /// <summary>
        /// Validate JustificationTypeOfContractCode match to TypeOfContract
        /// </summary>
        private void JustificationTypeOfContractMatch()
        {
            // Uses the current context's company code and the input TypeOfContractCode, so the
            // justification is checked only against those allowed for that contract type.
            var restrictedCompanyListJustificationTypeOfContract = GetRestrictedCompanyListJustificationTypeOfContrac(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetCompanyCode(), Input.BuyerDossier.TypeOfContractCode);
            // When the restricted list is null or empty, no check is made and any justification
            // code passes. For example, a contract type whose links resolve to no justifications
            // accepts anything.
            if (restrictedCompanyListJustificationTypeOfContract != null && restrictedCompanyListJustificationTypeOfContract.Items != null && restrictedCompanyListJustificationTypeOfContract.Items.Count > 0)
            {
                // Only enabled entries count. If allowed justifications A and B exist but B is
                // disabled, input B fails just as an unknown C does.
                var restrictedJustification = restrictedCompanyListJustificationTypeOfContract.Items.FirstOrDefault(
                 obj => !obj.Disabled
                 && obj.ExternalID == Input.BuyerDossier.JustificationTypeOfContractCode);

                if (restrictedJustification == null)
                {
                    // A null input code also ends here whenever the restricted list is non-empty,
                    // because no entry matches it.
                    throw new ConnectException(ExternalIntegrationErrorCodes.InvalidData, "This JustificationTypeOfContractCode not match the this TypeOfContractCode!", Input.BuyerDossier.JustificationTypeOfContractCode);
                }
            }
        }
        /// <summary>
        /// Gets the TypeOfContract Item match External Id and Company code.
        /// </summary>
        /// <returns>The TypeOfContract Item.</returns>
        public TypeOfContractItemDataContract GetCompanyListItemTypeOfContract(string companyCode, string itemCode)
        {
            // Same three-way result as the sub-procedure lookup: an empty item, the matched item,
            // or null.
            var dataContract = new TypeOfContractItemDataContract();
            if (!string.IsNullOrEmpty(itemCode))
            {
                var companyTypeOfContractObj = SupportDataItemCacheManager.Instance.Get(SupportDataTypeDataContract.TypeOfContract, companyCode);

                var companyTypeOfContract = companyTypeOfContractObj as CustomListDataContract<TypeOfContractItemDataContract>;
                // Here the list's own Count is tested, and Items is then read directly.
                if (companyTypeOfContract != null && companyTypeOfContract.Count > 0)
                {
                    // Throws if duplicate ExternalIDs exist, and yields null when no type of
                    // contract matches itemCode.
                    dataContract = companyTypeOfContract.Items.SingleOrDefault(o => o.ExternalID == itemCode);
                }
            }
            return dataContract;
        }



        /// <summary>
        /// Gets the Justification Type Of Contract List.
        /// </summary>
        /// <returns>The Justification Type Of Contract List.</returns>
        public CustomListDataContract<JustificationTypeOfContractItemDataContract> GetCompanyListJustificationTypeOfContract(string companyCode)
        {
            // Returns null when no justification list is cached for the company.
            var justificationTypeOfContractObj = SupportDataItemCacheManager.Instance.Get(SupportDataTypeDataContract.JustificationTypeOfContract, companyCode);
            var justificationTypeOfContractList = justificationTypeOfContractObj as CustomListDataContract<JustificationTypeOfContractItemDataContract>;
            return justificationTypeOfContractList;
        }

        /// <summary>
        /// Builds the company's justifications allowed for one type of contract. Each allowed link
        /// is resolved by matching its JustificationToTypeOfContractExternalID to a justification's
        /// ExternalID, unresolved links are skipped, and results keep the link order. Two links
        /// with the same ID add the same item twice. Whenever a list, item or link collection is
        /// missing, the result is an empty list, never null.
        /// </summary>
        public CustomListDataContract<JustificationTypeOfContractItemDataContract> GetRestrictedCompanyListJustificationTypeOfContrac(string companyCode, string typeOfContractCode)
        {
            var justificationTypeOfContractList = GetCompanyListJustificationTypeOfContract(companyCode);
            var justificationTypeOfContractListResult = new CustomListDataContract<JustificationTypeOfContractItemDataContract>();
            // This may be an empty item with no AllowedJustifications, or null, and the guard
            // below turns both into an empty result.
            var typeOfContractCodeList = GetCompanyListItemTypeOfContract(companyCode, typeOfContractCode);
            if (justificationTypeOfContractList != null && justificationTypeOfContractList.Items != null && justificationTypeOfContractList.Items.Count > 0 && typeOfContractCodeList != null
                && typeOfContractCodeList.AllowedJustifications != null
                && typeOfContractCodeList.AllowedJustifications.ExistingEntities != null
                && typeOfContractCodeList.AllowedJustifications.ExistingEntities.Items != null)
            {
                foreach (var allowedJustification in typeOfContractCodeList.AllowedJustifications.ExistingEntities.Items)
                {
                   // SingleOrDefault throws if the company list holds two justifications with the
                   // same ExternalID.
                   var add=justificationTypeOfContractList.Items.SingleOrDefault(o => o.ExternalID == allowedJustification.JustificationToTypeOfContractExternalID);
                    if (add!=null)
                    {
                        justificationTypeOfContractListResult.Add(add);
                    }
                }
            }
            return justificationTypeOfContractListResult;
        }
        #endregion

        /// <summary>
        /// The checks run in this order, and the first failing one throws, so a missing
        /// justification code hides any type-of-contract or sub-procedure error.
        /// </summary>
        private void ValidateMatchInPPC(StepMetaData currentDossierStepData)
        {
            ValidateMatchJustificationTypeOfContractInPPC(currentDossierStepData);
            ValidateMatchTypeOfContractInPPC(currentDossierStepData);
            ValidateMatchSubProcedureTypeInPPC(currentDossierStepData);
        }

        private void ValidateMatchJustificationTypeOfContractInPPC(StepMetaData currentDossierStepData)
        {
            // Properties are matched by exact, case-sensitive name against the enum member's
            // string form. FirstOrDefault assumes Properties itself is not null.
            var requiredProperty = currentDossierStepData.Properties.FirstOrDefault(
                  obj =>
                     obj.Name.Equals(BuyerDossierObjectClassificationPropertyEnum.JustificationTypeOfContractCode.ToString()));
            // Required is nullable; when it is null or false, nothing is checked at all, including
            // the restricted list.
            if(requiredProperty!=null && requiredProperty.Required != null && requiredProperty.Required.Value)
            {
                if (string.IsNullOrEmpty(Input.BuyerDossier.JustificationTypeOfContractCode))
                {
                    throw new ConnectException(ExternalIntegrationErrorCodes.InvalidData, "This JustificationTypeOfContractCode is required!", Input.BuyerDossier.JustificationTypeOfContractCode);
                }
                if (requiredProperty.RestrictListValues!=null && requiredProperty.RestrictListValues.Count>0)
                {
                    // The code must equal one of the allowed entries exactly; the IsNullOrEmpty
                    // check above keeps empty codes out.
                    var restrictedValue=requiredProperty.RestrictListValues.FirstOrDefault(obj =>obj == Input.BuyerDossier.JustificationTypeOfContractCode);
                    if (restrictedValue==null)
                    {
                        throw new ConnectException(ExternalIntegrationErrorCodes.InvalidData, "This JustificationTypeOfContractCode does not exist for this procedure!", Input.BuyerDossier.JustificationTypeOfContractCode);
                    }
                }
            }
           

        }
        /// <summary>
        /// Mirrors the justification check for TypeOfContractCode: it is enforced only when the
        /// step marks the property as required.
        /// </summary>
        private void ValidateMatchTypeOfContractInPPC(StepMetaData currentDossierStepData)
        {
            var requiredProperty = currentDossierStepData.Properties.FirstOrDefault(
                  obj =>
                     obj.Name.Equals(BuyerDossierObjectClassificationPropertyEnum.TypeOfContractCode.ToString()));
            // A property that is absent, or whose Required is null or false, skips both the
            // presence check and the list check.
            if (requiredProperty != null && requiredProperty.Required != null && requiredProperty.Required.Value)
            {
                if (string.IsNullOrEmpty(Input.BuyerDossier.TypeOfContractCode))
                {
                    throw new ConnectException(ExternalIntegrationErrorCodes.InvalidData, "This TypeOfContractCode is required!", Input.BuyerDossier.TypeOfContractCode);
                }
                if (requiredProperty.RestrictListValues != null && requiredProperty.RestrictListValues.Count > 0)
                {
                    // Same exact match as for the justification code: the input passes only if it
                    // equals one of the allowed values.
                    var restrictedValue = requiredProperty.RestrictListValues.FirstOrDefault(obj => obj == Input.BuyerDossier.TypeOfContractCode);
                    if (restrictedValue == null)
                    {
                        throw new ConnectException(ExternalIntegrationErrorCodes.InvalidData, "This TypeOfContractCode does not exist for this procedure!", Input.BuyerDossier.TypeOfContractCode);
                    }
                }
            }
        }
        /// <summary>
        /// Mirrors the other two validators for SubProcedureTypeCode, but finds the property
        /// through the header property enum rather than the classification enum.
        /// </summary>
        private void ValidateMatchSubProcedureTypeInPPC(StepMetaData currentDossierStepData)
        {
            var requiredProperty = currentDossierStepData.Properties.FirstOrDefault(
                  obj =>
                     obj.Name.Equals(BuyerDossierHeaderPropertyEnum.SubProcedureTypeCode.ToString()));
            // As in the other validators, checks happen only for a property explicitly marked
            // required.
            if (requiredProperty != null && requiredProperty.Required != null && requiredProperty.Required.Value)
            {
                if (string.IsNullOrEmpty(Input.BuyerDossier.SubProcedureTypeCode))
                {
                    throw new ConnectException(ExternalIntegrationErrorCodes.InvalidData, "This SubProcedureTypeCode is required!", Input.BuyerDossier.SubProcedureTypeCode);
                }
                if (requiredProperty.RestrictListValues != null && requiredProperty.RestrictListValues.Count > 0)
                {
                    // Same exact match as the other two checks, applied to the sub-procedure
                    // code.
                    var restrictedValue = requiredProperty.RestrictListValues.FirstOrDefault(obj => obj == Input.BuyerDossier.SubProcedureTypeCode);
                    if (restrictedValue == null)
                    {
                        throw new ConnectException(ExternalIntegrationErrorCodes.InvalidData, "This SubProcedureTypeCode does not exist for this procedure!", Input.BuyerDossier.SubProcedureTypeCode);
                    }
                }
            }
        }

        /// <summary>
        /// The out parameter is set to null and not assigned again, so callers always receive null
        /// in pr.
        /// </summary>
        private BuyerDossier CreateBuyerDossier(out ProcedureRequest pr)
        {
            

            BuyerDossier entity = null;
            // Must run first: the init step needs the PPI and document unique name from its first
            // step.
            var ppiOutput = CreatePPI();
            pr = null;
            // Set on the current context's session before the init transaction runs, so it sees
            // LangCode.
            Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.SessionInfo.LanguageCode = LangCode;
            var initBuyerDossierOutput = CreateInitBuyerDossier(ppiOutput);

            // An init output without a dossier is reported as a CreatingError, before any
            // validation or loading.
            if (initBuyerDossierOutput.CurrentDossier == null)
            {
                throw new ConnectException(ExternalIntegrationErrorCodes.CreatingError, "Could not create Buyer Dossier.");
            }
            // Validation runs after the PPI is started and the model is built, but before loading
            // and saving.
            ValidateJustificationAndTypeOfContract(ppiOutput.FirstStep);
            LoadBuyerDossier(initBuyerDossierOutput.CurrentDossier, ppiOutput.FirstStep, initBuyerDossierOutput);

            // save new buyer dossier
            var saveOutput = SaveBuyerDossier(initBuyerDossierOutput.CurrentDossier, initBuyerDossierOutput.CurrentStep);
            // The returned entity is the saved dossier from the save output, not the initialised
            // instance.
            entity = saveOutput.SavedDossier;
        
            return entity;
        }

        private StartProcedureProfileInstanceBusinessTransactionOuput CreatePPI()
        {
            // The nested transaction gets this transaction as its argument, and the using block
            // disposes it even when the error check throws.
            using (var bt = new StartProcedureProfileInstanceBusinessTransaction(this))
            {
                bt.Input = new StartProcedureProfileInstanceBusinessTransactionInput();
                bt.Input.UniqueName = Input.CatalogUniqueIdentifier;
                bt.Execute();
               
                // A non-empty ErrorMessage on the output is turned into a CreatingError carrying
                // that message.
                if (!string.IsNullOrEmpty(bt.Output.ErrorMessage))
                {
                    throw new ConnectException(ExternalIntegrationErrorCodes.CreatingError, bt.Output.ErrorMessage);
                }

                // Keeps the started PPI in the ppi field for use elsewhere in the class; FirstStep
                // is assumed non-null here.
                ppi = bt.Output.FirstStep.PPI;

                return bt.Output;
            }
        }

        /// <summary>
        /// No error check is made here; CreateBuyerDossier detects failure through a null
        /// CurrentDossier.
        /// </summary>
        private InitBuyerDossierCreateModelBusinessTransactionOuput CreateInitBuyerDossier(StartProcedureProfileInstanceBusinessTransactionOuput ppiOutput)
        {
            using (var bt = new InitBuyerDossierCreateModelBusinessTransaction(this))
            {
                bt.Input = new InitBuyerDossierCreateModelBusinessTransactionInput();
                bt.Input.ProfileName = Input.CatalogUniqueIdentifier;
                // Both PPI and DocUniqueName come from the first step of the just-started
                // instance, tying the new dossier to it.
                bt.Input.PPI = ppiOutput.FirstStep.PPI;
                bt.Input.DocUniqueName = ppiOutput.FirstStep.DocUniqueName;
                bt.Execute();
                return bt.Output;
            }
        }

        private SaveProcedureBusinessTransactionOuput SaveBuyerDossier(BuyerDossier dossier, StepMetaData currentStep)
        {
            // Verify if exists a buyer dossier with the same Reference - if true throw exception
            var btGetData =
               ((BuyerDossierRepositoryGenerated)BuyerDossierGenerated.Repository).GetBuyerDossierByReferenceWithNoLock(dossier.Reference, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode);
            // Any dossier with the same reference under the login company but a different Id
            // counts as a duplicate, and a null lookup result means none. The lookup uses
            // LoginCompanyCode, while the support-data checks use GetCompanyCode().
            var existingDossier = btGetData?.Find(o => !o.Id.Equals(dossier.Id));
            if (existingDossier != null)
            {
                // Thrown before the save transaction is created, so nothing is saved for a
                // duplicate reference.
                throw new ConnectException(ExternalIntegrationErrorCodes.DuplicateModelId, "BuyerDossierData.Reference", dossier.Reference);
            }

            // Marks the step with the Save action name before it is handed to the save
            // transaction.
            currentStep.ExecutedActionName = ActionNameEnum.Save.ToString();

            // class to save the entity and could be used for next actions
            var btSaview = new SaveProcedureBusinessTransaction(this);


            // The try/finally disposes the save transaction whether it succeeds, reports an error
            // or throws.
            try
            {
                btSaview.Input = new SaveProcedureBusinessTransactionInput();
                // IsNew is fixed to true because this path only creates dossiers.
                btSaview.Input.IsNew = true;
                btSaview.Input.Dossier = dossier;
                btSaview.Input.CurrentDossierStep = currentStep;
                // Requires the dossier to have a Team; a null Team throws NullReferenceException
                // here.
                btSaview.Input.OriginalTeamId = dossier.Team.Id;
                btSaview.Execute();

                // A save that reports an error message becomes a CreatingError, and the finally
                // block still disposes the transaction.
                if (!string.IsNullOrEmpty(btSaview.Output.ErrorMessage))
                {
                    throw new ConnectException(ExternalIntegrationErrorCodes.CreatingError, btSaview.Output.ErrorMessage);
                }

                return btSaview.Output;
            }
            finally
            {
                btSaview?.Dispose();
            }
        }

        /// <summary>
        /// Asks the companies service for the current company's contact and requires it to have a
        /// selected location.
        /// </summary>
        private void ValidateQuickTenderCompanyAddress()
        {
            GetCompanyContactFromCompanyCodeResponseMessage result = null;
            // The client is disposed as soon as the call returns; only the response object is kept
            // for the checks below.
            using (var compService = new CompaniesServiceClient())
            {
                var msg = new GetCompanyContactFromCompanyCodeRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                msg.CompanyCode = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetCompanyCode();
                result = compService.GetCompanyContactFromCompanyCode(msg);
            }

            // A missing response, a missing query result, or an empty SelectedLocationCode all
            // raise MandatoryContactData for "CompanyLocation".
            if (result == null || result.QueryResult == null ||
                string.IsNullOrEmpty(result.QueryResult.SelectedLocationCode))
            {
                throw new ConnectException(ExternalIntegrationErrorCodes.MandatoryContactData, "CompanyLocation");
            }
        }
    }
}
