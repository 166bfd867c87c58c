/*
 * Fills a ContractDetailDataContract from a ProcurementContract entity. Most values are copied
 * field by field. Enum-valued fields are converted either by numeric cast or by member name
 * through Enum.Parse. The supplier company id and the submission user id are looked up through the
 * companies and users services, using the codes held on the entity. Supplier bank information is
 * rebuilt as a create/update/delete list: every entry already on the data contract is queued for
 * deletion, and every bank record of the entity is queued for creation. The method relies on
 * GetPPI and GetReplyAnalysis from the rest of the partial class.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.Tendering;
    using AlneDex.Services.Community.Contracts.Users;
    using System;
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    ///  BT parametrizavel que convert o ProcurementContract para uma table do slide
    /// </summary>
    public partial class CreateContractDetailFronorneRiaContractBusinessTransaction : AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateContractDetailFronorneRiaContractBusinessTransactionGenerated
    {
        /// <summary>
        /// Updates the caller's contractDetail in place and never assigns the parameter itself.
        /// Fields this method does not set keep the values contractDetail already had. So do the
        /// guarded fields (ReplyReference, Type, BaseState, Incoterm, DeliveryMethod,
        /// ContractExecutionType, SupplierCompanyId, SubmissionUserId and the operation fields)
        /// whenever their source is null or their lookup returns nothing.
        /// </summary>
        private void CopySimpleAttributes(ref ContractDetailDataContract contractDetail, ProcurementContract procurementContract)
        {
            // The profile name is read through Catalog.MetaModel with no null checks, so GetPPI
            // must return an instance whose Catalog and MetaModel are both set.
            ProcedureProfileInstance procedureProfile = this.GetPPI(procurementContract);
            contractDetail.EProcurementProfileName = procedureProfile.Catalog.MetaModel.Name;

            contractDetail.StateLabel = procurementContract.State;

            contractDetail.UniqueIdentifier = procurementContract.UniqueIdentifier;

            contractDetail.RequestUniqueIdentifier = procurementContract.RequestUniqueIdentifier;
            contractDetail.AwardUniqueIdentifier = procurementContract.AwardUniqueIdentifier;
            // The contract's own UniqueIdentifier fills this field as well as UniqueIdentifier
            // above, so both hold the same value.
            contractDetail.ProcurementContractUniqueIdentifier = procurementContract.UniqueIdentifier;
            contractDetail.ReplyUniqueIdentifier = procurementContract.ReplyUniqueIdentifier;
            contractDetail.FinancialDossierUniqueIdentifier = procurementContract.FinancialDossierUniqueIdentifier;
            if (procurementContract.ContractExecutionType != null)
            {
                if (procurementContract.ContractExecutionType != null)
                {
                    // Converts by numeric value rather than by name, unlike the parsed enums
                    // below. The data contract enum must therefore give its members the same
                    // underlying numbers as the entity enum: a source value of 2 becomes whichever
                    // target member is 2.
                    contractDetail.ContractExecutionType = (ContractExecutionTypeDataContract)procurementContract.ContractExecutionType.Value;
                }
            }

            // The buyer's company code is stored on the data contract as the client company code.
            contractDetail.ClientCompanyCode = procurementContract.BuyerCompanyCode;
            contractDetail.ContractValue = procurementContract.ContractValue;
            contractDetail.TotalDecimalPlaces = procurementContract.TotalDecimalPlaces;
            contractDetail.IntermediumDecimalPlaces = procurementContract.IntermediumDecimalPlaces;
            contractDetail.SalesContractCurrencyCode = procurementContract.ProcurementContractCurrencyCode;
            contractDetail.HasLegalBinding = procurementContract.HasLegalBinding;
            contractDetail.SameAddressOfOperation = procurementContract.SameAddressOfOperation;
            contractDetail.IsBreakable = procurementContract.IsBreakable;
            contractDetail.IsRenewable = procurementContract.IsRenewable;
            contractDetail.IsCounterProposal = procurementContract.IsCounterProposal;
            contractDetail.RequestState = procurementContract.RequestState;
            contractDetail.Reference = procurementContract.Reference;
            contractDetail.Description = procurementContract.Description;
            contractDetail.AddressOfOperation = procurementContract.AddressOfOperation;
            contractDetail.CategorizationCode = procurementContract.CategorizationCode;
            contractDetail.CategorizationVersion = procurementContract.CategorizationVersion;
            contractDetail.CategorizationNorm = procurementContract.CategorizationNorm;
            contractDetail.CategorizationDefaultCategoryCode = procurementContract.CategorizationDefaultCategoryCode;
            contractDetail.ProcedureCountryCode = procurementContract.ProcedureCountryCode;
            contractDetail.ProcedureCountryNorm = procurementContract.ProcedureCountryNorm;
            contractDetail.ProcedureCountryVersion = procurementContract.ProcedureCountryVersion;
            contractDetail.HasDocumentsTypeClass = procurementContract.HasDocumentsTypeClass;
            contractDetail.DocumentsTypeClass = procurementContract.DocumentsTypeClass;
            contractDetail.ComplyWithMinimalPurchaseFromSmallProducers = procurementContract.ComplyWithMinimalPurchaseFromSmallProducers;
            contractDetail.HasItemsNotRelatedToTheArticle = procurementContract.HasItemsNotRelatedToTheArticle;
            contractDetail.ProcessAssociatedWithSentenceT302 = procurementContract.ProcessAssociatedWithSentenceT302;

            // ReplyReference is set only when an analysis exists and its Reference is neither null
            // nor empty. Otherwise any previous ReplyReference stays as it was.
            ReplyAnalysis replyAnalysis = this.GetReplyAnalysis(procurementContract);
            if (replyAnalysis != null  && !string.IsNullOrEmpty(replyAnalysis.Reference))
            {
                contractDetail.ReplyReference = replyAnalysis.Reference;
            }
            
            contractDetail.ContractLocationUniqueIdentifier = procurementContract.ContractLocationUniqueIdentifier;
            if (procurementContract.Type != null)
            {
                // Converts by member name: Value.ToString() yields the source member's name, and
                // Enum.Parse looks up the member of that name in the target enum. If the target
                // has no such member, Enum.Parse throws ArgumentException. A value with no named
                // member turns into a numeric string, which Enum.Parse accepts as that number.
                contractDetail.Type = (ContractDetailTypeDataContract)Enum.Parse(typeof(ContractDetailTypeDataContract), procurementContract.Type.Value.ToString());
            }

            if (procurementContract.BaseState != null)
            {
                // Same name-based conversion as Type; the base state enum needs matching member
                // names on both sides.
                contractDetail.BaseState = (ContractDetailStateDataContract)Enum.Parse(typeof(ContractDetailStateDataContract), procurementContract.BaseState.Value.ToString());
            }

            if (procurementContract.Incoterm != null)
            {
                // Same name-based conversion; each Incoterm name used on the entity must also
                // exist in ContractDetailIncotermsDataContract.
                contractDetail.Incoterm = (ContractDetailIncotermsDataContract)Enum.Parse(typeof(ContractDetailIncotermsDataContract), procurementContract.Incoterm.Value.ToString());
            }

            if (procurementContract.DeliveryMethod != null)
            {
                // Same name-based conversion for the delivery method.
                contractDetail.DeliveryMethod = (ContractDetailDeliveryMethodsDataContract)Enum.Parse(typeof(ContractDetailDeliveryMethodsDataContract), procurementContract.DeliveryMethod.Value.ToString());
            }

            // The duration's unit is converted separately below, through LovHelper, into the data
            // contract's duration type.
            contractDetail.ContractDuration = procurementContract.Duration;
            contractDetail.ContractDurationType = LovHelper.TransformEnum<DurationTypeDataContract>(procurementContract.DurationType);

            contractDetail.StartDate = procurementContract.ContractStartDate;
            contractDetail.EndDate = procurementContract.ContractEndDate;
            contractDetail.ExtendedDays = procurementContract.ExtendedDays;
            contractDetail.SaleDate = procurementContract.ContractSaleDate;
            // The entity's DeliverStartDate and DeliverEndDate feed the Delivery-prefixed fields.
            contractDetail.DeliveryStartDate = procurementContract.DeliverStartDate;
            contractDetail.DeliveryEndDate = procurementContract.DeliverEndDate;
            contractDetail.RenewalDate = procurementContract.RenewalDate;
            contractDetail.BreakingDate = procurementContract.BreakingDate;

            contractDetail.SupplierComments = procurementContract.SupplierComments;
            contractDetail.InternalComments = procurementContract.InternalComments;
            contractDetail.OtherPaymentTerm = procurementContract.OtherPaymentTerm;
            contractDetail.StandardDeliveryCondition = procurementContract.StandardDeliveryCondition;
            contractDetail.PaymentMethod = procurementContract.PaymentMethod;
            contractDetail.PaymentTerm = procurementContract.PaymentTerm;
            contractDetail.BuyerDossierTypeOfContract = procurementContract.BuyerDossierTypeOfContract;

            // Supplier is dereferenced without a check, so the entity must carry a Supplier; only
            // its CompanyCode may be null. With a code present, one GetCompanyByCode call runs
            // under the current business transaction context. The client is disposed at the end of
            // the using block.
            if (procurementContract.Supplier.CompanyCode != null)
            {
                using (CompaniesServiceClient client = new CompaniesServiceClient())
                {
                    var request = new GetCompanyByCodeRequestMessage(BusinessTransaction.CurrentContext);
                    request.Code = procurementContract.Supplier.CompanyCode;
                    var response = client.GetCompanyByCode(request);
                    // A null response or QueryResult leaves SupplierCompanyId at its previous
                    // value instead of failing.
                    if (response != null && response.QueryResult != null)
                    {
                        contractDetail.SupplierCompanyId = response.QueryResult.Id;
                    }
                }
            }

            // Looks the submitter up by user code and stores the returned UserId. As with the
            // supplier, an empty result leaves SubmissionUserId unchanged.
            if (procurementContract.SubmissionUser != null)
            {
                using (UsersServiceClient client = new UsersServiceClient())
                {
                    var request = new GetUserByUserCodeRequestMessage(BusinessTransaction.CurrentContext);
                    request.UserCode = procurementContract.SubmissionUser.Code;
                    var response = client.GetUserByUserCode(request);
                    if (response != null && response.QueryResult != null)
                    {
                        contractDetail.SubmissionUserId = response.QueryResult.UserId;
                    }
                }
            }

            // All six operation fields are written together only when an operation exists. Without
            // one they keep their prior values.
            if (procurementContract.Operation != null)
            {
                contractDetail.BusinessOperationName = procurementContract.Operation.Name;
                contractDetail.BusinessOperationReference = procurementContract.Operation.Reference;
                contractDetail.BusinessOperationDescription = procurementContract.Operation.Description;
                // PublicOperationCode becomes null when the operation has no public operation
                // attached.
                contractDetail.PublicOperationCode = procurementContract.Operation.PublicOperation != null ? procurementContract.Operation.PublicOperation.Code : null;
                contractDetail.OperationUniqueIdentifier = procurementContract.Operation.UniqueIdentifier;
                contractDetail.OperationTypeCode = procurementContract.Operation.OperationTypeCode;
            }

            contractDetail.Liquidation = procurementContract.Liquidation;
            // The entity's start dates are stored in the unsuffixed Date fields (LiquidationDate,
            // ReversionDate and so on). The matching EndDate fields are copied further down.
            contractDetail.LiquidationDate = procurementContract.LiquidationStartDate;
            contractDetail.Reversion = procurementContract.Reversion;
            contractDetail.ReversionDate = procurementContract.ReversionStartDate;
            contractDetail.PostConsumptionObligation = procurementContract.PostConsumptionObligation;
            contractDetail.PostConsumptionObligationDate = procurementContract.PostConsumptionObligationStartDate;
            contractDetail.EnvironmentObligation = procurementContract.EnvironmentObligation;
            contractDetail.EnvironmentObligationDate = procurementContract.EnvironmentObligationStartDate;
            contractDetail.EnvironmentalSustainability = procurementContract.EnvironmentalSustainability;
            contractDetail.AcquireEnvironmentalRequirements = procurementContract.AcquireEnvironmentalRequirements;
            contractDetail.BidEvaluationCriteriaAssociated = procurementContract.BidEvaluationCriteriaAssociated;
            contractDetail.ContractualObligationsAssociated = procurementContract.ContractualObligationsAssociated;
            contractDetail.EcoLabelingUsed = procurementContract.EcoLabelingUsed;
            contractDetail.ContractVersion = procurementContract.ContractVersion;
            contractDetail.LiquidationEndDate = procurementContract.LiquidationEndDate;
            contractDetail.EnvironmentObligationEndDate = procurementContract.EnvironmentObligationEndDate;
            contractDetail.EnvironmentObligationReason = procurementContract.EnvironmentObligationReason;
            contractDetail.PostConsumptionObligationEndDate = procurementContract.PostConsumptionObligationEndDate;
            contractDetail.PostConsumptionObligationReason = procurementContract.PostConsumptionObligationReason;
            contractDetail.ReversionEndDate = procurementContract.ReversionEndDate;
            contractDetail.ReversionReason = procurementContract.ReversionReason;

            // Queues every bank record already on the data contract for deletion before the
            // entity's records are added as new ones. For example, existing items with ids 5 and 9
            // produce DeletedEntities [5, 9].
            if (contractDetail.ContractSupplierBankInformation != null &&
                contractDetail.ContractSupplierBankInformation.ExistingEntities != null &&
                contractDetail.ContractSupplierBankInformation.ExistingEntities.Items != null &&
                contractDetail.ContractSupplierBankInformation.ExistingEntities.Items.Any())
            {
                // A fresh DeletedEntities list replaces any list that was there before, so only
                // the ids gathered in this loop remain.
                contractDetail.ContractSupplierBankInformation.DeletedEntities = new CustomListDataContract<long>();
                contractDetail.ContractSupplierBankInformation.DeletedEntities.Items = new CustomList<long>();
                foreach (var bankInformation in contractDetail.ContractSupplierBankInformation.ExistingEntities.Items)
                {
                    contractDetail.ContractSupplierBankInformation.DeletedEntities.Add(bankInformation.Id);
                }
            }
            // Count() enumerates the entity's collection; nothing is added when it is null or
            // empty. In that case the deletions queued above still stand, leaving the contract
            // with no bank records.
            if (procurementContract.ContractSupplierBankInformation != null && procurementContract.ContractSupplierBankInformation.Count() > 0)
            {
                // The CUD container may not exist yet when there was nothing to delete, so it is
                // created here before NewEntities is assigned.
                if (contractDetail.ContractSupplierBankInformation == null)
                {
                    contractDetail.ContractSupplierBankInformation = new ContractSupplierBankInformationCUDListDataContract();
                }

                // NewEntities is replaced rather than appended to, so it ends up holding exactly
                // the entity's bank records in their enumeration order.
                contractDetail.ContractSupplierBankInformation.NewEntities = new CustomListDataContract<ContractSupplierBankInformationCreateDataContract>();
                contractDetail.ContractSupplierBankInformation.NewEntities.Items = new CustomList<ContractSupplierBankInformationCreateDataContract>();
                foreach (var bankInformation in procurementContract.ContractSupplierBankInformation)
                {
                    var newBankInformation = new ContractSupplierBankInformationCreateDataContract();
                    newBankInformation.CompanyCode = bankInformation.CompanyCode;
                    newBankInformation.CompanyName = bankInformation.CompanyName;
                    newBankInformation.BankName = bankInformation.BankName;
                    newBankInformation.UniqueIdentifier = bankInformation.UniqueIdentifier;
                    // AccountType is nullable; it is assigned only when set, so a new record
                    // otherwise keeps its constructed default.
                    if (bankInformation.AccountType.HasValue)
                    {
                        newBankInformation.AccountType = bankInformation.AccountType;
                    }

                    newBankInformation.AccountNumber = bankInformation.AccountNumber;

                    contractDetail.ContractSupplierBankInformation.NewEntities.Items.Add(newBankInformation);
                }
            }

            // The signature flag and date are copied last; nothing earlier in the method depends
            // on them.
            contractDetail.DocumentsSignedByBuyerAndSupplier = procurementContract.DocumentsSignedByBuyerAndSupplier;
            contractDetail.ContractSignatureDate = procurementContract.ContractSignatureDate;
        }
    }
}
