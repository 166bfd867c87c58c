/*
 * Copies a contract modification onto an existing contract object, changing that contract in
 * place. Top-level fields are assigned one to one first. The SIIF integration, SIIF commitment
 * integration and financial settings sub-objects are then copied field by field, but only when
 * both sides already have one. Attached financial documents and BPIN items are cloned rather than
 * shared, and each cloned document is given the contract as its owner and persisted during the
 * copy. Association data is handled last, and only when either side is flagged as associated; no
 * call here persists the contract itself.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using System;
using System.Linq;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;


using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class FinishProcurementContratModificationBusinessTransaction : FinishProcurementContratModificationBusinessTransactionGenerated
    {
        /// <summary>
        /// Overwrites the contract's own members from the modification and never replaces the
        /// contract instance, so any reference the caller holds sees the new values. Both
        /// modification and contract are dereferenced on the first lines, so neither may be null.
        /// Scalar values are copied before the nested objects, then collections, then association
        /// data.
        /// </summary>
        private void CopyProcurementContract(ProcurementContractModification modification, ProcurementContract contract, ProcedureProfileInstance ppi)
        {
            // Top-level fields are assigned with no condition, so every value replaces what the
            // contract had, including null or default values. For example, a modification whose
            // Description is null clears the contract's Description. The nested blocks below work
            // differently and are skipped whenever either side is null.
            contract.Description = modification.Description;
            contract.Reference = modification.ProcurementContractReference;
            // The liquidation flag and its start and end dates are copied as a group, so the
            // contract never pairs the modification's flag with its own older dates.
            contract.Liquidation = modification.Liquidation;
            contract.LiquidationStartDate = modification.LiquidationStartDate;
            contract.LiquidationEndDate = modification.LiquidationEndDate;
            // The four environment-obligation fields move together, so the flag, its date window
            // and its reason always come from the same source.
            contract.EnvironmentObligation = modification.EnvironmentObligation;
            contract.EnvironmentObligationStartDate = modification.EnvironmentObligationStartDate;
            contract.EnvironmentObligationEndDate = modification.EnvironmentObligationEndDate;
            contract.EnvironmentObligationReason = modification.EnvironmentObligationReason;
            // These sustainability flags are independent booleans or values, and each one takes
            // the modification's value whatever the contract held before.
            contract.EnvironmentalSustainability = modification.EnvironmentalSustainability;
            contract.AcquireEnvironmentalRequirements = modification.AcquireEnvironmentalRequirements;
            contract.BidEvaluationCriteriaAssociated = modification.BidEvaluationCriteriaAssociated;
            contract.ContractualObligationsAssociated = modification.ContractualObligationsAssociated;
            contract.EcoLabelingUsed = modification.EcoLabelingUsed;
            // The post-consumption obligation is copied as flag, start, end and reason, following
            // the same grouping as the environment obligation above.
            contract.PostConsumptionObligation = modification.PostConsumptionObligation;
            contract.PostConsumptionObligationStartDate = modification.PostConsumptionObligationStartDate;
            contract.PostConsumptionObligationEndDate = modification.PostConsumptionObligationEndDate;
            contract.PostConsumptionObligationReason = modification.PostConsumptionObligationReason;
            // The reversion group keeps the same four-part shape, so a reversion reason can never
            // outlive a flag that the modification turned off.
            contract.Reversion = modification.Reversion;
            contract.ReversionStartDate = modification.ReversionStartDate;
            contract.ReversionEndDate = modification.ReversionEndDate;
            contract.ReversionReason = modification.ReversionReason;
            // The signature, contract and delivery dates are replaced outright. ExtendedDays is
            // assigned and not added, so a contract holding 10 with a modification holding 5 ends
            // with 5.
            contract.ContractSignatureDate = modification.ContractSignatureDate;
            contract.DocumentsSignedByBuyerAndSupplier = modification.DocumentsSignedByBuyerAndSupplier;
            contract.ContractStartDate = modification.ContractStartDate;
            contract.ContractEndDate = modification.ContractEndDate;
            contract.ExtendedDays = modification.ExtendedDays;
            contract.DeliverStartDate = modification.DeliverStartDate;
            contract.DeliverEndDate = modification.DeliverEndDate;
            contract.StandardDeliveryCondition = modification.StandardDeliveryCondition;
            // Each renewal and breaking flag is copied next to its date, so a date is never left
            // behind for a flag that changed.
            contract.IsRenewable = modification.IsRenewable;
            contract.RenewalDate = modification.RenewalDate;
            contract.IsBreakable = modification.IsBreakable;
            contract.BreakingDate = modification.BreakingDate;
            contract.AddressOfOperation = modification.AddressOfOperation;
            // The payment method and term are taken from the modification as they are, with no
            // check against the financial settings copied later.
            contract.PaymentMethod = modification.PaymentMethod;
            contract.PaymentTerm = modification.PaymentTerm;
            // The three internal-comment fields are copied together, so the text, its owner and
            // its date always describe the same comment.
            contract.InternalComments = modification.InternalComments;
            contract.InternalCommentsOwner = modification.InternalCommentsOwner;
            contract.InternalCommentDate = modification.InternalCommentDate;
            contract.ContractSaleDate = modification.ContractSaleDate;
            contract.LiquidationMinute = modification.LiquidationMinute;
            // BPINCode and BPINYear are the scalar BPIN fields. The BPINItems collection is
            // handled further down, where a null or empty list on the modification leaves the
            // contract's items alone instead of clearing them.
            contract.BPINCode = modification.BPINCode;
            contract.BPINYear = modification.BPINYear;
            // Duration and DurationType are copied as a pair, so a number is never read with the
            // other side's type.
            contract.Duration = modification.Duration;
            contract.DurationType = modification.DurationType;
            // These remaining flags are copied unconditionally, like every other field in this
            // first group.
            contract.ComplyWithMinimalPurchaseFromSmallProducers = modification.ComplyWithMinimalPurchaseFromSmallProducers;
            contract.HasItemsNotRelatedToTheArticle = modification.HasItemsNotRelatedToTheArticle;
            contract.ProcessAssociatedWithSentenceT302 = modification.ProcessAssociatedWithSentenceT302;

            #region Integrations

            // SIIF data is copied only into an integration object the contract already has. When
            // the contract has none, no object is created and the modification's SIIF values are
            // not carried over. When the modification has none, the contract keeps its own values
            // unchanged.
            if (modification.SIIFIntegration != null && contract.SIIFIntegration != null)
            {
                // The fields are assigned into the contract's existing integration instance rather
                // than by swapping the reference, so the contract keeps its own integration object
                // and only its contents change.
                contract.SIIFIntegration.FrameworkAgreement = modification.SIIFIntegration.FrameworkAgreement;
                contract.SIIFIntegration.ExpenseType = modification.SIIFIntegration.ExpenseType;
                contract.SIIFIntegration.BudgetOrigin = modification.SIIFIntegration.BudgetOrigin;
                contract.SIIFIntegration.RegisteredInSIIF = modification.SIIFIntegration.RegisteredInSIIF;
                contract.SIIFIntegration.CDPBalance = modification.SIIFIntegration.CDPBalance;
                contract.SIIFIntegration.VigenciaBalance = modification.SIIFIntegration.VigenciaBalance;
                // The integration state and date come from the modification too, so after the copy
                // the contract reports the modification's integration status rather than its own
                // earlier one.
                contract.SIIFIntegration.IntegrationState = modification.SIIFIntegration.IntegrationState;
                contract.SIIFIntegration.IntegrationDate = modification.SIIFIntegration.IntegrationDate;
                contract.SIIFIntegration.AuthorizationCode = modification.SIIFIntegration.AuthorizationCode;
                // Each budget source below comes as an amount plus a matching Check flag. Both
                // halves are always copied, so an amount carries over even when its flag is off.
                contract.SIIFIntegration.GeneralNationalBudget = modification.SIIFIntegration.GeneralNationalBudget;
                contract.SIIFIntegration.GeneralSystemOfParticipations = modification.SIIFIntegration.GeneralSystemOfParticipations;
                contract.SIIFIntegration.GeneralRoyaltySystem = modification.SIIFIntegration.GeneralRoyaltySystem;
                contract.SIIFIntegration.OwnResourcesAGRI = modification.SIIFIntegration.OwnResourcesAGRI;
                contract.SIIFIntegration.CreditResources = modification.SIIFIntegration.CreditResources;
                contract.SIIFIntegration.OwnResources = modification.SIIFIntegration.OwnResources;
                contract.SIIFIntegration.GeneralNationalBudgetCheck = modification.SIIFIntegration.GeneralNationalBudgetCheck;
                contract.SIIFIntegration.GeneralSystemOfParticipationsCheck = modification.SIIFIntegration.GeneralSystemOfParticipationsCheck;
                contract.SIIFIntegration.ParticipationForEducationCheck = modification.SIIFIntegration.ParticipationForEducationCheck;
                contract.SIIFIntegration.ParticipationForEducation = modification.SIIFIntegration.ParticipationForEducation;
                contract.SIIFIntegration.ParticipationForHealthCheck = modification.SIIFIntegration.ParticipationForHealthCheck;
                contract.SIIFIntegration.ParticipationForHealth = modification.SIIFIntegration.ParticipationForHealth;
                contract.SIIFIntegration.GeneralPurposeParticipationCheck = modification.SIIFIntegration.GeneralPurposeParticipationCheck;
                contract.SIIFIntegration.GeneralPurposeParticipation = modification.SIIFIntegration.GeneralPurposeParticipation;
                contract.SIIFIntegration.SportsAndRecreationCheck = modification.SIIFIntegration.SportsAndRecreationCheck;
                contract.SIIFIntegration.SportsAndRecreation = modification.SIIFIntegration.SportsAndRecreation;
                contract.SIIFIntegration.CultureCheck = modification.SIIFIntegration.CultureCheck;
                contract.SIIFIntegration.Culture = modification.SIIFIntegration.Culture;
                contract.SIIFIntegration.GeneralPurposeFreeInvestmentCheck = modification.SIIFIntegration.GeneralPurposeFreeInvestmentCheck;
                contract.SIIFIntegration.GeneralPurposeFreeInvestment = modification.SIIFIntegration.GeneralPurposeFreeInvestment;
                contract.SIIFIntegration.GeneralPurposeUnrestrictedCategoriesCheck = modification.SIIFIntegration.GeneralPurposeUnrestrictedCategoriesCheck;
                contract.SIIFIntegration.GeneralPurposeUnrestrictedCategories = modification.SIIFIntegration.GeneralPurposeUnrestrictedCategories;
                contract.SIIFIntegration.SpecialAllocationsCheck = modification.SIIFIntegration.SpecialAllocationsCheck;
                contract.SIIFIntegration.SpecialAllocations = modification.SIIFIntegration.SpecialAllocations;
                contract.SIIFIntegration.SchoolFeedingProgramsCheck = modification.SIIFIntegration.SchoolFeedingProgramsCheck;
                contract.SIIFIntegration.SchoolFeedingPrograms = modification.SIIFIntegration.SchoolFeedingPrograms;
                contract.SIIFIntegration.MunicipalitiesBanksMagdalenaRiverCheck = modification.SIIFIntegration.MunicipalitiesBanksMagdalenaRiverCheck;
                contract.SIIFIntegration.MunicipalitiesBanksMagdalenaRiver = modification.SIIFIntegration.MunicipalitiesBanksMagdalenaRiver;
                contract.SIIFIntegration.IndigenousReservesCheck = modification.SIIFIntegration.IndigenousReservesCheck;
                contract.SIIFIntegration.IndigenousReserves = modification.SIIFIntegration.IndigenousReserves;
                contract.SIIFIntegration.DrinkingWaterAndBasicSanitationCheck = modification.SIIFIntegration.DrinkingWaterAndBasicSanitationCheck;
                contract.SIIFIntegration.DrinkingWaterAndBasicSanitation = modification.SIIFIntegration.DrinkingWaterAndBasicSanitation;
                contract.SIIFIntegration.ComprehensiveEarlyChildhoodCareCheck = modification.SIIFIntegration.ComprehensiveEarlyChildhoodCareCheck;
                contract.SIIFIntegration.ComprehensiveEarlyChildhoodCare = modification.SIIFIntegration.ComprehensiveEarlyChildhoodCare;
                contract.SIIFIntegration.GeneralRoyaltySystemCheck = modification.SIIFIntegration.GeneralRoyaltySystemCheck;
                contract.SIIFIntegration.OwnResourcesAGRICheck = modification.SIIFIntegration.OwnResourcesAGRICheck;
                contract.SIIFIntegration.CreditResourcesCheck = modification.SIIFIntegration.CreditResourcesCheck;
                contract.SIIFIntegration.OwnResourcesCheck = modification.SIIFIntegration.OwnResourcesCheck;
            }

            // The commitment integration follows the same both-non-null rule as the SIIF block.
            // Its balances, state and date are overwritten only when the contract already holds
            // such an object.
            if (modification.SIIFCommitmentIntegration != null && contract.SIIFCommitmentIntegration != null)
            {
                contract.SIIFCommitmentIntegration.CommitedFundsBalance = modification.SIIFCommitmentIntegration.CommitedFundsBalance;
                contract.SIIFCommitmentIntegration.FutureFundsBalance = modification.SIIFCommitmentIntegration.FutureFundsBalance;
                contract.SIIFCommitmentIntegration.IntegrationState = modification.SIIFCommitmentIntegration.IntegrationState;
                contract.SIIFCommitmentIntegration.IntegrationDate = modification.SIIFCommitmentIntegration.IntegrationDate;
            }

            #endregion Integrations

            #region Settings
            // Financial settings are copied only when both sides have them. The three document
            // attachments handled below sit inside this block, so they are skipped as well when
            // either side has no settings.
            if (modification.FinancialSettings != null && contract.FinancialSettings != null)
            {
                // The payment plan and advance-payment fields are plain assignments; the
                // percentage is copied whether or not AdvancePayments is set.
                contract.FinancialSettings.DefinePaymentPlan = modification.FinancialSettings.DefinePaymentPlan;
                contract.FinancialSettings.AdvancePayments = modification.FinancialSettings.AdvancePayments;
                contract.FinancialSettings.AdvancePaymentsPercentage = modification.FinancialSettings.AdvancePaymentsPercentage;
                contract.FinancialSettings.AdvancePayIndependentProperty = modification.FinancialSettings.AdvancePayIndependentProperty;
                contract.FinancialSettings.AdvancePayBankAccount = modification.FinancialSettings.AdvancePayBankAccount;
                contract.FinancialSettings.AdvancePayOtherCheck = modification.FinancialSettings.AdvancePayOtherCheck;
                contract.FinancialSettings.AdvancePayOtherDescription = modification.FinancialSettings.AdvancePayOtherDescription;
                contract.FinancialSettings.ProofOfDeposit = modification.FinancialSettings.ProofOfDeposit;
                contract.FinancialSettings.RegistrationNedded = modification.FinancialSettings.RegistrationNedded;
                // Each compliance category repeats one shape: a flag, a percentage check, a value
                // check, a percentage, a value, and a start and end date. All seven are copied
                // whichever check is set, so both the percentage and the value carry over.
                contract.FinancialSettings.ComplianceContract = modification.FinancialSettings.ComplianceContract;
                contract.FinancialSettings.ComplianceContractPercentageCheck = modification.FinancialSettings.ComplianceContractPercentageCheck;
                contract.FinancialSettings.ComplianceContractValueCheck = modification.FinancialSettings.ComplianceContractValueCheck;
                contract.FinancialSettings.ComplianceContractPercentage = modification.FinancialSettings.ComplianceContractPercentage;
                contract.FinancialSettings.ComplianceContractValue = modification.FinancialSettings.ComplianceContractValue;
                contract.FinancialSettings.ComplianceContractStartDate = modification.FinancialSettings.ComplianceContractStartDate;
                contract.FinancialSettings.ComplianceContractEndDate = modification.FinancialSettings.ComplianceContractEndDate;
                contract.FinancialSettings.ComplianceServiceQuality = modification.FinancialSettings.ComplianceServiceQuality;
                contract.FinancialSettings.ComplianceServicePercentageCheck = modification.FinancialSettings.ComplianceServicePercentageCheck;
                contract.FinancialSettings.ComplianceServiceValueCheck = modification.FinancialSettings.ComplianceServiceValueCheck;
                contract.FinancialSettings.ComplianceServicePercentage = modification.FinancialSettings.ComplianceServicePercentage;
                contract.FinancialSettings.ComplianceServiceValue = modification.FinancialSettings.ComplianceServiceValue;
                contract.FinancialSettings.ComplianceServiceStartDate = modification.FinancialSettings.ComplianceServiceStartDate;
                contract.FinancialSettings.ComplianceServiceEndDate = modification.FinancialSettings.ComplianceServiceEndDate;
                contract.FinancialSettings.ComplianceGoodsQuality = modification.FinancialSettings.ComplianceGoodsQuality;
                contract.FinancialSettings.ComplianceGoodsPercentageCheck = modification.FinancialSettings.ComplianceGoodsPercentageCheck;
                contract.FinancialSettings.ComplianceGoodsValueCheck = modification.FinancialSettings.ComplianceGoodsValueCheck;
                contract.FinancialSettings.ComplianceGoodsPercentage = modification.FinancialSettings.ComplianceGoodsPercentage;
                contract.FinancialSettings.ComplianceGoodsValue = modification.FinancialSettings.ComplianceGoodsValue;
                contract.FinancialSettings.ComplianceGoodsStartDate = modification.FinancialSettings.ComplianceGoodsStartDate;
                contract.FinancialSettings.ComplianceGoodsEndDate = modification.FinancialSettings.ComplianceGoodsEndDate;
                contract.FinancialSettings.ComplianceInvestment = modification.FinancialSettings.ComplianceInvestment;
                contract.FinancialSettings.ComplianceInvestPercentageCheck = modification.FinancialSettings.ComplianceInvestPercentageCheck;
                contract.FinancialSettings.ComplianceInvestValueCheck = modification.FinancialSettings.ComplianceInvestValueCheck;
                contract.FinancialSettings.ComplianceInvestPercentage = modification.FinancialSettings.ComplianceInvestPercentage;
                contract.FinancialSettings.ComplianceInvestValue = modification.FinancialSettings.ComplianceInvestValue;
                contract.FinancialSettings.ComplianceInvestStartDate = modification.FinancialSettings.ComplianceInvestStartDate;
                contract.FinancialSettings.ComplianceInvestEndDate = modification.FinancialSettings.ComplianceInvestEndDate;
                contract.FinancialSettings.ComplianceOther = modification.FinancialSettings.ComplianceOther;
                contract.FinancialSettings.ComplianceOtherDescription = modification.FinancialSettings.ComplianceOtherDescription;
                contract.FinancialSettings.ComplianceOtherPercentageCheck = modification.FinancialSettings.ComplianceOtherPercentageCheck;
                contract.FinancialSettings.ComplianceOtherValueCheck = modification.FinancialSettings.ComplianceOtherValueCheck;
                contract.FinancialSettings.ComplianceOtherPercentage = modification.FinancialSettings.ComplianceOtherPercentage;
                contract.FinancialSettings.ComplianceOtherValue = modification.FinancialSettings.ComplianceOtherValue;
                contract.FinancialSettings.ComplianceOtherStartDate = modification.FinancialSettings.ComplianceOtherStartDate;
                contract.FinancialSettings.ComplianceOtherEndDate = modification.FinancialSettings.ComplianceOtherEndDate;
                contract.FinancialSettings.ComplianceRepayment = modification.FinancialSettings.ComplianceRepayment;
                contract.FinancialSettings.ComplianceRepayPercentageCheck = modification.FinancialSettings.ComplianceRepayPercentageCheck;
                contract.FinancialSettings.ComplianceRepayValueCheck = modification.FinancialSettings.ComplianceRepayValueCheck;
                contract.FinancialSettings.ComplianceRepayPercentage = modification.FinancialSettings.ComplianceRepayPercentage;
                contract.FinancialSettings.ComplianceRepayValue = modification.FinancialSettings.ComplianceRepayValue;
                contract.FinancialSettings.ComplianceRepayStartDate = modification.FinancialSettings.ComplianceRepayStartDate;
                contract.FinancialSettings.ComplianceRepayEndDate = modification.FinancialSettings.ComplianceRepayEndDate;
                contract.FinancialSettings.ComplianceWages = modification.FinancialSettings.ComplianceWages;
                contract.FinancialSettings.ComplianceWagesPercentageCheck = modification.FinancialSettings.ComplianceWagesPercentageCheck;
                contract.FinancialSettings.ComplianceWagesValueCheck = modification.FinancialSettings.ComplianceWagesValueCheck;
                contract.FinancialSettings.ComplianceWagesPercentage = modification.FinancialSettings.ComplianceWagesPercentage;
                contract.FinancialSettings.ComplianceWagesValue = modification.FinancialSettings.ComplianceWagesValue;
                contract.FinancialSettings.ComplianceWagesStartDate = modification.FinancialSettings.ComplianceWagesStartDate;
                contract.FinancialSettings.ComplianceWagesEndDate = modification.FinancialSettings.ComplianceWagesEndDate;
                contract.FinancialSettings.ComplianceWorksQuality = modification.FinancialSettings.ComplianceWorksQuality;
                contract.FinancialSettings.ComplianceWorksPercentageCheck = modification.FinancialSettings.ComplianceWorksPercentageCheck;
                contract.FinancialSettings.ComplianceWorksValueCheck = modification.FinancialSettings.ComplianceWorksValueCheck;
                contract.FinancialSettings.ComplianceWorksPercentage = modification.FinancialSettings.ComplianceWorksPercentage;
                contract.FinancialSettings.ComplianceWorksValue = modification.FinancialSettings.ComplianceWorksValue;
                contract.FinancialSettings.ComplianceWorksStartDate = modification.FinancialSettings.ComplianceWorksStartDate;
                contract.FinancialSettings.ComplianceWorksEndDate = modification.FinancialSettings.ComplianceWorksEndDate;
                // The warranty due date and the three fiduciary entity fields are copied as
                // values. The fiduciary attachment itself is handled separately below.
                contract.FinancialSettings.DueDateToDeliverWarranties = modification.FinancialSettings.DueDateToDeliverWarranties;
                contract.FinancialSettings.FiduciaryEntityCode = modification.FinancialSettings.FiduciaryEntityCode;
                contract.FinancialSettings.FiduciaryEntityAccountNumber = modification.FinancialSettings.FiduciaryEntityAccountNumber;
                contract.FinancialSettings.FiduciaryEntityNIT = modification.FinancialSettings.FiduciaryEntityNIT;
                // The contract's advance-payment document changes only when the modification has
                // one. Otherwise the contract keeps whatever document it already referenced.
                if (modification.FinancialSettings.AdvancePaymentOtherDocument != null)
                {
                    // The document is cloned with MarkAsNew and CleanParents set, so the contract
                    // is given a separate document entity instead of the one the modification
                    // holds.
                    var doc = modification.FinancialSettings.AdvancePaymentOtherDocument.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });
                    
                    // A clone may come without an owner list, so one is created here so that the
                    // Add below has a list to add to.
                    if (doc.Owners == null)
                    {
                        doc.Owners = new EntityList<Fenlalio.CommonLibrary.Entities.Common.Owner>();
                    }
                    else
                    {
                        // Any owners carried over in the clone are removed, so the copy ends with
                        // exactly one owner: the contract added next.
                        doc.Owners.Clear();
                    }

                    // The owner is keyed by the contract's UniqueIdentifier. The same
                    // "ProcurementContract" literal is used in all three document blocks, so any
                    // change to it must be made in all three.
                    doc.Owners.Add(new Fenlalio.CommonLibrary.Entities.Common.Owner()
                    {
                        Code = contract.UniqueIdentifier,
                        OwnerType = "ProcurementContract"
                    });

                    // The document copy is persisted before it is attached, so the contract ends
                    // up referencing a document that has already been stored.
                    doc.Persist();

                    // Only the reference on the contract's settings is replaced; any document the
                    // contract pointed to before is not deleted here.
                    contract.FinancialSettings.AdvancePaymentOtherDocument = doc;
                }
                // The proof-of-deposit document goes through the same clone, re-own and persist
                // steps as the advance-payment document above.
                if (modification.FinancialSettings.ProofOfDepositDocument != null)
                {
                    var doc = modification.FinancialSettings.ProofOfDepositDocument.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true});

                    if (doc.Owners == null)
                    {
                        doc.Owners = new EntityList<Fenlalio.CommonLibrary.Entities.Common.Owner>();
                    }
                    else
                    {
                        doc.Owners.Clear();
                    }

                    doc.Owners.Add(new Fenlalio.CommonLibrary.Entities.Common.Owner()
                    {
                        Code = contract.UniqueIdentifier,
                        OwnerType = "ProcurementContract"
                    });

                    doc.Persist();

                    contract.FinancialSettings.ProofOfDepositDocument = doc;
                    // The warranty value is copied only inside this branch. If the modification
                    // has no proof-of-deposit document, the contract keeps its old warranty value
                    // even when the modification's value differs.
                    contract.FinancialSettings.ProofOfDepositWarrantyValue = modification.FinancialSettings.ProofOfDepositWarrantyValue;
                }
                // The fiduciary attachment uses the same clone, owner reset and persist sequence,
                // and is skipped when the modification has no attachment.
                if (modification.FinancialSettings.FiduciaryEntityAttachment != null)
                {
                    var doc = modification.FinancialSettings.FiduciaryEntityAttachment.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });

                    if (doc.Owners == null)
                    {
                        doc.Owners = new EntityList<Fenlalio.CommonLibrary.Entities.Common.Owner>();
                    }
                    else
                    {
                        doc.Owners.Clear();
                    }

                    doc.Owners.Add(new Fenlalio.CommonLibrary.Entities.Common.Owner()
                    {
                        Code = contract.UniqueIdentifier,
                        OwnerType = "ProcurementContract"
                    });

                    doc.Persist();

                    contract.FinancialSettings.FiduciaryEntityAttachment = doc;
                }
            }
            #endregion

            // The contract's BPIN items are replaced only when the modification has at least one
            // item. A null or empty list on the modification leaves the contract's items exactly
            // as they were.
            if (modification.BPINItems != null && modification.BPINItems.Count() > 0)
            {
                // There are three cases. A null list is created, a non-empty list is emptied after
                // its items are deleted, and an existing empty list is reused as it is.
                if (contract.BPINItems == null)
                    contract.BPINItems = new EntityList<BPINItem>();
                else if (contract.BPINItems.Count > 0)
                {
                    // Each old item is deleted through the repository before the list is cleared,
                    // so the old items are removed as entities and not only dropped from the list.
                    contract.BPINItems.ForEach(bpin => BPINItemGenerated.Repository.Delete(bpin));
                    contract.BPINItems.Clear();
                }

                // The items are added in the modification's order, one clone per source item, so a
                // modification holding three items leaves the contract with three new items.
                foreach (BPINItem bpin in modification.BPINItems)
                {
                    // Cloning with MarkAsNew and CleanParents gives the contract its own item
                    // entities, while the modification's items stay attached to the modification.
                    contract.BPINItems.Add(bpin.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents=true }));
                }
            }

            // The association data is touched only when either side's flag is true. When both
            // flags are false, the contract's associated contracts, purpose and flag are left as
            // they were.
            if (contract.AssociatedToOtherContract == true || modification.AssociatedToOtherContract == true)
            {
                // The flag is taken from the modification, so a contract flagged true with a
                // modification flagged false ends with false. The association steps below still
                // run in that case.
                contract.AssociatedToOtherContract = modification.AssociatedToOtherContract;
                if (modification != null)
                {
                    // The associated-contract list is cleared only when it exists and has entries;
                    // a null or empty list is left as it is.
                    if (contract.AssociatedContracts != null && contract.AssociatedContracts.Any())
                        contract.AssociatedContracts.Clear();
                    // The association purpose is replaced by the modification's value even when
                    // that value is null.
                    contract.AssociationPurpose = modification.AssociationPurpose;
                    // Each contract associated with the modification adds its Id to the contract's
                    // id list, in the order of the modification's list.
                    foreach (ProcurementContract procurementcontract in modification.AssociatedContracts)
                    {
                        contract.AssociatedContractsIds.Add(procurementcontract.Id);
                    }
                }
            }
        }
    }
}
