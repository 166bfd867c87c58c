using Fenlalio.CommonLibrary.SOA;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Services.Community.Contracts.Tendering
{
    	/// <summary> 
	/// Class for adapting data between DataContracts and corresponding Entities types for easy conversion from one to another. 
	/// </summary>
	public static partial class TenderingServiceContractsAdapter
	{
		#region AmendmentNoticeDataContract adapter

		/// <summary>
		/// Transforms AmendmentNoticeDataContract instance to AmendmentNoticeCreateDataContract. 		/// </summary>
		/// <param name="ent"> AmendmentNoticeDataContract instance to be transformed in to AmendmentNoticeCreateDataContract. </param>
		/// <returns>Instance of AmendmentNoticeCreateDataContract.</returns>
		public static AmendmentNoticeCreateDataContract TransformToCreateAttributeGroup(AmendmentNoticeDataContract ent)
		{
			// Null input gives null output; no empty create form is built.
			AmendmentNoticeCreateDataContract ret = null;
			if (ent != null)
			{
				// A create form carries no VersionNumber, unlike the update form built below.
				ret = new AmendmentNoticeCreateDataContract();
				if (ent != null) ret.InternalUID = ent.InternalUID;
				ret.RequestAmendmentUniqueIdentifier = ent.RequestAmendmentUniqueIdentifier;
				ret.ChangesFileId = ent.ChangesFileId;
				ret.ChangesKeyLocation = ent.ChangesKeyLocation;
				ret.OldQuestionnaireFileId = ent.OldQuestionnaireFileId;
				ret.OldQuestionnaireKeyLocation = ent.OldQuestionnaireKeyLocation;
				ret.OldContractNoticeVersion = ent.OldContractNoticeVersion;
				ret.DispatchText = ent.DispatchText;
				ret.OldEvaluationSystemFileId = ent.OldEvaluationSystemFileId;
				ret.OldEvaluationSystemKeyLocation = ent.OldEvaluationSystemKeyLocation;
				ret.BaseState = ent.BaseState;
				ret.EffectiveDate = ent.EffectiveDate;
				ret.Details = ent.Details;
				ret.StateLabelTranslatorKey = ent.StateLabelTranslatorKey;
				ret.Id = ent.Id;
				ret.TimeZoneCode = ent.TimeZoneCode;
				ret.ContractNoticeAmendmentsId = ent.ContractNoticeAmendmentsId;
			}

			return ret;
		}		
		
		/// <summary>
		/// Transforms AmendmentNoticeDataContract instance to AmendmentNoticeUpdateDataContract. 		/// </summary>
		/// <param name="ent"> AmendmentNoticeDataContract instance to be transformed in to AmendmentNoticeUpdateDataContract. </param>
		/// <returns>Instance of AmendmentNoticeUpdateDataContract.</returns>
		public static AmendmentNoticeUpdateDataContract TransformToUpdateAttributeGroup(AmendmentNoticeDataContract ent)
		{
			// Null input gives null output, as in the create form.
			AmendmentNoticeUpdateDataContract ret = null;
			if (ent != null)
			{
				ret = new AmendmentNoticeUpdateDataContract();
				if (ent != null) ret.InternalUID = ent.InternalUID;
				ret.RequestAmendmentUniqueIdentifier = ent.RequestAmendmentUniqueIdentifier;
				ret.ChangesFileId = ent.ChangesFileId;
				ret.ChangesKeyLocation = ent.ChangesKeyLocation;
				ret.OldQuestionnaireFileId = ent.OldQuestionnaireFileId;
				ret.OldQuestionnaireKeyLocation = ent.OldQuestionnaireKeyLocation;
				ret.OldContractNoticeVersion = ent.OldContractNoticeVersion;
				ret.DispatchText = ent.DispatchText;
				ret.OldEvaluationSystemFileId = ent.OldEvaluationSystemFileId;
				ret.OldEvaluationSystemKeyLocation = ent.OldEvaluationSystemKeyLocation;
				ret.BaseState = ent.BaseState;
				ret.EffectiveDate = ent.EffectiveDate;
				ret.Details = ent.Details;
				ret.StateLabelTranslatorKey = ent.StateLabelTranslatorKey;
				ret.Id = ent.Id;
				ret.TimeZoneCode = ent.TimeZoneCode;
				ret.ContractNoticeAmendmentsId = ent.ContractNoticeAmendmentsId;
				// VersionNumber is the only field the update form has beyond the create form.
				// Leaving it out would send the update with the form's default version, not the
				// one read from the service.
				ret.VersionNumber = ent.VersionNumber;
			}

			return ret;
		}		
		
		/// <summary>
		/// Transforms CustomList of AmendmentNoticeDataContract instances to CustomList of corresponding AmendmentNoticeCreateDataContract. 		/// </summary>
		/// <param name="ents"> AmendmentNoticeDataContract custom list to be transformed in to AmendmentNoticeCreateDataContract custom list. </param>
		/// <returns>Instance of AmendmentNoticeCreateDataContract.</returns>
		public static CustomListDataContract<AmendmentNoticeCreateDataContract> TransformToCreateAttributeGroup(CustomList<AmendmentNoticeDataContract> ents)
		{
			CustomListDataContract<AmendmentNoticeCreateDataContract> result = null;
			// Null and empty input both give null here, not an empty list, so callers must check
			// the result for null before reading Items.
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<AmendmentNoticeCreateDataContract>();
				result.Items = new CustomList<AmendmentNoticeCreateDataContract>();
				// HasMoreEntities comes from the source page so a client keeps paging the same
				// way. Only this flag travels with the items.
				result.HasMoreEntities = ents.HasMoreEntities;

				// Items are added in the order the source list enumerates them, one output entry
				// per input entry. A null entry maps to a null entry because the single-item
				// overload returns null for null.
				foreach (var item in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}
			return result;
		}
		
		/// <summary>
		/// Transforms CustomList of AmendmentNoticeDataContract instances to CustomList of corresponding AmendmentNoticeUpdateDataContract. 		/// </summary>
		/// <param name="ents"> AmendmentNoticeDataContract custom list to be transformed in to AmendmentNoticeUpdateDataContract custom list. </param>
		/// <returns>Instance of AmendmentNoticeUpdateDataContract.</returns>
		public static CustomListDataContract<AmendmentNoticeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AmendmentNoticeDataContract> ents)
		{
			CustomListDataContract<AmendmentNoticeUpdateDataContract> result = null;
			// Null and empty input both give null, so an empty page does not produce a list object
			// with HasMoreEntities set.
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<AmendmentNoticeUpdateDataContract>();
				result.Items = new CustomList<AmendmentNoticeUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				// Each entry goes through the single-item update transform, so every output entry
				// keeps its own VersionNumber.
				foreach (var item in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}
			return result;
		}		
		#endregion
		#region ContractEnvelopeDataContract adapter

		/// <summary>
		/// Transforms ContractEnvelopeDataContract instance to ContractEnvelopeCreateDataContract. 		/// </summary>
		/// <param name="ent"> ContractEnvelopeDataContract instance to be transformed in to ContractEnvelopeCreateDataContract. </param>
		/// <returns>Instance of ContractEnvelopeCreateDataContract.</returns>
		public static ContractEnvelopeCreateDataContract TransformToCreateAttributeGroup(ContractEnvelopeDataContract ent)
		{
			// Null input gives null output.
			ContractEnvelopeCreateDataContract ret = null;
			if (ent != null)
			{
				// The create form takes every envelope field except VersionNumber.
				ret = new ContractEnvelopeCreateDataContract();
				if (ent != null) ret.InternalUID = ent.InternalUID;
				ret.Reference = ent.Reference;
				ret.Description = ent.Description;
				ret.Name = ent.Name;
				ret.IsEncrypted = ent.IsEncrypted;
				ret.IsSigned = ent.IsSigned;
				// Items is assigned as it stands on the source record, with no per-item transform.
				ret.Items = ent.Items;
				ret.Id = ent.Id;
				ret.NegotiationRoundNoticeRequiredEnvelopesId = ent.NegotiationRoundNoticeRequiredEnvelopesId;
				ret.ContractNoticeRequiredEnvelopesId = ent.ContractNoticeRequiredEnvelopesId;
			}

			return ret;
		}		
		
		/// <summary>
		/// Transforms ContractEnvelopeDataContract instance to ContractEnvelopeUpdateDataContract. 		/// </summary>
		/// <param name="ent"> ContractEnvelopeDataContract instance to be transformed in to ContractEnvelopeUpdateDataContract. </param>
		/// <returns>Instance of ContractEnvelopeUpdateDataContract.</returns>
		public static ContractEnvelopeUpdateDataContract TransformToUpdateAttributeGroup(ContractEnvelopeDataContract ent)
		{
			ContractEnvelopeUpdateDataContract ret = null;
			if (ent != null)
			{
				ret = new ContractEnvelopeUpdateDataContract();
				if (ent != null) ret.InternalUID = ent.InternalUID;
				ret.Reference = ent.Reference;
				ret.Description = ent.Description;
				ret.Name = ent.Name;
				ret.IsEncrypted = ent.IsEncrypted;
				ret.IsSigned = ent.IsSigned;
				ret.Items = ent.Items;
				ret.Id = ent.Id;
				ret.NegotiationRoundNoticeRequiredEnvelopesId = ent.NegotiationRoundNoticeRequiredEnvelopesId;
				ret.ContractNoticeRequiredEnvelopesId = ent.ContractNoticeRequiredEnvelopesId;
				// The update form keeps the version number of the envelope read from the service.
				ret.VersionNumber = ent.VersionNumber;
			}

			return ret;
		}		
		
		/// <summary>
		/// Transforms CustomList of ContractEnvelopeDataContract instances to CustomList of corresponding ContractEnvelopeCreateDataContract. 		/// </summary>
		/// <param name="ents"> ContractEnvelopeDataContract custom list to be transformed in to ContractEnvelopeCreateDataContract custom list. </param>
		/// <returns>Instance of ContractEnvelopeCreateDataContract.</returns>
		public static CustomListDataContract<ContractEnvelopeCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractEnvelopeDataContract> ents)
		{
			CustomListDataContract<ContractEnvelopeCreateDataContract> result = null;
			// Null and empty input both give null rather than an empty list.
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<ContractEnvelopeCreateDataContract>();
				result.Items = new CustomList<ContractEnvelopeCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				foreach (var item in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}
			return result;
		}
		
		/// <summary>
		/// Transforms CustomList of ContractEnvelopeDataContract instances to CustomList of corresponding ContractEnvelopeUpdateDataContract. 		/// </summary>
		/// <param name="ents"> ContractEnvelopeDataContract custom list to be transformed in to ContractEnvelopeUpdateDataContract custom list. </param>
		/// <returns>Instance of ContractEnvelopeUpdateDataContract.</returns>
		public static CustomListDataContract<ContractEnvelopeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractEnvelopeDataContract> ents)
		{
			CustomListDataContract<ContractEnvelopeUpdateDataContract> result = null;
			// Null and empty input both give null rather than an empty list.
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<ContractEnvelopeUpdateDataContract>();
				result.Items = new CustomList<ContractEnvelopeUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				foreach (var item in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}
			return result;
		}		
		#endregion
		#region ContractNoticeDocumentDataContract adapter

		/// <summary>
		/// Transforms ContractNoticeDocumentDataContract instance to ContractNoticeDocumentCreateDataContract. 		/// </summary>
		/// <param name="ent"> ContractNoticeDocumentDataContract instance to be transformed in to ContractNoticeDocumentCreateDataContract. </param>
		/// <returns>Instance of ContractNoticeDocumentCreateDataContract.</returns>
		public static ContractNoticeDocumentCreateDataContract TransformToCreateAttributeGroup(ContractNoticeDocumentDataContract ent)
		{
			// Null input gives null output.
			ContractNoticeDocumentCreateDataContract ret = null;
			if (ent != null)
			{
				// The create form takes every document field except VersionNumber, including both
				// hash values and the serialized signatures as they stand.
				ret = new ContractNoticeDocumentCreateDataContract();
				if (ent != null) ret.InternalUID = ent.InternalUID;
				ret.Order = ent.Order;
				ret.DocumentId = ent.DocumentId;
				ret.IsPaid = ent.IsPaid;
				ret.IsPublic = ent.IsPublic;
				ret.QuestionnaireDoc = ent.QuestionnaireDoc;
				ret.DocumentSize = ent.DocumentSize;
				ret.DocumentUploadedDateTime = ent.DocumentUploadedDateTime;
				ret.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
				ret.ShowAdditionalInformation = ent.ShowAdditionalInformation;
				ret.AdditionalInformation = ent.AdditionalInformation;
				ret.ContractDocumentUniqueIdentifier = ent.ContractDocumentUniqueIdentifier;
				ret.WarrantyDocumentUniqueIdentifier = ent.WarrantyDocumentUniqueIdentifier;
				ret.DocumentName = ent.DocumentName;
				ret.DocumentDescription = ent.DocumentDescription;
				ret.DocumentFileId = ent.DocumentFileId;
				// Both hash fields are passed through unchanged; nothing here recomputes them from
				// the file.
				ret.DocumentFileHash = ent.DocumentFileHash;
				ret.DocumentFileHashSha1 = ent.DocumentFileHashSha1;
				ret.DocumentKeyLocation = ent.DocumentKeyLocation;
				ret.TagUploadedBy = ent.TagUploadedBy;
				ret.SerializedSignatures = ent.SerializedSignatures;
				ret.Id = ent.Id;
				ret.ContractNoticeDocListContractNoticeDocumentsId = ent.ContractNoticeDocListContractNoticeDocumentsId;
			}

			return ret;
		}		
		
		/// <summary>
		/// Transforms ContractNoticeDocumentDataContract instance to ContractNoticeDocumentUpdateDataContract. 		/// </summary>
		/// <param name="ent"> ContractNoticeDocumentDataContract instance to be transformed in to ContractNoticeDocumentUpdateDataContract. </param>
		/// <returns>Instance of ContractNoticeDocumentUpdateDataContract.</returns>
		public static ContractNoticeDocumentUpdateDataContract TransformToUpdateAttributeGroup(ContractNoticeDocumentDataContract ent)
		{
			ContractNoticeDocumentUpdateDataContract ret = null;
			if (ent != null)
			{
				ret = new ContractNoticeDocumentUpdateDataContract();
				if (ent != null) ret.InternalUID = ent.InternalUID;
				ret.Order = ent.Order;
				ret.DocumentId = ent.DocumentId;
				ret.IsPaid = ent.IsPaid;
				ret.IsPublic = ent.IsPublic;
				ret.QuestionnaireDoc = ent.QuestionnaireDoc;
				ret.DocumentSize = ent.DocumentSize;
				ret.DocumentUploadedDateTime = ent.DocumentUploadedDateTime;
				ret.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
				ret.ShowAdditionalInformation = ent.ShowAdditionalInformation;
				ret.AdditionalInformation = ent.AdditionalInformation;
				ret.ContractDocumentUniqueIdentifier = ent.ContractDocumentUniqueIdentifier;
				ret.WarrantyDocumentUniqueIdentifier = ent.WarrantyDocumentUniqueIdentifier;
				ret.DocumentName = ent.DocumentName;
				ret.DocumentDescription = ent.DocumentDescription;
				ret.DocumentFileId = ent.DocumentFileId;
				ret.DocumentFileHash = ent.DocumentFileHash;
				ret.DocumentFileHashSha1 = ent.DocumentFileHashSha1;
				ret.DocumentKeyLocation = ent.DocumentKeyLocation;
				ret.TagUploadedBy = ent.TagUploadedBy;
				ret.SerializedSignatures = ent.SerializedSignatures;
				ret.Id = ent.Id;
				ret.ContractNoticeDocListContractNoticeDocumentsId = ent.ContractNoticeDocListContractNoticeDocumentsId;
				// The update form keeps the version number of the document read from the service.
				ret.VersionNumber = ent.VersionNumber;
			}

			return ret;
		}		
		
		/// <summary>
		/// Transforms CustomList of ContractNoticeDocumentDataContract instances to CustomList of corresponding ContractNoticeDocumentCreateDataContract. 		/// </summary>
		/// <param name="ents"> ContractNoticeDocumentDataContract custom list to be transformed in to ContractNoticeDocumentCreateDataContract custom list. </param>
		/// <returns>Instance of ContractNoticeDocumentCreateDataContract.</returns>
		public static CustomListDataContract<ContractNoticeDocumentCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractNoticeDocumentDataContract> ents)
		{
			CustomListDataContract<ContractNoticeDocumentCreateDataContract> result = null;
			// Null and empty input both give null rather than an empty list.
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<ContractNoticeDocumentCreateDataContract>();
				result.Items = new CustomList<ContractNoticeDocumentCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				foreach (var item in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}
			return result;
		}
		
		/// <summary>
		/// Transforms CustomList of ContractNoticeDocumentDataContract instances to CustomList of corresponding ContractNoticeDocumentUpdateDataContract. 		/// </summary>
		/// <param name="ents"> ContractNoticeDocumentDataContract custom list to be transformed in to ContractNoticeDocumentUpdateDataContract custom list. </param>
		/// <returns>Instance of ContractNoticeDocumentUpdateDataContract.</returns>
		public static CustomListDataContract<ContractNoticeDocumentUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractNoticeDocumentDataContract> ents)
		{
			CustomListDataContract<ContractNoticeDocumentUpdateDataContract> result = null;
			// Null and empty input both give null rather than an empty list.
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<ContractNoticeDocumentUpdateDataContract>();
				result.Items = new CustomList<ContractNoticeDocumentUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				foreach (var item in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}
			return result;
		}		
		#endregion
		#region ProcedureBiddersRepliesListItemNonComplianceDataContract adapter

		/// <summary>
		/// Transforms ProcedureBiddersRepliesListItemNonComplianceDataContract instance to ProcedureBiddersRepliesListItemNonComplianceCreateDataContract. 		/// </summary>
		/// <param name="ent"> ProcedureBiddersRepliesListItemNonComplianceDataContract instance to be transformed in to ProcedureBiddersRepliesListItemNonComplianceCreateDataContract. </param>
		/// <returns>Instance of ProcedureBiddersRepliesListItemNonComplianceCreateDataContract.</returns>
		public static ProcedureBiddersRepliesListItemNonComplianceCreateDataContract TransformToCreateAttributeGroup(ProcedureBiddersRepliesListItemNonComplianceDataContract ent)
		{
			// Null input gives null output.
			ProcedureBiddersRepliesListItemNonComplianceCreateDataContract ret = null;
			if (ent != null)
			{
				ret = new ProcedureBiddersRepliesListItemNonComplianceCreateDataContract();
				if (ent != null) ret.InternalUID = ent.InternalUID;
				ret.OtherNonCompliance = ent.OtherNonCompliance;
				ret.Notes = ent.Notes;
				ret.UserCode = ent.UserCode;
				ret.NonComplianceType = ent.NonComplianceType;
				// Index is passed through as it stands; no renumbering happens here, so list order
				// and Index values can differ.
				ret.Index = ent.Index;
				ret.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				ret.Id = ent.Id;
				ret.ProcedureBiddersRepliesListItemNonCompliancesId = ent.ProcedureBiddersRepliesListItemNonCompliancesId;
			}

			return ret;
		}		
		
		/// <summary>
		/// Transforms ProcedureBiddersRepliesListItemNonComplianceDataContract instance to ProcedureBiddersRepliesListItemNonComplianceUpdateDataContract. 		/// </summary>
		/// <param name="ent"> ProcedureBiddersRepliesListItemNonComplianceDataContract instance to be transformed in to ProcedureBiddersRepliesListItemNonComplianceUpdateDataContract. </param>
		/// <returns>Instance of ProcedureBiddersRepliesListItemNonComplianceUpdateDataContract.</returns>
		public static ProcedureBiddersRepliesListItemNonComplianceUpdateDataContract TransformToUpdateAttributeGroup(ProcedureBiddersRepliesListItemNonComplianceDataContract ent)
		{
			ProcedureBiddersRepliesListItemNonComplianceUpdateDataContract ret = null;
			if (ent != null)
			{
				ret = new ProcedureBiddersRepliesListItemNonComplianceUpdateDataContract();
				if (ent != null) ret.InternalUID = ent.InternalUID;
				ret.OtherNonCompliance = ent.OtherNonCompliance;
				ret.Notes = ent.Notes;
				ret.UserCode = ent.UserCode;
				ret.NonComplianceType = ent.NonComplianceType;
				ret.Index = ent.Index;
				ret.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				ret.Id = ent.Id;
				ret.ProcedureBiddersRepliesListItemNonCompliancesId = ent.ProcedureBiddersRepliesListItemNonCompliancesId;
				// The update form keeps the version number of the non-compliance read from the
				// service.
				ret.VersionNumber = ent.VersionNumber;
			}

			return ret;
		}		
		
		/// <summary>
		/// Transforms CustomList of ProcedureBiddersRepliesListItemNonComplianceDataContract instances to CustomList of corresponding ProcedureBiddersRepliesListItemNonComplianceCreateDataContract. 		/// </summary>
		/// <param name="ents"> ProcedureBiddersRepliesListItemNonComplianceDataContract custom list to be transformed in to ProcedureBiddersRepliesListItemNonComplianceCreateDataContract custom list. </param>
		/// <returns>Instance of ProcedureBiddersRepliesListItemNonComplianceCreateDataContract.</returns>
		public static CustomListDataContract<ProcedureBiddersRepliesListItemNonComplianceCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureBiddersRepliesListItemNonComplianceDataContract> ents)
		{
			CustomListDataContract<ProcedureBiddersRepliesListItemNonComplianceCreateDataContract> result = null;
			// Null and empty input both give null rather than an empty list.
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<ProcedureBiddersRepliesListItemNonComplianceCreateDataContract>();
				result.Items = new CustomList<ProcedureBiddersRepliesListItemNonComplianceCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				foreach (var item in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}
			return result;
		}
		
		/// <summary>
		/// Transforms CustomList of ProcedureBiddersRepliesListItemNonComplianceDataContract instances to CustomList of corresponding ProcedureBiddersRepliesListItemNonComplianceUpdateDataContract. 		/// </summary>
		/// <param name="ents"> ProcedureBiddersRepliesListItemNonComplianceDataContract custom list to be transformed in to ProcedureBiddersRepliesListItemNonComplianceUpdateDataContract custom list. </param>
		/// <returns>Instance of ProcedureBiddersRepliesListItemNonComplianceUpdateDataContract.</returns>
		public static CustomListDataContract<ProcedureBiddersRepliesListItemNonComplianceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureBiddersRepliesListItemNonComplianceDataContract> ents)
		{
			CustomListDataContract<ProcedureBiddersRepliesListItemNonComplianceUpdateDataContract> result = null;
			// Null and empty input both give null rather than an empty list.
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<ProcedureBiddersRepliesListItemNonComplianceUpdateDataContract>();
				result.Items = new CustomList<ProcedureBiddersRepliesListItemNonComplianceUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				foreach (var item in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}
			return result;
		}		
		#endregion
		#region ContractSupplierBankInformationDataContract adapter

		/// <summary>
		/// Transforms ContractSupplierBankInformationDataContract instance to ContractSupplierBankInformationCreateDataContract. 		/// </summary>
		/// <param name="ent"> ContractSupplierBankInformationDataContract instance to be transformed in to ContractSupplierBankInformationCreateDataContract. </param>
		/// <returns>Instance of ContractSupplierBankInformationCreateDataContract.</returns>
		public static ContractSupplierBankInformationCreateDataContract TransformToCreateAttributeGroup(ContractSupplierBankInformationDataContract ent)
		{
			// Null input gives null output.
			ContractSupplierBankInformationCreateDataContract ret = null;
			if (ent != null)
			{
				ret = new ContractSupplierBankInformationCreateDataContract();
				if (ent != null) ret.InternalUID = ent.InternalUID;
				ret.CompanyCode = ent.CompanyCode;
				ret.CompanyName = ent.CompanyName;
				ret.BankName = ent.BankName;
				ret.AccountType = ent.AccountType;
				// Account details are passed through unchanged; no format check happens here.
				ret.AccountNumber = ent.AccountNumber;
				ret.Id = ent.Id;
				ret.UniqueIdentifier = ent.UniqueIdentifier;
				ret.ContractDetailContractSupplierBankInformationId = ent.ContractDetailContractSupplierBankInformationId;
			}

			return ret;
		}		
		
		/// <summary>
		/// Transforms ContractSupplierBankInformationDataContract instance to ContractSupplierBankInformationUpdateDataContract. 		/// </summary>
		/// <param name="ent"> ContractSupplierBankInformationDataContract instance to be transformed in to ContractSupplierBankInformationUpdateDataContract. </param>
		/// <returns>Instance of ContractSupplierBankInformationUpdateDataContract.</returns>
		public static ContractSupplierBankInformationUpdateDataContract TransformToUpdateAttributeGroup(ContractSupplierBankInformationDataContract ent)
		{
			ContractSupplierBankInformationUpdateDataContract ret = null;
			if (ent != null)
			{
				ret = new ContractSupplierBankInformationUpdateDataContract();
				if (ent != null) ret.InternalUID = ent.InternalUID;
				ret.CompanyCode = ent.CompanyCode;
				ret.CompanyName = ent.CompanyName;
				ret.BankName = ent.BankName;
				ret.AccountType = ent.AccountType;
				ret.AccountNumber = ent.AccountNumber;
				ret.Id = ent.Id;
				ret.UniqueIdentifier = ent.UniqueIdentifier;
				ret.ContractDetailContractSupplierBankInformationId = ent.ContractDetailContractSupplierBankInformationId;
				// The update form keeps the version number of the bank record read from the
				// service.
				ret.VersionNumber = ent.VersionNumber;
			}

			return ret;
		}		
		
		/// <summary>
		/// Transforms CustomList of ContractSupplierBankInformationDataContract instances to CustomList of corresponding ContractSupplierBankInformationCreateDataContract. 		/// </summary>
		/// <param name="ents"> ContractSupplierBankInformationDataContract custom list to be transformed in to ContractSupplierBankInformationCreateDataContract custom list. </param>
		/// <returns>Instance of ContractSupplierBankInformationCreateDataContract.</returns>
		public static CustomListDataContract<ContractSupplierBankInformationCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractSupplierBankInformationDataContract> ents)
		{
			CustomListDataContract<ContractSupplierBankInformationCreateDataContract> result = null;
			// Null and empty input both give null rather than an empty list.
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<ContractSupplierBankInformationCreateDataContract>();
				result.Items = new CustomList<ContractSupplierBankInformationCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				foreach (var item in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}
			return result;
		}
		
		/// <summary>
		/// Transforms CustomList of ContractSupplierBankInformationDataContract instances to CustomList of corresponding ContractSupplierBankInformationUpdateDataContract. 		/// </summary>
		/// <param name="ents"> ContractSupplierBankInformationDataContract custom list to be transformed in to ContractSupplierBankInformationUpdateDataContract custom list. </param>
		/// <returns>Instance of ContractSupplierBankInformationUpdateDataContract.</returns>
		public static CustomListDataContract<ContractSupplierBankInformationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractSupplierBankInformationDataContract> ents)
		{
			CustomListDataContract<ContractSupplierBankInformationUpdateDataContract> result = null;
			// Null and empty input both give null rather than an empty list.
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<ContractSupplierBankInformationUpdateDataContract>();
				result.Items = new CustomList<ContractSupplierBankInformationUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				foreach (var item in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}
			return result;
		}		
		#endregion
		#region DateTermDataContract adapter

		/// <summary>
		/// Transforms DateTermDataContract instance to DateTermCreateDataContract. 		/// </summary>
		/// <param name="ent"> DateTermDataContract instance to be transformed in to DateTermCreateDataContract. </param>
		/// <returns>Instance of DateTermCreateDataContract.</returns>
		public static DateTermCreateDataContract TransformToCreateAttributeGroup(DateTermDataContract ent)
		{
			// Null input gives null output.
			DateTermCreateDataContract ret = null;
			if (ent != null)
			{
				ret = new DateTermCreateDataContract();
				if (ent != null) ret.InternalUID = ent.InternalUID;
				// Date and the Days, Months and Years parts are passed through as separate fields.
				// None is derived from another here, so the caller must keep them consistent.
				ret.Date = ent.Date;
				ret.Days = ent.Days;
				ret.Months = ent.Months;
				ret.Years = ent.Years;
				ret.Id = ent.Id;
				ret.Value = ent.Value;
			}

			return ret;
		}		
		
		/// <summary>
		/// Transforms DateTermDataContract instance to DateTermUpdateDataContract. 		/// </summary>
		/// <param name="ent"> DateTermDataContract instance to be transformed in to DateTermUpdateDataContract. </param>
		/// <returns>Instance of DateTermUpdateDataContract.</returns>
		public static DateTermUpdateDataContract TransformToUpdateAttributeGroup(DateTermDataContract ent)
		{
			DateTermUpdateDataContract ret = null;
			if (ent != null)
			{
				ret = new DateTermUpdateDataContract();
				if (ent != null) ret.InternalUID = ent.InternalUID;
				ret.Date = ent.Date;
				ret.Days = ent.Days;
				ret.Months = ent.Months;
				ret.Years = ent.Years;
				ret.Id = ent.Id;
				ret.Value = ent.Value;
				// The update form keeps the version number of the date term read from the service.
				ret.VersionNumber = ent.VersionNumber;
			}

			return ret;
		}		
		
		/// <summary>
		/// Transforms CustomList of DateTermDataContract instances to CustomList of corresponding DateTermCreateDataContract. 		/// </summary>
		/// <param name="ents"> DateTermDataContract custom list to be transformed in to DateTermCreateDataContract custom list. </param>
		/// <returns>Instance of DateTermCreateDataContract.</returns>
		public static CustomListDataContract<DateTermCreateDataContract> TransformToCreateAttributeGroup(CustomList<DateTermDataContract> ents)
		{
			CustomListDataContract<DateTermCreateDataContract> result = null;
			// Null and empty input both give null rather than an empty list.
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<DateTermCreateDataContract>();
				result.Items = new CustomList<DateTermCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				foreach (var item in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}
			return result;
		}
		
		/// <summary>
		/// Transforms CustomList of DateTermDataContract instances to CustomList of corresponding DateTermUpdateDataContract. 		/// </summary>
		/// <param name="ents"> DateTermDataContract custom list to be transformed in to DateTermUpdateDataContract custom list. </param>
		/// <returns>Instance of DateTermUpdateDataContract.</returns>
		public static CustomListDataContract<DateTermUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DateTermDataContract> ents)
		{
			CustomListDataContract<DateTermUpdateDataContract> result = null;
			// Null and empty input both give null rather than an empty list.
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<DateTermUpdateDataContract>();
				result.Items = new CustomList<DateTermUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				foreach (var item in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}
			return result;
		}		
		#endregion
		#region ContractNoticeDeliveredEnvelopeDataContract adapter

		/// <summary>
		/// Transforms ContractNoticeDeliveredEnvelopeDataContract instance to ContractNoticeDeliveredEnvelopeCreateDataContract. 		/// </summary>
		/// <param name="ent"> ContractNoticeDeliveredEnvelopeDataContract instance to be transformed in to ContractNoticeDeliveredEnvelopeCreateDataContract. </param>
		/// <returns>Instance of ContractNoticeDeliveredEnvelopeCreateDataContract.</returns>
		public static ContractNoticeDeliveredEnvelopeCreateDataContract TransformToCreateAttributeGroup(ContractNoticeDeliveredEnvelopeDataContract ent)
		{
			// Null input gives null output.
			ContractNoticeDeliveredEnvelopeCreateDataContract ret = null;
			if (ent != null)
			{
				ret = new ContractNoticeDeliveredEnvelopeCreateDataContract();
				if (ent != null) ret.InternalUID = ent.InternalUID;
				ret.ContractNoticeUniqueIdentifier = ent.ContractNoticeUniqueIdentifier;
				ret.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				ret.ReplyCompanyCode = ent.ReplyCompanyCode;
				// The opened flag and latest action are passed through unchanged, so the form
				// reflects the state at the time the record was read.
				ret.IsOpenedReply = ent.IsOpenedReply;
				ret.LatestAction = ent.LatestAction;
				ret.Id = ent.Id;
			}

			return ret;
		}		
		
		/// <summary>
		/// Transforms ContractNoticeDeliveredEnvelopeDataContract instance to ContractNoticeDeliveredEnvelopeUpdateDataContract. 		/// </summary>
		/// <param name="ent"> ContractNoticeDeliveredEnvelopeDataContract instance to be transformed in to ContractNoticeDeliveredEnvelopeUpdateDataContract. </param>
		/// <returns>Instance of ContractNoticeDeliveredEnvelopeUpdateDataContract.</returns>
		public static ContractNoticeDeliveredEnvelopeUpdateDataContract TransformToUpdateAttributeGroup(ContractNoticeDeliveredEnvelopeDataContract ent)
		{
			ContractNoticeDeliveredEnvelopeUpdateDataContract ret = null;
			if (ent != null)
			{
				ret = new ContractNoticeDeliveredEnvelopeUpdateDataContract();
				if (ent != null) ret.InternalUID = ent.InternalUID;
				ret.ContractNoticeUniqueIdentifier = ent.ContractNoticeUniqueIdentifier;
				ret.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				ret.ReplyCompanyCode = ent.ReplyCompanyCode;
				ret.IsOpenedReply = ent.IsOpenedReply;
				ret.LatestAction = ent.LatestAction;
				ret.Id = ent.Id;
				// The update form keeps the version number of the delivered envelope read from the
				// service.
				ret.VersionNumber = ent.VersionNumber;
			}

			return ret;
		}		
		
		/// <summary>
		/// Transforms CustomList of ContractNoticeDeliveredEnvelopeDataContract instances to CustomList of corresponding ContractNoticeDeliveredEnvelopeCreateDataContract. 		/// </summary>
		/// <param name="ents"> ContractNoticeDeliveredEnvelopeDataContract custom list to be transformed in to ContractNoticeDeliveredEnvelopeCreateDataContract custom list. </param>
		/// <returns>Instance of ContractNoticeDeliveredEnvelopeCreateDataContract.</returns>
		public static CustomListDataContract<ContractNoticeDeliveredEnvelopeCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractNoticeDeliveredEnvelopeDataContract> ents)
		{
			CustomListDataContract<ContractNoticeDeliveredEnvelopeCreateDataContract> result = null;
			// Null and empty input both give null rather than an empty list.
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<ContractNoticeDeliveredEnvelopeCreateDataContract>();
				result.Items = new CustomList<ContractNoticeDeliveredEnvelopeCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				foreach (var item in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}
			return result;
		}
		
		/// <summary>
		/// Transforms CustomList of ContractNoticeDeliveredEnvelopeDataContract instances to CustomList of corresponding ContractNoticeDeliveredEnvelopeUpdateDataContract. 		/// </summary>
		/// <param name="ents"> ContractNoticeDeliveredEnvelopeDataContract custom list to be transformed in to ContractNoticeDeliveredEnvelopeUpdateDataContract custom list. </param>
		/// <returns>Instance of ContractNoticeDeliveredEnvelopeUpdateDataContract.</returns>
		public static CustomListDataContract<ContractNoticeDeliveredEnvelopeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractNoticeDeliveredEnvelopeDataContract> ents)
		{
			CustomListDataContract<ContractNoticeDeliveredEnvelopeUpdateDataContract> result = null;
			// Null and empty input both give null rather than an empty list.
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<ContractNoticeDeliveredEnvelopeUpdateDataContract>();
				result.Items = new CustomList<ContractNoticeDeliveredEnvelopeUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;

				foreach (var item in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(item));
				}
			}
			return result;
		}		
		#endregion
		#region AuctionRoundUserAttributeDataContract adapter

		/// <summary>
		/// Transforms AuctionRoundUserAttributeDataContract instance to AuctionRoundUserAttributeCreateDataContract. 		/// </summary>
		/// <param name="ent"> AuctionRoundUserAttributeDataContract instance to be transformed in to AuctionRoundUserAttributeCreateDataContract. </param>
		/// <returns>Instance of AuctionRoundUserAttributeCreateDataContract.</returns>
		public static AuctionRoundUserAttributeCreateDataContract TransformToCreateAttributeGroup(AuctionRoundUserAttributeDataContract ent)
		{
			// Null input gives null output.
			AuctionRoundUserAttributeCreateDataContract ret = null;
			if (ent != null)
			{
				ret = new AuctionRoundUserAttributeCreateDataContract();
				if (ent != null) ret.InternalUID = ent.InternalUID;
				ret.Id = ent.Id;
				ret.Name = ent.Name;
				ret.Key = ent.Key;
				ret.Value = ent.Value;
				ret.Text = ent.Text;
				ret.MetaUserAttributeId = ent.MetaUserAttributeId;
				ret.Type = ent.Type;
				ret.IsRequired = ent.IsRequired;
				ret.LimitedValues = ent.LimitedValues;
				ret.IsMultiSelection = ent.IsMultiSelection;
				ret.EventLevel = ent.EventLevel;
				ret.Event = ent.Event;
				ret.EventTarget = ent.EventTarget;
				// The assembly location, class and method names are passed through as text;
				// nothing here loads or checks them.
				ret.AssemblyLocation = ent.AssemblyLocation;
				ret.AssemblyClass = ent.AssemblyClass;
				ret.AssemblyMethod = ent.AssemblyMethod;
				ret.AuctionRoundIdId = ent.AuctionRoundIdId;
			}

			return ret;
		}		
		
		/// <summary>
		/// Transforms AuctionRoundUserAttributeDataContract instance to AuctionRoundUserAttributeUpdateDataContract. 		/// </summary>
		/// <param name="ent"> AuctionRoundUserAttributeDataContract instance to be transformed in to AuctionRoundUserAttributeUpdateDataContract. </param>
		/// <returns>Instance of AuctionRoundUserAttributeUpdateDataContract.</returns>
		public static AuctionRoundUserAttributeUpdateDataContract TransformToUpdateAttributeGroup(AuctionRoundUserAttributeDataContract ent)
		{
			AuctionRoundUserAttributeUpdateDataContract ret = null;
			if (ent != null)
			{
				ret = new AuctionRoundUserAttributeUpdateDataContract();
				if (ent != null) ret.InternalUID = ent.InternalUID;
				ret.Id = ent.Id;
				ret.Name = ent.Name;
				ret.Key = ent.Key;
				ret.Value = ent.Value;
				ret.Text = ent.Text;
				ret.MetaUserAttributeId = ent.MetaUserAttributeId;
				ret.Type = ent.Type;
				ret.IsRequired = ent.IsRequired;
				ret.LimitedValues = ent.LimitedValues;
				ret.IsMultiSelection = ent.IsMultiSelection;
				ret.EventLevel = ent.EventLevel;
				ret.Event = ent.Event;
				ret.EventTarget = ent.EventTarget;
				ret.AssemblyLocation = ent.AssemblyLocation;
				ret.AssemblyClass = ent.AssemblyClass;
				ret.AssemblyMethod = ent.AssemblyMethod;
				ret.AuctionRoundIdId = ent.AuctionRoundIdId;
				// The update form keeps the version number of the attribute read from the service.
				ret.VersionNumber = ent.VersionNumber;
			}

			return ret;
		}		
		
		/// <summary>
		/// Transforms CustomList of AuctionRoundUserAttributeDataContract instances to CustomList of corresponding AuctionRoundUserAttributeCreateDataContract. 		/// </summary>
		/// <param name="ents"> AuctionRoundUserAttributeDataContract custom list to be transformed in to AuctionRoundUserAttributeCreateDataContract custom list. </param>
		/// <returns>Instance of AuctionRoundUserAttributeCreateDataContract.</returns>
		public static CustomListDataContract<AuctionRoundUserAttributeCreateDataContract> TransformToCreateAttributeGroup(CustomList<AuctionRoundUserAttributeDataContract> ents)
		{
			CustomListDataContract<AuctionRoundUserAttributeCreateDataContract> result = null;
			// Null and empty input both give null rather than an empty list. Only a create-list
			// overload exists for this record type in this file.
			if (ents != null && ents.Count > 0)
			{
				result = new CustomListDataContract<AuctionRoundUserAttributeCreateDataContract>();
				result.Items = new CustomList<AuctionRoundUserAttributeCreateDataContract>();
				// HasMoreEntities comes from the source page so paging carries over to the create
				// list.
				result.HasMoreEntities = ents.HasMoreEntities;

				foreach (var item in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(item));
				}
			}
			return result;
		}
		#endregion
	}
}
