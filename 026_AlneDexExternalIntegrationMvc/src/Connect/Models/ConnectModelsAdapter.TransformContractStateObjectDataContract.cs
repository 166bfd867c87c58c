/*
 * Copies a ContractStateObjectDataContract into a ContractStateObjectModel, creating the model
 * when none is given and returning it. Each model property is a wrapper with Value and
 * OriginalValue. Every copied field writes both, so after the call the two agree and any later
 * difference between them comes from edits made afterwards. Most fields are copied only when the
 * contract holds a non-null value, which leaves the model's earlier value in place otherwise; a
 * few are copied unconditionally. Nested contract objects are handed to other Transform overloads
 * of the same partial class, and ModelAdapterHelper.FillModelAudit runs last with both objects.
 */
using System.Security.Claims;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {
    #region TypeModelsAdapter


  public static partial class ConnectModelsAdapter
  {
      /// <summary>
      /// Returns the target model: either the one passed in, updated in place, or a new one.
      /// Passing an existing model merges into it rather than replacing it, because properties
      /// whose contract field is null keep what they held. With dc null nothing happens and model
      /// is returned as given, which may itself be null, so a call with both arguments null yields
      /// null.
      /// </summary>
      public static ContractStateObjectModel Transform(ContractStateObjectModel model, ContractStateObjectDataContract dc)
      {
          if(dc != null)
          {
              if(model == null)
              {
                  // A fresh model is only built when there is a contract to copy from. Every
                  // wrapper below, such as UniqueIdentifier, is reached through model with no null
                  // check, so the model type has to provide these wrapper instances itself.
                  model = new ContractStateObjectModel();
              }
              // InternalUID is a plain assignment, not a Value/OriginalValue pair, and has no null
              // check, so it is overwritten from the contract on every call with a non-null dc.
              model.InternalUID = dc.InternalUID;
              // UniqueIdentifier is also copied without a null check, so a reused model takes the
              // contract's value even when that value is null or default.
              model.UniqueIdentifier.Value = dc.UniqueIdentifier;
              // OriginalValue is read back from Value rather than from dc, so both halves of the
              // pair hold exactly what the wrapper stored; the same pattern repeats for every
              // field below.
              model.UniqueIdentifier.OriginalValue = model.UniqueIdentifier.Value;
              // From here most fields follow one rule: a null contract field is skipped entirely,
              // leaving both Value and OriginalValue untouched. For example, if a reused model
              // already has CreationDate from an earlier call and dc.CreationDate is null, the
              // earlier date survives and is still reported as the original.
              if (dc.CreationDate != null)
              {
                model.CreationDate.Value = dc.CreationDate;
                model.CreationDate.OriginalValue = model.CreationDate.Value;
              }
              if (dc.ContractReference != null)
              {
                model.ContractReference.Value = dc.ContractReference;
                model.ContractReference.OriginalValue = model.ContractReference.Value;
              }
              if (dc.TypeOfContract != null)
              {
                model.TypeOfContract.Value = dc.TypeOfContract;
                model.TypeOfContract.OriginalValue = model.TypeOfContract.Value;
              }
              // ContractStart and ContractEnd have separate checks and nothing here compares them.
              // An end earlier than the start therefore reaches the model unchanged, and a
              // contract carrying only one of them updates only that one.
              if (dc.ContractStart != null)
              {
                model.ContractStart.Value = dc.ContractStart;
                model.ContractStart.OriginalValue = model.ContractStart.Value;
              }
              if (dc.ContractEnd != null)
              {
                model.ContractEnd.Value = dc.ContractEnd;
                model.ContractEnd.OriginalValue = model.ContractEnd.Value;
              }
              if (dc.ContractingCompanyLegalName != null)
              {
                model.ContractingCompanyLegalName.Value = dc.ContractingCompanyLegalName;
                model.ContractingCompanyLegalName.OriginalValue = model.ContractingCompanyLegalName.Value;
              }
              if (dc.ContractingCompanyCommercialName != null)
              {
                model.ContractingCompanyCommercialName.Value = dc.ContractingCompanyCommercialName;
                model.ContractingCompanyCommercialName.OriginalValue = model.ContractingCompanyCommercialName.Value;
              }
              if (dc.ContractingCompanyVAT != null)
              {
                model.ContractingCompanyVAT.Value = dc.ContractingCompanyVAT;
                model.ContractingCompanyVAT.OriginalValue = model.ContractingCompanyVAT.Value;
              }
              if (dc.SupplierCompanyLegalName != null)
              {
                model.SupplierCompanyLegalName.Value = dc.SupplierCompanyLegalName;
                model.SupplierCompanyLegalName.OriginalValue = model.SupplierCompanyLegalName.Value;
              }
              if (dc.SupplierCompanyCommercialName != null)
              {
                model.SupplierCompanyCommercialName.Value = dc.SupplierCompanyCommercialName;
                model.SupplierCompanyCommercialName.OriginalValue = model.SupplierCompanyCommercialName.Value;
              }
              if (dc.SupplierCompanyVAT != null)
              {
                model.SupplierCompanyVAT.Value = dc.SupplierCompanyVAT;
                model.SupplierCompanyVAT.OriginalValue = model.SupplierCompanyVAT.Value;
              }
              if (dc.EProcurementProfile != null)
              {
                model.EProcurementProfile.Value = dc.EProcurementProfile;
                model.EProcurementProfile.OriginalValue = model.EProcurementProfile.Value;
              }
              if (dc.LegalFramework != null)
              {
                model.LegalFramework.Value = dc.LegalFramework;
                model.LegalFramework.OriginalValue = model.LegalFramework.Value;
              }
              if (dc.Operation != null)
              {
                model.Operation.Value = dc.Operation;
                model.Operation.OriginalValue = model.Operation.Value;
              }
              if (dc.OperationReference != null)
              {
                model.OperationReference.Value = dc.OperationReference;
                model.OperationReference.OriginalValue = model.OperationReference.Value;
              }
              if (dc.BuyerDossierReference != null)
              {
                model.BuyerDossierReference.Value = dc.BuyerDossierReference;
                model.BuyerDossierReference.OriginalValue = model.BuyerDossierReference.Value;
              }
              if (dc.ProposalReference != null)
              {
                model.ProposalReference.Value = dc.ProposalReference;
                model.ProposalReference.OriginalValue = model.ProposalReference.Value;
              }
              if (dc.DeliveryOptions != null)
              {
                model.DeliveryOptions.Value = dc.DeliveryOptions;
                model.DeliveryOptions.OriginalValue = model.DeliveryOptions.Value;
              }
              // DeliveryStart and DeliveryEnd follow the same rule as the contract dates: each is
              // guarded on its own, with no ordering check between them.
              if (dc.DeliveryStart != null)
              {
                model.DeliveryStart.Value = dc.DeliveryStart;
                model.DeliveryStart.OriginalValue = model.DeliveryStart.Value;
              }
              if (dc.DeliveryEnd != null)
              {
                model.DeliveryEnd.Value = dc.DeliveryEnd;
                model.DeliveryEnd.OriginalValue = model.DeliveryEnd.Value;
              }
              if (dc.RenewableContract != null)
              {
                model.RenewableContract.Value = dc.RenewableContract;
                model.RenewableContract.OriginalValue = model.RenewableContract.Value;
              }
              if (dc.RenewalDate != null)
              {
                model.RenewalDate.Value = dc.RenewalDate;
                model.RenewalDate.OriginalValue = model.RenewalDate.Value;
              }
              if (dc.BreakableContract != null)
              {
                model.BreakableContract.Value = dc.BreakableContract;
                model.BreakableContract.OriginalValue = model.BreakableContract.Value;
              }
              if (dc.MainSiteConditions != null)
              {
                model.MainSiteConditions.Value = dc.MainSiteConditions;
                model.MainSiteConditions.OriginalValue = model.MainSiteConditions.Value;
              }
              if (dc.WarrantiesManagedBySupplier != null)
              {
                model.WarrantiesManagedBySupplier.Value = dc.WarrantiesManagedBySupplier;
                model.WarrantiesManagedBySupplier.OriginalValue = model.WarrantiesManagedBySupplier.Value;
              }
              if (dc.InvoicesRegisteredBySupplier != null)
              {
                model.InvoicesRegisteredBySupplier.Value = dc.InvoicesRegisteredBySupplier;
                model.InvoicesRegisteredBySupplier.OriginalValue = model.InvoicesRegisteredBySupplier.Value;
              }
              if (dc.RegistrationAuthorizationNeeded != null)
              {
                model.RegistrationAuthorizationNeeded.Value = dc.RegistrationAuthorizationNeeded;
                model.RegistrationAuthorizationNeeded.OriginalValue = model.RegistrationAuthorizationNeeded.Value;
              }
              if (dc.PaymentMethod != null)
              {
                model.PaymentMethod.Value = dc.PaymentMethod;
                model.PaymentMethod.OriginalValue = model.PaymentMethod.Value;
              }
              if (dc.InvoicePaymentDeadline != null)
              {
                model.InvoicePaymentDeadline.Value = dc.InvoicePaymentDeadline;
                model.InvoicePaymentDeadline.OriginalValue = model.InvoicePaymentDeadline.Value;
              }
              // ContractValue, ContractValueVAT and InitialContractValue are each guarded
              // independently. A contract carrying only one of the three updates only that one and
              // leaves the other two as the model had them.
              if (dc.ContractValue != null)
              {
                model.ContractValue.Value = dc.ContractValue;
                model.ContractValue.OriginalValue = model.ContractValue.Value;
              }
              if (dc.ContractValueVAT != null)
              {
                model.ContractValueVAT.Value = dc.ContractValueVAT;
                model.ContractValueVAT.OriginalValue = model.ContractValueVAT.Value;
              }
              if (dc.InitialContractValue != null)
              {
                model.InitialContractValue.Value = dc.InitialContractValue;
                model.InitialContractValue.OriginalValue = model.InitialContractValue.Value;
              }
              if (dc.IsDirectAward != null)
              {
                model.IsDirectAward.Value = dc.IsDirectAward;
                model.IsDirectAward.OriginalValue = model.IsDirectAward.Value;
              }
              // BaseState breaks the null-guard pattern and is always written, so whatever dc
              // holds, including a default, replaces the model's value. The same holds for
              // OrderNumber, ContractVersion and ContractState further down.
              model.BaseState.Value = dc.BaseState;
              model.BaseState.OriginalValue = model.BaseState.Value;
              if (dc.ReplyAsCompaniesGroup != null)
              {
                model.ReplyAsCompaniesGroup.Value = dc.ReplyAsCompaniesGroup;
                model.ReplyAsCompaniesGroup.OriginalValue = model.ReplyAsCompaniesGroup.Value;
              }
              if (dc.Questionnaire != null)
              {
                // Nested objects are converted by another Transform overload that receives the
                // model's current nested Value as its target. An existing nested model is
                // therefore passed on to be filled rather than being discarded at this level.
                model.Questionnaire.Value = ConnectModelsAdapter.Transform(model.Questionnaire.Value, dc.Questionnaire);
                // OriginalValue is set to the overload's result, the same value now held in Value.
                // If that is a reference type, both sides refer to one instance, so later edits
                // inside the nested model show through both.
                model.Questionnaire.OriginalValue = model.Questionnaire.Value;
              }
              // ExecutionDocuments, ContractDocuments and MinuteDocuments each have their own null
              // check and overload call. A contract with only one of them present leaves the other
              // two as they were.
              if (dc.ExecutionDocuments != null)
              {
                model.ExecutionDocuments.Value = ConnectModelsAdapter.Transform(model.ExecutionDocuments.Value, dc.ExecutionDocuments);
                model.ExecutionDocuments.OriginalValue = model.ExecutionDocuments.Value;
              }
              if (dc.ContractDocuments != null)
              {
                model.ContractDocuments.Value = ConnectModelsAdapter.Transform(model.ContractDocuments.Value, dc.ContractDocuments);
                model.ContractDocuments.OriginalValue = model.ContractDocuments.Value;
              }
              if (dc.MinuteDocuments != null)
              {
                model.MinuteDocuments.Value = ConnectModelsAdapter.Transform(model.MinuteDocuments.Value, dc.MinuteDocuments);
                model.MinuteDocuments.OriginalValue = model.MinuteDocuments.Value;
              }
              // CompanyGroupForReply is copied independently of the ReplyAsCompaniesGroup value
              // set above. No check ties the two together, so either can arrive without the other.
              if (dc.CompanyGroupForReply != null)
              {
                model.CompanyGroupForReply.Value = ConnectModelsAdapter.Transform(model.CompanyGroupForReply.Value, dc.CompanyGroupForReply);
                model.CompanyGroupForReply.OriginalValue = model.CompanyGroupForReply.Value;
              }
              // DefineDeadlineForContractMinuteAceptance and DueDateForContractMinuteAcceptance
              // are guarded separately, and this method enforces no dependency between them.
              if (dc.DefineDeadlineForContractMinuteAceptance != null)
              {
                model.DefineDeadlineForContractMinuteAceptance.Value = dc.DefineDeadlineForContractMinuteAceptance;
                model.DefineDeadlineForContractMinuteAceptance.OriginalValue = model.DefineDeadlineForContractMinuteAceptance.Value;
              }
              if (dc.DueDateForContractMinuteAcceptance != null)
              {
                model.DueDateForContractMinuteAcceptance.Value = dc.DueDateForContractMinuteAcceptance;
                model.DueDateForContractMinuteAcceptance.OriginalValue = model.DueDateForContractMinuteAcceptance.Value;
              }
              // Like BaseState, OrderNumber is written unconditionally, so sending null or a
              // default replaces any earlier value instead of keeping it.
              model.OrderNumber.Value = dc.OrderNumber;
              model.OrderNumber.OriginalValue = model.OrderNumber.Value;
              if (dc.SentToSupplierDate != null)
              {
                model.SentToSupplierDate.Value = dc.SentToSupplierDate;
                model.SentToSupplierDate.OriginalValue = model.SentToSupplierDate.Value;
              }
              model.ContractVersion.Value = dc.ContractVersion;
              model.ContractVersion.OriginalValue = model.ContractVersion.Value;
              // ContractState is written unconditionally, but ContractStateDate just below is
              // guarded. On a reused model whose contract omits the date, the new state therefore
              // sits next to the date from an earlier copy.
              model.ContractState.Value = dc.ContractState;
              model.ContractState.OriginalValue = model.ContractState.Value;
              if (dc.ContractStateDate != null)
              {
                model.ContractStateDate.Value = dc.ContractStateDate;
                model.ContractStateDate.OriginalValue = model.ContractStateDate.Value;
              }
              if (dc.ContractDescription != null)
              {
                model.ContractDescription.Value = dc.ContractDescription;
                model.ContractDescription.OriginalValue = model.ContractDescription.Value;
              }
              if (dc.BuyerDossierTypeOfContract != null)
              {
                model.BuyerDossierTypeOfContract.Value = dc.BuyerDossierTypeOfContract;
                model.BuyerDossierTypeOfContract.OriginalValue = model.BuyerDossierTypeOfContract.Value;
              }
              if (dc.AssociatedToOtherContract != null)
              {
                model.AssociatedToOtherContract.Value = dc.AssociatedToOtherContract;
                model.AssociatedToOtherContract.OriginalValue = model.AssociatedToOtherContract.Value;
              }
              if (dc.AssociationPurpose != null)
              {
                model.AssociationPurpose.Value = dc.AssociationPurpose;
                model.AssociationPurpose.OriginalValue = model.AssociationPurpose.Value;
              }
              // AssociatedContracts goes through its overload whenever it is non-null, even if
              // AssociatedToOtherContract is null, because each check looks only at its own field.
              if (dc.AssociatedContracts != null)
              {
                model.AssociatedContracts.Value = ConnectModelsAdapter.Transform(model.AssociatedContracts.Value, dc.AssociatedContracts);
                model.AssociatedContracts.OriginalValue = model.AssociatedContracts.Value;
              }
              // Liquidation, EnvironmentObligation, PostConsumptionObligation and Reversion each
              // come with a start and an end date, and all twelve fields are checked one by one.
              // Nothing here compares a start with its end or requires the dates when the base
              // field is set.
              if (dc.Liquidation != null)
              {
                model.Liquidation.Value = dc.Liquidation;
                model.Liquidation.OriginalValue = model.Liquidation.Value;
              }
              if (dc.LiquidationStartDate != null)
              {
                model.LiquidationStartDate.Value = dc.LiquidationStartDate;
                model.LiquidationStartDate.OriginalValue = model.LiquidationStartDate.Value;
              }
              if (dc.LiquidationEndDate != null)
              {
                model.LiquidationEndDate.Value = dc.LiquidationEndDate;
                model.LiquidationEndDate.OriginalValue = model.LiquidationEndDate.Value;
              }
              if (dc.EnvironmentObligation != null)
              {
                model.EnvironmentObligation.Value = dc.EnvironmentObligation;
                model.EnvironmentObligation.OriginalValue = model.EnvironmentObligation.Value;
              }
              if (dc.EnvironmentObligationStartDate != null)
              {
                model.EnvironmentObligationStartDate.Value = dc.EnvironmentObligationStartDate;
                model.EnvironmentObligationStartDate.OriginalValue = model.EnvironmentObligationStartDate.Value;
              }
              if (dc.EnvironmentObligationEndDate != null)
              {
                model.EnvironmentObligationEndDate.Value = dc.EnvironmentObligationEndDate;
                model.EnvironmentObligationEndDate.OriginalValue = model.EnvironmentObligationEndDate.Value;
              }
              if (dc.PostConsumptionObligation != null)
              {
                model.PostConsumptionObligation.Value = dc.PostConsumptionObligation;
                model.PostConsumptionObligation.OriginalValue = model.PostConsumptionObligation.Value;
              }
              if (dc.PostConsumptionObligationStartDate != null)
              {
                model.PostConsumptionObligationStartDate.Value = dc.PostConsumptionObligationStartDate;
                model.PostConsumptionObligationStartDate.OriginalValue = model.PostConsumptionObligationStartDate.Value;
              }
              if (dc.PostConsumptionObligationEndDate != null)
              {
                model.PostConsumptionObligationEndDate.Value = dc.PostConsumptionObligationEndDate;
                model.PostConsumptionObligationEndDate.OriginalValue = model.PostConsumptionObligationEndDate.Value;
              }
              if (dc.Reversion != null)
              {
                model.Reversion.Value = dc.Reversion;
                model.Reversion.OriginalValue = model.Reversion.Value;
              }
              if (dc.ReversionStartDate != null)
              {
                model.ReversionStartDate.Value = dc.ReversionStartDate;
                model.ReversionStartDate.OriginalValue = model.ReversionStartDate.Value;
              }
              if (dc.ReversionEndDate != null)
              {
                model.ReversionEndDate.Value = dc.ReversionEndDate;
                model.ReversionEndDate.OriginalValue = model.ReversionEndDate.Value;
              }
              // ContractSupplierBankInformation and FinancialSettings are nested. They go through
              // their own overloads in the same merge-into-existing-value way as the document
              // fields above.
              if (dc.ContractSupplierBankInformation != null)
              {
                model.ContractSupplierBankInformation.Value = ConnectModelsAdapter.Transform(model.ContractSupplierBankInformation.Value, dc.ContractSupplierBankInformation);
                model.ContractSupplierBankInformation.OriginalValue = model.ContractSupplierBankInformation.Value;
              }
              if (dc.FinancialSettings != null)
              {
                model.FinancialSettings.Value = ConnectModelsAdapter.Transform(model.FinancialSettings.Value, dc.FinancialSettings);
                model.FinancialSettings.OriginalValue = model.FinancialSettings.Value;
              }
              // The four ContractComments fields are copied independently of each other. A
              // contract may therefore update ContractCommentsInternalComments while the model
              // keeps an earlier AddedBy or AddedOn.
              if (dc.ContractCommentsGroupOfCompanies != null)
              {
                model.ContractCommentsGroupOfCompanies.Value = dc.ContractCommentsGroupOfCompanies;
                model.ContractCommentsGroupOfCompanies.OriginalValue = model.ContractCommentsGroupOfCompanies.Value;
              }
              if (dc.ContractCommentsAddedBy != null)
              {
                model.ContractCommentsAddedBy.Value = dc.ContractCommentsAddedBy;
                model.ContractCommentsAddedBy.OriginalValue = model.ContractCommentsAddedBy.Value;
              }
              if (dc.ContractCommentsAddedOn != null)
              {
                model.ContractCommentsAddedOn.Value = dc.ContractCommentsAddedOn;
                model.ContractCommentsAddedOn.OriginalValue = model.ContractCommentsAddedOn.Value;
              }
              if (dc.ContractCommentsInternalComments != null)
              {
                model.ContractCommentsInternalComments.Value = dc.ContractCommentsInternalComments;
                model.ContractCommentsInternalComments.OriginalValue = model.ContractCommentsInternalComments.Value;
              }
              if (dc.ContractAttachments != null)
              {
                model.ContractAttachments.Value = ConnectModelsAdapter.Transform(model.ContractAttachments.Value, dc.ContractAttachments);
                model.ContractAttachments.OriginalValue = model.ContractAttachments.Value;
              }
              // LocationObject and AdditionalContractLocations are nested as well, and each
              // overload call is handed that field's own existing model value as its target.
              if (dc.LocationObject != null)
              {
                model.LocationObject.Value = ConnectModelsAdapter.Transform(model.LocationObject.Value, dc.LocationObject);
                model.LocationObject.OriginalValue = model.LocationObject.Value;
              }
              if (dc.AdditionalContractLocations != null)
              {
                model.AdditionalContractLocations.Value = ConnectModelsAdapter.Transform(model.AdditionalContractLocations.Value, dc.AdditionalContractLocations);
                model.AdditionalContractLocations.OriginalValue = model.AdditionalContractLocations.Value;
              }
              // BudgetSettingsExpenseType, BudgetOrigin and CompanyRegisterInSIIF are plain
              // copies. Each keeps the model's earlier value when the contract leaves it null.
              if (dc.BudgetSettingsExpenseType != null)
              {
                model.BudgetSettingsExpenseType.Value = dc.BudgetSettingsExpenseType;
                model.BudgetSettingsExpenseType.OriginalValue = model.BudgetSettingsExpenseType.Value;
              }
              if (dc.BudgetOrigin != null)
              {
                model.BudgetOrigin.Value = dc.BudgetOrigin;
                model.BudgetOrigin.OriginalValue = model.BudgetOrigin.Value;
              }
              if (dc.CompanyRegisterInSIIF != null)
              {
                model.CompanyRegisterInSIIF.Value = dc.CompanyRegisterInSIIF;
                model.CompanyRegisterInSIIF.OriginalValue = model.CompanyRegisterInSIIF.Value;
              }
              // ContractExecutionDocuments is a separate nested field from ExecutionDocuments
              // above, with its own overload call, so updating one leaves the other untouched.
              if (dc.ContractExecutionDocuments != null)
              {
                model.ContractExecutionDocuments.Value = ConnectModelsAdapter.Transform(model.ContractExecutionDocuments.Value, dc.ContractExecutionDocuments);
                model.ContractExecutionDocuments.OriginalValue = model.ContractExecutionDocuments.Value;
              }
              if (dc.AttestationDocuments != null)
              {
                model.AttestationDocuments.Value = ConnectModelsAdapter.Transform(model.AttestationDocuments.Value, dc.AttestationDocuments);
                model.AttestationDocuments.OriginalValue = model.AttestationDocuments.Value;
              }
              // Duration and DurationType are guarded separately. A contract can replace one while
              // the other keeps its earlier value on a reused model.
              if (dc.Duration != null)
              {
                model.Duration.Value = dc.Duration;
                model.Duration.OriginalValue = model.Duration.Value;
              }
              if (dc.DurationType != null)
              {
                model.DurationType.Value = dc.DurationType;
                model.DurationType.OriginalValue = model.DurationType.Value;
              }

              // Runs only when dc is non-null and only after every field has been copied. It
              // receives the model and the contract together, and nothing later in this method
              // overwrites what it writes.
              ModelAdapterHelper.FillModelAudit(model, dc);
          }
          // Shared exit for both branches: the filled model when dc was non-null, otherwise the
          // model argument unchanged.
          return model;
      }
  }

  #endregion TypeModelsAdapter

}
