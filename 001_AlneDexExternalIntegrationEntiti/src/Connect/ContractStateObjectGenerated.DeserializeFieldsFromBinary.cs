/*
 * Rebuilds a contract entity's properties from a binary stream laid out as a series of tagged
 * fields. Each field starts with a 16-bit token that picks the property to fill and sets the shape
 * of the bytes that follow. The loop runs until an end-of-object or end-of-stream token, so fields
 * can arrive in any order and absent fields keep their current values. Token 0 hands the reader to
 * the base class, so inherited fields are read in the same pass. Collection fields are read as an
 * added count and a removed count, then that many nested entities, then that many 64-bit removed
 * ids.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using System.Xml.Serialization;
#pragma warning disable 0108 //don't warn on usage of new keyword
namespace AlneDex.ExternalIntegration.Entities.Connect {
	public abstract partial class ContractStateObjectGenerated : BaseExternalIntegrationEntity { 
        
		#region Methods
		/// <summary>
		/// Reads token/value pairs from the reader's current position until a terminating token,
		/// assigning one property per recognised token; nothing else is reset, so properties whose
		/// tokens never appear keep their previous values.
		/// </summary>
		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{
			// Declared outside the loop so the same variable holds each freshly read token; the
			// Int16 read is widened to int before comparing against the sentinel constants.
			int token;
			// Both sentinels stop the loop, and the sentinel itself is consumed by the final
			// ReadInt16, leaving the stream positioned just after it.
			for(token = br.ReadInt16(); (token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN); token = br.ReadInt16()) {
				
				// Every case must read exactly the bytes its writer emitted for that token;
				// reading too few or too many shifts the stream, and the next ReadInt16 is then
				// taken from the middle of a value.
				switch(token){
					case 0:
						// The base implementation reads from the same reader at the current
						// position; when it returns, this loop carries on with the next token in
						// the stream.
						base.DeserializeFieldsFromBinary(br);
						break;
					
					case 1:
						// Both counts come before any items, in the order added then removed, and
						// that order must match the writer's.
						int additionalContractLocationsAddCount = br.ReadInt32();
						int additionalContractLocationsRemovedCount = br.ReadInt32();
						// A new list replaces whatever list the property held, so repeated tokens
						// leave only the last collection read.
						AdditionalContractLocations = new EntityList<LocationObject>(additionalContractLocationsAddCount);
						// For example, counts of 2 and 1 mean two nested LocationObject entities
						// are read first, then one Int64 id.
						for(int i=0;i<additionalContractLocationsAddCount;i++)
							AdditionalContractLocations.Add(BaseEntityDeserializer.DeserializeFromBinary<LocationObject>(br));
						// Removed entries are carried only as 64-bit ids and go into RemovedIds,
						// not into the list's items; with a count of zero nothing is read here.
						for(int i=0;i<additionalContractLocationsRemovedCount;i++)
							AdditionalContractLocations.RemovedIds.Add( br.ReadInt64());
						break;
						
					
					case 2:
						int associatedContractsAddCount = br.ReadInt32();
						int associatedContractsRemovedCount = br.ReadInt32();
						AssociatedContracts = new EntityList<AssociatedContractsSimpleExternalIntegration>(associatedContractsAddCount);
						for(int i=0;i<associatedContractsAddCount;i++)
							AssociatedContracts.Add(BaseEntityDeserializer.DeserializeFromBinary<AssociatedContractsSimpleExternalIntegration>(br));
						for(int i=0;i<associatedContractsRemovedCount;i++)
							AssociatedContracts.RemovedIds.Add( br.ReadInt64());
						break;
						
					
					case 3:
						// BinaryReader.ReadBoolean consumes one byte and treats any non-zero value
						// as true.
						AssociatedToOtherContract = br.ReadBoolean();
						break;
					
					case 4:
						// The Int32 is cast straight to the nullable enum, so a value read here is
						// never null, and numbers outside the enum's defined members are kept as
						// they are.
						AssociationPurpose = (AssociationPurposeTypeExternalIntegrationEnum?)br.ReadInt32();
						break;
					
					case 5:
						int attestationDocumentsAddCount = br.ReadInt32();
						int attestationDocumentsRemovedCount = br.ReadInt32();
						AttestationDocuments = new EntityList<AttestationDocumentsExternalIntegration>(attestationDocumentsAddCount);
						for(int i=0;i<attestationDocumentsAddCount;i++)
							AttestationDocuments.Add(BaseEntityDeserializer.DeserializeFromBinary<AttestationDocumentsExternalIntegration>(br));
						for(int i=0;i<attestationDocumentsRemovedCount;i++)
							AttestationDocuments.RemovedIds.Add( br.ReadInt64());
						break;
						
					
					// Token 6 has no case of its own, so it reaches the default branch.
					case 7:
						// BaseState is cast to a non-nullable enum, unlike the nullable enum
						// fields elsewhere in this switch.
						BaseState = (ObjectStatesEnum)br.ReadInt32();
						break;
					
					case 8:
						BreakableContract = br.ReadBoolean();
						break;
					
					case 9:
						BudgetOrigin = (BudgetOriginExternalIntegrationEnumEnum?)br.ReadInt32();
						break;
					
					case 10:
						BudgetSettingsExpenseType = (ExpenseTypeExternalIntegrationEnumEnum?)br.ReadInt32();
						break;
					
					case 11:
						// ReadString expects a 7-bit-encoded length prefix followed by that many
						// bytes in the reader's encoding.
						BuyerDossierReference = br.ReadString();
						break;
					
					case 12:
						BuyerDossierTypeOfContract = br.ReadString();
						break;
					
					case 13:
						int companyGroupForReplyAddCount = br.ReadInt32();
						int companyGroupForReplyRemovedCount = br.ReadInt32();
						CompanyGroupForReply = new EntityList<CompanyGroupDataExternalIntegration>(companyGroupForReplyAddCount);
						for(int i=0;i<companyGroupForReplyAddCount;i++)
							CompanyGroupForReply.Add(BaseEntityDeserializer.DeserializeFromBinary<CompanyGroupDataExternalIntegration>(br));
						for(int i=0;i<companyGroupForReplyRemovedCount;i++)
							CompanyGroupForReply.RemovedIds.Add( br.ReadInt64());
						break;
						
					
					case 14:
						CompanyRegisterInSIIF = br.ReadBoolean();
						break;
					
					case 15:
						int contractAttachmentsAddCount = br.ReadInt32();
						int contractAttachmentsRemovedCount = br.ReadInt32();
						ContractAttachments = new EntityList<DocumentSimpleExternalIntegration>(contractAttachmentsAddCount);
						for(int i=0;i<contractAttachmentsAddCount;i++)
							ContractAttachments.Add(BaseEntityDeserializer.DeserializeFromBinary<DocumentSimpleExternalIntegration>(br));
						for(int i=0;i<contractAttachmentsRemovedCount;i++)
							ContractAttachments.RemovedIds.Add( br.ReadInt64());
						break;
						
					
					case 16:
						ContractCommentsAddedBy = br.ReadString();
						break;
					
					case 17:
						// The Int64 is a tick count, and a DateTime built this way has Kind
						// Unspecified; a tick value outside DateTime's range makes the constructor
						// throw.
						ContractCommentsAddedOn = new System.DateTime(br.ReadInt64());
						break;
					
					case 18:
						ContractCommentsGroupOfCompanies = br.ReadString();
						break;
					
					case 19:
						ContractCommentsInternalComments = br.ReadString();
						break;
					
					case 20:
						ContractDescription = br.ReadString();
						break;
					
					case 21:
						int contractDocumentsAddCount = br.ReadInt32();
						int contractDocumentsRemovedCount = br.ReadInt32();
						ContractDocuments = new EntityList<DocumentSimpleExternalIntegration>(contractDocumentsAddCount);
						for(int i=0;i<contractDocumentsAddCount;i++)
							ContractDocuments.Add(BaseEntityDeserializer.DeserializeFromBinary<DocumentSimpleExternalIntegration>(br));
						for(int i=0;i<contractDocumentsRemovedCount;i++)
							ContractDocuments.RemovedIds.Add( br.ReadInt64());
						break;
						
					
					case 22:
						ContractEnd = new System.DateTime(br.ReadInt64());
						break;
					
					case 23:
						int contractExecutionDocumentsAddCount = br.ReadInt32();
						int contractExecutionDocumentsRemovedCount = br.ReadInt32();
						ContractExecutionDocuments = new EntityList<ContractExecutionDocumentExternalIntegration>(contractExecutionDocumentsAddCount);
						for(int i=0;i<contractExecutionDocumentsAddCount;i++)
							ContractExecutionDocuments.Add(BaseEntityDeserializer.DeserializeFromBinary<ContractExecutionDocumentExternalIntegration>(br));
						for(int i=0;i<contractExecutionDocumentsRemovedCount;i++)
							ContractExecutionDocuments.RemovedIds.Add( br.ReadInt64());
						break;
						
					
					case 24:
						ContractReference = br.ReadString();
						break;
					
					case 25:
						ContractStart = new System.DateTime(br.ReadInt64());
						break;
					
					case 26:
						ContractState = br.ReadString();
						break;
					
					case 27:
						ContractStateDate = new System.DateTime(br.ReadInt64());
						break;
					
					case 28:
						int contractSupplierBankInformationAddCount = br.ReadInt32();
						int contractSupplierBankInformationRemovedCount = br.ReadInt32();
						ContractSupplierBankInformation = new EntityList<ContractSupplierBankInformationExternalIntegration>(contractSupplierBankInformationAddCount);
						for(int i=0;i<contractSupplierBankInformationAddCount;i++)
							ContractSupplierBankInformation.Add(BaseEntityDeserializer.DeserializeFromBinary<ContractSupplierBankInformationExternalIntegration>(br));
						for(int i=0;i<contractSupplierBankInformationRemovedCount;i++)
							ContractSupplierBankInformation.RemovedIds.Add( br.ReadInt64());
						break;
						
					
					case 29:
						// ReadDecimal consumes 16 bytes.
						ContractValue = br.ReadDecimal();
						break;
					
					case 30:
						ContractValueVAT = br.ReadDecimal();
						break;
					
					case 31:
						// ContractVersion is a plain Int32 read, with no enum cast.
						ContractVersion = br.ReadInt32();
						break;
					
					case 32:
						ContractingCompanyCommercialName = br.ReadString();
						break;
					
					case 33:
						ContractingCompanyLegalName = br.ReadString();
						break;
					
					case 34:
						ContractingCompanyVAT = br.ReadString();
						break;
					
					// Tokens 35 to 41 have no case between ContractingCompanyVAT and CreationDate,
					// so they fall through to the default branch.
					case 42:
						CreationDate = new System.DateTime(br.ReadInt64());
						break;
					
					case 43:
						DefineDeadlineForContractMinuteAceptance = br.ReadBoolean();
						break;
					
					case 44:
						DeliveryEnd = new System.DateTime(br.ReadInt64());
						break;
					
					case 45:
						DeliveryOptions = br.ReadString();
						break;
					
					case 46:
						DeliveryStart = new System.DateTime(br.ReadInt64());
						break;
					
					case 47:
						DueDateForContractMinuteAcceptance = new System.DateTime(br.ReadInt64());
						break;
					
					case 48:
						// Duration is a raw Int32, and its unit arrives separately under token 49.
						Duration = br.ReadInt32();
						break;
					
					case 49:
						DurationType = (DurationTypeLovEnum?)br.ReadInt32();
						break;
					
					case 50:
						EProcurementProfile = br.ReadString();
						break;
					
					case 51:
						EnvironmentObligation = br.ReadBoolean();
						break;
					
					case 52:
						EnvironmentObligationEndDate = new System.DateTime(br.ReadInt64());
						break;
					
					case 53:
						EnvironmentObligationStartDate = new System.DateTime(br.ReadInt64());
						break;
					
					case 54:
						int executionDocumentsAddCount = br.ReadInt32();
						int executionDocumentsRemovedCount = br.ReadInt32();
						ExecutionDocuments = new EntityList<DocumentSimpleExternalIntegration>(executionDocumentsAddCount);
						for(int i=0;i<executionDocumentsAddCount;i++)
							ExecutionDocuments.Add(BaseEntityDeserializer.DeserializeFromBinary<DocumentSimpleExternalIntegration>(br));
						for(int i=0;i<executionDocumentsRemovedCount;i++)
							ExecutionDocuments.RemovedIds.Add( br.ReadInt64());
						break;
						
					
					case 55:
						// A single nested entity has no count prefix, and BaseEntityDeserializer
						// reads it directly from the same reader.
						FinancialSettings = BaseEntityDeserializer.DeserializeFromBinary<FinancialSettingsForGetProcurementContractExternalIntegration>(br);
						break;
						
					
					case 56:
						InitialContractValue = br.ReadDecimal();
						break;
					
					case 57:
						InvoicePaymentDeadline = br.ReadString();
						break;
					
					case 58:
						InvoicesRegisteredBySupplier = br.ReadBoolean();
						break;
					
					case 59:
						IsDirectAward = br.ReadBoolean();
						break;
					
					case 60:
						LegalFramework = br.ReadString();
						break;
					
					case 61:
						Liquidation = br.ReadBoolean();
						break;
					
					case 62:
						LiquidationEndDate = new System.DateTime(br.ReadInt64());
						break;
					
					case 63:
						LiquidationStartDate = new System.DateTime(br.ReadInt64());
						break;
					
					case 64:
						// The "this." qualifier refers to the property here, because the property
						// shares its name with the LocationObject type used as the generic
						// argument.
						this.LocationObject = BaseEntityDeserializer.DeserializeFromBinary<LocationObject>(br);
						break;
						
					
					case 65:
						MainSiteConditions = br.ReadString();
						break;
					
					case 66:
						int minuteDocumentsAddCount = br.ReadInt32();
						int minuteDocumentsRemovedCount = br.ReadInt32();
						MinuteDocuments = new EntityList<DocumentSimpleExternalIntegration>(minuteDocumentsAddCount);
						for(int i=0;i<minuteDocumentsAddCount;i++)
							MinuteDocuments.Add(BaseEntityDeserializer.DeserializeFromBinary<DocumentSimpleExternalIntegration>(br));
						for(int i=0;i<minuteDocumentsRemovedCount;i++)
							MinuteDocuments.RemovedIds.Add( br.ReadInt64());
						break;
						
					
					case 67:
						Operation = br.ReadString();
						break;
					
					case 68:
						OperationReference = br.ReadString();
						break;
					
					case 69:
						// OrderNumber takes eight bytes, unlike the four-byte Int32 fields.
						OrderNumber = br.ReadInt64();
						break;
					
					case 70:
						PaymentMethod = br.ReadString();
						break;
					
					// Token 71 has no case between PaymentMethod and PostConsumptionObligation, so
					// it reaches the default branch.
					case 72:
						PostConsumptionObligation = br.ReadBoolean();
						break;
					
					case 73:
						PostConsumptionObligationEndDate = new System.DateTime(br.ReadInt64());
						break;
					
					case 74:
						PostConsumptionObligationStartDate = new System.DateTime(br.ReadInt64());
						break;
					
					case 75:
						ProposalReference = br.ReadString();
						break;
					
					case 76:
						// Questionnaire is read the same way as FinancialSettings: one nested
						// entity with no count.
						Questionnaire = BaseEntityDeserializer.DeserializeFromBinary<QuestionnaireExternalIntegration>(br);
						break;
						
					
					case 77:
						RegistrationAuthorizationNeeded = br.ReadBoolean();
						break;
					
					case 78:
						RenewableContract = br.ReadBoolean();
						break;
					
					case 79:
						RenewalDate = new System.DateTime(br.ReadInt64());
						break;
					
					case 80:
						ReplyAsCompaniesGroup = br.ReadBoolean();
						break;
					
					case 81:
						Reversion = br.ReadBoolean();
						break;
					
					case 82:
						ReversionEndDate = new System.DateTime(br.ReadInt64());
						break;
					
					case 83:
						ReversionStartDate = new System.DateTime(br.ReadInt64());
						break;
					
					case 84:
						SentToSupplierDate = new System.DateTime(br.ReadInt64());
						break;
					
					case 85:
						SupplierCompanyCommercialName = br.ReadString();
						break;
					
					case 86:
						SupplierCompanyLegalName = br.ReadString();
						break;
					
					case 87:
						SupplierCompanyVAT = br.ReadString();
						break;
					
					case 88:
						// TypeOfContract is an Int32 cast to a nullable enum, the same as the
						// other nullable enum fields.
						TypeOfContract = (ProcurementContractTypeEnum?)br.ReadInt32();
						break;
					
					case 89:
						UniqueIdentifier = br.ReadString();
						break;
					
					// Tokens 90 to 97 have no case between UniqueIdentifier and
					// WarrantiesManagedBySupplier, so they fall through to the default branch.
					case 98:
						WarrantiesManagedBySupplier = br.ReadBoolean();
						break;
					 
					 
					// An unrecognised token consumes no value bytes, so whatever follows it in the
					// stream is read as the next token.
					default:
						break;
						
				}
				
			}
		}
		#endregion
    
	}
}
#pragma warning restore 0108 
