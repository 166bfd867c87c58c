/*
 * Converts tendering entities to and from their service data contracts through static Transform
 * overloads, one for each type and direction, which C# picks by the static type of the argument.
 * Each overload returns null for a null input; otherwise it builds a new target and copies fields.
 * Most fields are guarded by a null test, so a null source leaves the target's constructed value
 * in place. Nested objects are converted by calling another Transform overload, either in this
 * partial class or in ProcedureProfileServiceAdapter. Entity-to-contract overloads copy audit
 * fields through SOAAdapter, while contract-to-entity overloads call MarkOld for positive Ids and
 * copy VersionNumber.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
   using AlneDex.Contracts.Marketplace;
   using AlneDex.Entities.Marketplace.Lots;
   using AlneDex.Entities.Marketplace.ProcedureReply;
   using AlneDex.Entities.Marketplace.Tendering;
   using AlneDex.Services.Marketplace.Contracts;
   using AlneDex.Services.Marketplace.Contracts.Costs;
   using AlneDex.Services.Marketplace.Contracts.Payments;
   using AlneDex.Services.Marketplace.Contracts.ProcedureReply;
   using AlneDex.Services.Marketplace.Contracts.Tendering;
   using AlneDex.Services.Marketplace.Contracts.Tendering.Adjudication;
   using AlneDex.Services.Marketplace.Contracts.TermsOfTrade;
   using Fenlalio.CommonLibrary.SOA;
   using Fenlalio.ReferenceData.Entities;
   using Fenlalio.ReferenceData.Services.Implementation;
   
   public partial class TenderingServiceAdapter : ServiceAdapterBase
   {
      /// <summary>
      /// Builds a ContractDetailPreviousScope entity from its data contract and converts each
      /// nested part through the matching Transform overload.
      /// </summary>
      public static AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScope Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeDataContract dc)
      {
         AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScope result = null;
         
         if (dc != null)
         {
            result = new AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScope();
            
            result.InternalUID = dc.InternalUID;
            // MarkOld is called only when the contract's Id is above zero. For example, Id 42
            // marks the entity and Id 0 leaves it as constructed. The test reads dc.Id, so the
            // later assignment of result.Id cannot change this decision.
            if (dc.Id > 0)
            {
               result.MarkOld();
            }
            
            if (dc.ProcurementContractModifications != null)
            {
               // Overload resolution sends this to whichever Transform in this class accepts the
               // type of ProcurementContractModifications, so that nested value is converted
               // rather than assigned as it is.
               result.ProcurementContractModifications = Transform(dc.ProcurementContractModifications);
            }
            
            if (dc.PPI != null)
            {
               // PPI is converted by the procedure-profile adapter rather than by an overload of
               // this class.
               result.PPI = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.PPI);
            }
            
            if (dc.ReplyAnalysis != null)
            {
               result.ReplyAnalysis = Transform(dc.ReplyAnalysis);
            }
            
            // The flag is copied even when ReplyAnalysis was null and skipped above, so it can be
            // true while the nested object is absent.
            result.isReplyAnalysisFilled = dc.isReplyAnalysisFilled;
            
            if (dc.SupplierWarranties != null)
            {
               result.SupplierWarranties = Transform(dc.SupplierWarranties);
            }
            
            // Like isReplyAnalysisFilled, this flag is copied whether or not SupplierWarranties
            // was present.
            result.isSupplierWarrantiesFilled = dc.isSupplierWarrantiesFilled;
            
            // Id and VersionNumber are copied without null tests, so the entity always carries the
            // contract's values, including Id 0.
            result.Id = dc.Id;
            result.VersionNumber = dc.VersionNumber;
         }
         
         return result;
      }
      
      /// <summary>
      /// Builds a SuspensionReason data contract from the entity and copies the optional fields
      /// only when they are set.
      /// </summary>
      public static AlneDex.Services.Marketplace.Contracts.Tendering.SuspensionReasonDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SuspensionReason ent)
      {
         AlneDex.Services.Marketplace.Contracts.Tendering.SuspensionReasonDataContract result = null;
         
         if (ent != null)
         {
            result = new AlneDex.Services.Marketplace.Contracts.Tendering.SuspensionReasonDataContract();
            
            result.InternalUID = ent.InternalUID;
            // Audit fields are handed to the SOAAdapter helper before the other fields are copied.
            // This is the only place in the entity-to-contract direction that deals with them.
            SOAAdapter.SetAuditFieldsInDataContract(ent, result);
            
            if (ent.Reason != null)
            {
               result.Reason = ent.Reason;
            }
            
            // If FinishDate is null on the entity, the contract keeps whatever value it was
            // constructed with instead of receiving an explicit null.
            if (ent.FinishDate != null)
            {
               result.FinishDate = ent.FinishDate;
            }
            
            if (ent.IsFinished != null)
            {
               result.IsFinished = ent.IsFinished;
            }
            if (ent.ReceiptId != null)      
            {
               result.ReceiptId = ent.ReceiptId;
            }
            // Id is copied without a null test, between the optional fields.
            result.Id = ent.Id;
            // The parent suspension Id is copied only when it is present.
            if (ent.ProcedureRequestSuspensionsId != null)      
            {
               result.ProcedureRequestSuspensionsId = ent.ProcedureRequestSuspensionsId;
            }
         }
         
         return result;
      }
      
      /// <summary>
      /// Builds a SuspensionReason entity from its contract using the same field order as the
      /// reverse overload. It also calls MarkOld for positive Ids and copies VersionNumber.
      /// </summary>
      public static AlneDex.Entities.Marketplace.Tendering.SuspensionReason Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SuspensionReasonDataContract dc)
      {
         AlneDex.Entities.Marketplace.Tendering.SuspensionReason result = null;
         
         if (dc != null)
         {
            result = new AlneDex.Entities.Marketplace.Tendering.SuspensionReason();
            
            result.InternalUID = dc.InternalUID;
            // For example, a contract with Id 7 produces an entity marked old, while Id 0 produces
            // one that is not.
            if (dc.Id > 0)
            {
               result.MarkOld();
            }
            
            if (dc.Reason != null)
            {
               result.Reason = dc.Reason;
            }
            
            if (dc.FinishDate != null)
            {
               result.FinishDate = dc.FinishDate;
            }
            
            if (dc.IsFinished != null)
            {
               result.IsFinished = dc.IsFinished;
            }
            if (dc.ReceiptId != null)      
            {
               result.ReceiptId = dc.ReceiptId;
            }
            result.Id = dc.Id;
            if (dc.ProcedureRequestSuspensionsId != null)      
            {
               result.ProcedureRequestSuspensionsId = dc.ProcedureRequestSuspensionsId;
            }
            // VersionNumber is copied only in this contract-to-entity direction. The
            // entity-to-contract overload above does not assign it directly.
            result.VersionNumber = dc.VersionNumber;
         }
         
         return result;
      }
      
      /// <summary>
      /// Builds a ReplyAssessment data contract from the entity. BaseState and
      /// ReplyAssessmentChoices are converted through other overloads, and the remaining fields are
      /// assigned directly.
      /// </summary>
      public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ReplyAssessment ent)
      {
         AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentDataContract result = null;
         
         if (ent != null)
         {
            result = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentDataContract();
            
            result.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, result);
            
            if (ent.NonCompliances != null)
            {
               // NonCompliances is assigned without conversion, so the property must have the same
               // type on the entity and the contract.
               result.NonCompliances = ent.NonCompliances;
            }
            
            if (ent.BaseState != null)
            {
               // BaseState goes through Transform, so the entity and the contract hold different
               // types for it.
               result.BaseState = Transform(ent.BaseState);
            }
            
            if (ent.ReplyAnalysisAssessmentState != null)
            {
               result.ReplyAnalysisAssessmentState = ent.ReplyAnalysisAssessmentState;
            }
            
            // ProcedureAssessmentUniqueIdentifier and AssessmentDateTime are copied without null
            // tests, unlike the user and label fields around them.
            result.ProcedureAssessmentUniqueIdentifier = ent.ProcedureAssessmentUniqueIdentifier;
            if (ent.UserId != null)      
            {
               result.UserId = ent.UserId;
            }
            result.AssessmentDateTime = ent.AssessmentDateTime;
            if (ent.UserName != null)
            {
               result.UserName = ent.UserName;
            }
            
            if (ent.StateLabel != null)
            {
               result.StateLabel = ent.StateLabel;
            }
            
            // Choices are converted only when present. A null collection leaves the contract's
            // constructed value.
            if (ent.ReplyAssessmentChoices != null)
            {
               result.ReplyAssessmentChoices = Transform(ent.ReplyAssessmentChoices);
            }
            
            result.Id = ent.Id;
            result.UniqueIdentifier = ent.UniqueIdentifier;
            // The Id linking this assessment to its reply analysis is optional and copied only
            // when set.
            if (ent.ReplyAnalysisReplyAssessmentId != null)      
            {
               result.ReplyAnalysisReplyAssessmentId = ent.ReplyAnalysisReplyAssessmentId;
            }
         }
         
         return result;
      }
      
      /// <summary>
      /// Builds a ReplyAssessment entity from its contract. It mirrors the reverse overload and
      /// adds the MarkOld test and the VersionNumber copy.
      /// </summary>
      public static AlneDex.Entities.Marketplace.Tendering.ReplyAssessment Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentDataContract dc)
      {
         AlneDex.Entities.Marketplace.Tendering.ReplyAssessment result = null;
         
         if (dc != null)
         {
            result = new AlneDex.Entities.Marketplace.Tendering.ReplyAssessment();
            
            result.InternalUID = dc.InternalUID;
            // Only a positive contract Id triggers MarkOld, so a zero or negative Id leaves the
            // entity as constructed.
            if (dc.Id > 0)
            {
               result.MarkOld();
            }
            
            if (dc.NonCompliances != null)
            {
               result.NonCompliances = dc.NonCompliances;
            }
            
            if (dc.BaseState != null)
            {
               result.BaseState = Transform(dc.BaseState);
            }
            
            if (dc.ReplyAnalysisAssessmentState != null)
            {
               result.ReplyAnalysisAssessmentState = dc.ReplyAnalysisAssessmentState;
            }
            
            result.ProcedureAssessmentUniqueIdentifier = dc.ProcedureAssessmentUniqueIdentifier;
            if (dc.UserId != null)      
            {
               result.UserId = dc.UserId;
            }
            result.AssessmentDateTime = dc.AssessmentDateTime;
            if (dc.UserName != null)
            {
               result.UserName = dc.UserName;
            }
            
            if (dc.StateLabel != null)
            {
               result.StateLabel = dc.StateLabel;
            }
            
            if (dc.ReplyAssessmentChoices != null)
            {
               result.ReplyAssessmentChoices = Transform(dc.ReplyAssessmentChoices);
            }
            
            result.Id = dc.Id;
            result.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.ReplyAnalysisReplyAssessmentId != null)      
            {
               result.ReplyAnalysisReplyAssessmentId = dc.ReplyAnalysisReplyAssessmentId;
            }
            // VersionNumber is copied last and without a null test.
            result.VersionNumber = dc.VersionNumber;
         }
         
         return result;
      }
      
      /// <summary>
      /// Builds a ContractSupplierBankInformation data contract from the entity. It copies the
      /// company and account fields and up to four parent Ids.
      /// </summary>
      public static AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformation ent)
      {
         AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationDataContract result = null;
         
         if (ent != null)
         {
            result = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationDataContract();
            
            result.InternalUID = ent.InternalUID;
            // Audit fields are transferred by SOAAdapter, as in the other entity-to-contract
            // overloads.
            SOAAdapter.SetAuditFieldsInDataContract(ent, result);
            
            if (ent.CompanyCode != null)
            {
               result.CompanyCode = ent.CompanyCode;
            }
            
            if (ent.CompanyName != null)
            {
               result.CompanyName = ent.CompanyName;
            }
            
            if (ent.BankName != null)
            {
               result.BankName = ent.BankName;
            }
            
            if (ent.AccountType != null)
            {
               result.AccountType = ent.AccountType;
            }
            
            if (ent.AccountNumber != null)
            {
               result.AccountNumber = ent.AccountNumber;
            }
            
            result.Id = ent.Id;
            result.UniqueIdentifier = ent.UniqueIdentifier;
            // The four parent Ids link to sales or procurement contracts and their modifications.
            // Each is copied on its own null test, so any combination, including none, comes
            // through exactly as set on the entity.
            if (ent.SalesContractModificationBankInformationId != null)      
            {
               result.SalesContractModificationBankInformationId = ent.SalesContractModificationBankInformationId;
            }
            if (ent.ProcurementContractContractSupplierBankInformationId != null)      
            {
               result.ProcurementContractContractSupplierBankInformationId = ent.ProcurementContractContractSupplierBankInformationId;
            }
            if (ent.ProcurementContractModificationBankInformationId != null)      
            {
               result.ProcurementContractModificationBankInformationId = ent.ProcurementContractModificationBankInformationId;
            }
            if (ent.SalesContractContractSupplierBankInformationId != null)      
            {
               result.SalesContractContractSupplierBankInformationId = ent.SalesContractContractSupplierBankInformationId;
            }
         }
         
         return result;
      }
      
      /// <summary>
      /// Builds a ContractSupplierBankInformation entity from its contract, with the same four
      /// independently optional parent Ids as the reverse overload.
      /// </summary>
      public static AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformation Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationDataContract dc)
      {
         AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformation result = null;
         
         if (dc != null)
         {
            result = new AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformation();
            
            result.InternalUID = dc.InternalUID;
            // MarkOld depends only on the incoming Id. For example, Id 3 marks the entity and Id 0
            // does not.
            if (dc.Id > 0)
            {
               result.MarkOld();
            }
            
            if (dc.CompanyCode != null)
            {
               result.CompanyCode = dc.CompanyCode;
            }
            
            if (dc.CompanyName != null)
            {
               result.CompanyName = dc.CompanyName;
            }
            
            if (dc.BankName != null)
            {
               result.BankName = dc.BankName;
            }
            
            if (dc.AccountType != null)
            {
               result.AccountType = dc.AccountType;
            }
            
            if (dc.AccountNumber != null)
            {
               result.AccountNumber = dc.AccountNumber;
            }
            
            // Id and UniqueIdentifier are copied without null tests, so they always carry the
            // contract's values.
            result.Id = dc.Id;
            result.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.SalesContractModificationBankInformationId != null)      
            {
               result.SalesContractModificationBankInformationId = dc.SalesContractModificationBankInformationId;
            }
            if (dc.ProcurementContractContractSupplierBankInformationId != null)      
            {
               result.ProcurementContractContractSupplierBankInformationId = dc.ProcurementContractContractSupplierBankInformationId;
            }
            if (dc.ProcurementContractModificationBankInformationId != null)      
            {
               result.ProcurementContractModificationBankInformationId = dc.ProcurementContractModificationBankInformationId;
            }
            if (dc.SalesContractContractSupplierBankInformationId != null)      
            {
               result.SalesContractContractSupplierBankInformationId = dc.SalesContractContractSupplierBankInformationId;
            }
            // VersionNumber is set after all other fields and is copied only in this
            // contract-to-entity direction.
            result.VersionNumber = dc.VersionNumber;
         }
         
         return result;
      }
   }
}
