/*
 * Converts read-side data contracts for six certificate-related entities into their create and
 * update contract shapes, with one overload per entity and direction and a list overload that
 * wraps each single-item call. Each single-item method builds a new target object and assigns the
 * source's fields to it one by one. Update variants also copy VersionNumber, and create variants
 * leave it unset. The list overloads return null for a null or empty source; otherwise they return
 * a new CustomListDataContract with one converted entry per source item and the source's
 * HasMoreEntities flag. The class is static and has no fields, so calls share no state.
 */
using AlneDex.Services.Community.Contracts.Certificatekb;
using System;

namespace AlneDex.Services.Community.Contracts.Certificatekb
{
	/// <summary>
	/// The overloads share two method names and differ only in parameter type, so the compiler
	/// picks one from the argument's static type. A bare null literal matches several overloads and
	/// will not compile without a cast.
	/// </summary>
	public static class CertificatekbServiceContractsAdapter
	{
		/// <summary>
		/// Maps a driver read contract to its create shape. A null ent yields null instead of an
		/// exception. Id and RecognizedCertificateDriversId are carried over, but VersionNumber is
		/// not. Any field added to the driver contracts must be added here and in the update
		/// overload.
		/// </summary>
		public static CertificateDriversCreateDataContract TransformToCreateAttributeGroup(CertificateDriversDataContract ent)
		{
			CertificateDriversCreateDataContract result = null;
			if (ent != null)
			{
				result = new CertificateDriversCreateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
			result.Code = ent.Code; 
			result.Name = ent.Name; 
			result.Driver = ent.Driver; 
			result.OperatingSystem = ent.OperatingSystem; 
			result.ManualPassword = ent.ManualPassword; 
			result.UsePkcsEleven = ent.UsePkcsEleven; 
			result.Id = ent.Id; 
			result.RecognizedCertificateDriversId = ent.RecognizedCertificateDriversId; 
			}
			return result;
		}

		/// <summary>
		/// An empty source gives null, not an empty container. For example, a list of three drivers
		/// with HasMoreEntities true gives a container of three create contracts with
		/// HasMoreEntities true, while a list with Count 0 gives null. Callers must therefore
		/// null-check the result even when they passed a valid list.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<CertificateDriversCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<CertificateDriversDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<CertificateDriversCreateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<CertificateDriversCreateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<CertificateDriversCreateDataContract>();
				// Copied unchanged from the source list, so the converted list reports the same
				// value as the input.
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (CertificateDriversDataContract ent in ents)
				{
					// A null element is not skipped. The single-item overload returns null for it,
					// and that null is handed to Items.Add, so a lookup by position still lines up
					// with the source.
					result.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return result;
		}

		/// <summary>
		/// Same driver mapping as the create overload, plus VersionNumber as the last assignment.
		/// It returns null for a null ent.
		/// </summary>
		public static CertificateDriversUpdateDataContract TransformToUpdateAttributeGroup(CertificateDriversDataContract ent)
		{
			CertificateDriversUpdateDataContract result = null;
			if (ent != null)
			{
				result = new CertificateDriversUpdateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
			result.Code = ent.Code; 
			result.Name = ent.Name; 
			result.Driver = ent.Driver; 
			result.OperatingSystem = ent.OperatingSystem; 
			result.ManualPassword = ent.ManualPassword; 
			result.UsePkcsEleven = ent.UsePkcsEleven; 
			result.Id = ent.Id; 
			result.RecognizedCertificateDriversId = ent.RecognizedCertificateDriversId; 
			result.VersionNumber = ent.VersionNumber; 
			}
			return result;
		}

		/// <summary>
		/// List form of the driver update mapping. It returns null for a null or empty source and
		/// otherwise converts each element through the single-item update overload.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<CertificateDriversUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<CertificateDriversDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<CertificateDriversUpdateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<CertificateDriversUpdateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<CertificateDriversUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (CertificateDriversDataContract ent in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return result;
		}

		/// <summary>
		/// Maps a validation-rule read contract to its create shape. The getters and setters of
		/// both generated bases just read and write a field, so every value here is passed through
		/// unchanged.
		/// </summary>
		public static CertificateValidationRulesCreateDataContract TransformToCreateAttributeGroup(CertificateValidationRulesDataContract ent)
		{
			CertificateValidationRulesCreateDataContract result = null;
			if (ent != null)
			{
				result = new CertificateValidationRulesCreateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
			result.Code = ent.Code; 
			result.Name = ent.Name; 
			// ExpressionRule is a reference type held by a plain field on both sides. After this
			// line, result and ent point to the same ExpressionRuleDataContract instance, so
			// editing the rule through one is visible through the other.
			result.ExpressionRule = ent.ExpressionRule; 
			result.ExpressionRuleToGet = ent.ExpressionRuleToGet; 
			result.ExpressionValidate = ent.ExpressionValidate; 
			// An int, so it always has a value. A source that never set it passes 0 along.
			result.ExpressionRuleToGetGroup = ent.ExpressionRuleToGetGroup; 
			result.Id = ent.Id; 
			// A nullable long. A source with no value produces a result with no value, and is not
			// turned into 0.
			result.RecognizedCertificateCertificateValidationRulesId = ent.RecognizedCertificateCertificateValidationRulesId; 
			}
			return result;
		}

		/// <summary>
		/// List form of the validation-rule create mapping. It returns null for a null or empty
		/// source, and HasMoreEntities follows the source list.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<CertificateValidationRulesCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<CertificateValidationRulesDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<CertificateValidationRulesCreateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<CertificateValidationRulesCreateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<CertificateValidationRulesCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (CertificateValidationRulesDataContract ent in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return result;
		}

		/// <summary>
		/// Same validation-rule mapping as the create overload, plus VersionNumber. The
		/// ExpressionRule instance is again shared between ent and the result.
		/// </summary>
		public static CertificateValidationRulesUpdateDataContract TransformToUpdateAttributeGroup(CertificateValidationRulesDataContract ent)
		{
			CertificateValidationRulesUpdateDataContract result = null;
			if (ent != null)
			{
				result = new CertificateValidationRulesUpdateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
			result.Code = ent.Code; 
			result.Name = ent.Name; 
			result.ExpressionRule = ent.ExpressionRule; 
			result.ExpressionRuleToGet = ent.ExpressionRuleToGet; 
			result.ExpressionValidate = ent.ExpressionValidate; 
			result.ExpressionRuleToGetGroup = ent.ExpressionRuleToGetGroup; 
			result.Id = ent.Id; 
			result.RecognizedCertificateCertificateValidationRulesId = ent.RecognizedCertificateCertificateValidationRulesId; 
			result.VersionNumber = ent.VersionNumber; 
			}
			return result;
		}

		/// <summary>
		/// List form of the validation-rule update mapping, with the same null-for-empty rule as
		/// the other list overloads.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<CertificateValidationRulesUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<CertificateValidationRulesDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<CertificateValidationRulesUpdateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<CertificateValidationRulesUpdateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<CertificateValidationRulesUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (CertificateValidationRulesDataContract ent in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return result;
		}

		/// <summary>
		/// Maps certificate info to its create shape: Code, Subject, Issuer, ParentIssuerList and
		/// Id. Unlike the driver, rule and issuer mappings, there is no RecognizedCertificate…Id to
		/// carry.
		/// </summary>
		public static CertificateInfoCreateDataContract TransformToCreateAttributeGroup(CertificateInfoDataContract ent)
		{
			CertificateInfoCreateDataContract result = null;
			if (ent != null)
			{
				result = new CertificateInfoCreateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
			result.Code = ent.Code; 
			result.Subject = ent.Subject; 
			result.Issuer = ent.Issuer; 
			result.ParentIssuerList = ent.ParentIssuerList; 
			result.Id = ent.Id; 
			}
			return result;
		}

		/// <summary>
		/// List form of the certificate-info create mapping. Null or empty input returns null.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<CertificateInfoCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<CertificateInfoDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<CertificateInfoCreateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<CertificateInfoCreateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<CertificateInfoCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (CertificateInfoDataContract ent in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return result;
		}

		/// <summary>
		/// Certificate-info mapping for updates. It is identical to the create overload apart from
		/// VersionNumber.
		/// </summary>
		public static CertificateInfoUpdateDataContract TransformToUpdateAttributeGroup(CertificateInfoDataContract ent)
		{
			CertificateInfoUpdateDataContract result = null;
			if (ent != null)
			{
				result = new CertificateInfoUpdateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
			result.Code = ent.Code; 
			result.Subject = ent.Subject; 
			result.Issuer = ent.Issuer; 
			result.ParentIssuerList = ent.ParentIssuerList; 
			result.Id = ent.Id; 
			result.VersionNumber = ent.VersionNumber; 
			}
			return result;
		}

		/// <summary>
		/// List form of the certificate-info update mapping, converting each element through the
		/// single-item overload above.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<CertificateInfoUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<CertificateInfoDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<CertificateInfoUpdateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<CertificateInfoUpdateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<CertificateInfoUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (CertificateInfoDataContract ent in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return result;
		}

		/// <summary>
		/// Maps a log entry to its create shape, copying the user, document and action fields
		/// together with LogDate and Id. This entity has no Code or Name of its own to copy.
		/// </summary>
		public static EldeDexLoggingCreateDataContract TransformToCreateAttributeGroup(EldeDexLoggingDataContract ent)
		{
			EldeDexLoggingCreateDataContract result = null;
			if (ent != null)
			{
				result = new EldeDexLoggingCreateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
			result.UserDisplayName = ent.UserDisplayName; 
			result.UserCode = ent.UserCode; 
			result.DocumentReference = ent.DocumentReference; 
			result.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier; 
			result.DocumentType = ent.DocumentType; 
			result.ActionType = ent.ActionType; 
			result.ActionDescription = ent.ActionDescription; 
			result.LogDate = ent.LogDate; 
			result.Id = ent.Id; 
			}
			return result;
		}

		/// <summary>
		/// List form of the log-entry create mapping. Null or empty input returns null.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<EldeDexLoggingCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<EldeDexLoggingDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<EldeDexLoggingCreateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<EldeDexLoggingCreateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EldeDexLoggingCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (EldeDexLoggingDataContract ent in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return result;
		}

		/// <summary>
		/// Log-entry mapping for updates. It matches the create overload plus VersionNumber.
		/// </summary>
		public static EldeDexLoggingUpdateDataContract TransformToUpdateAttributeGroup(EldeDexLoggingDataContract ent)
		{
			EldeDexLoggingUpdateDataContract result = null;
			if (ent != null)
			{
				result = new EldeDexLoggingUpdateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
			result.UserDisplayName = ent.UserDisplayName; 
			result.UserCode = ent.UserCode; 
			result.DocumentReference = ent.DocumentReference; 
			result.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier; 
			result.DocumentType = ent.DocumentType; 
			result.ActionType = ent.ActionType; 
			result.ActionDescription = ent.ActionDescription; 
			result.LogDate = ent.LogDate; 
			result.Id = ent.Id; 
			result.VersionNumber = ent.VersionNumber; 
			}
			return result;
		}

		/// <summary>
		/// List form of the log-entry update mapping, with HasMoreEntities taken from the source
		/// list.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<EldeDexLoggingUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<EldeDexLoggingDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<EldeDexLoggingUpdateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<EldeDexLoggingUpdateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EldeDexLoggingUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (EldeDexLoggingDataContract ent in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return result;
		}

		/// <summary>
		/// Maps a recognized-certificate issuer to its create shape, including IssuerCertificate
		/// and the RecognizedCertificateCertificateIssuersId reference. VersionNumber is omitted.
		/// </summary>
		public static RecognizedCertificateIssuersCreateDataContract TransformToCreateAttributeGroup(RecognizedCertificateIssuersDataContract ent)
		{
			RecognizedCertificateIssuersCreateDataContract result = null;
			if (ent != null)
			{
				result = new RecognizedCertificateIssuersCreateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
			result.Code = ent.Code; 
			result.Issuer = ent.Issuer; 
			result.IssuerCertificate = ent.IssuerCertificate; 
			result.Id = ent.Id; 
			result.RecognizedCertificateCertificateIssuersId = ent.RecognizedCertificateCertificateIssuersId; 
			}
			return result;
		}

		/// <summary>
		/// List form of the issuer create mapping. Null or empty input returns null.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecognizedCertificateIssuersCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<RecognizedCertificateIssuersDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecognizedCertificateIssuersCreateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecognizedCertificateIssuersCreateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<RecognizedCertificateIssuersCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (RecognizedCertificateIssuersDataContract ent in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return result;
		}

		/// <summary>
		/// Issuer mapping for updates. It matches the create overload plus VersionNumber.
		/// </summary>
		public static RecognizedCertificateIssuersUpdateDataContract TransformToUpdateAttributeGroup(RecognizedCertificateIssuersDataContract ent)
		{
			RecognizedCertificateIssuersUpdateDataContract result = null;
			if (ent != null)
			{
				result = new RecognizedCertificateIssuersUpdateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
			result.Code = ent.Code; 
			result.Issuer = ent.Issuer; 
			result.IssuerCertificate = ent.IssuerCertificate; 
			result.Id = ent.Id; 
			result.RecognizedCertificateCertificateIssuersId = ent.RecognizedCertificateCertificateIssuersId; 
			result.VersionNumber = ent.VersionNumber; 
			}
			return result;
		}

		/// <summary>
		/// List form of the issuer update mapping.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecognizedCertificateIssuersUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<RecognizedCertificateIssuersDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecognizedCertificateIssuersUpdateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecognizedCertificateIssuersUpdateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<RecognizedCertificateIssuersUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (RecognizedCertificateIssuersDataContract ent in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return result;
		}

		/// <summary>
		/// Largest mapping in the class. It covers the certificate's identity, validity window,
		/// usage flags, validation options, nested collections, market and portal ids, Id and
		/// ActivationState. VersionNumber is the only field the update variant adds.
		/// </summary>
		public static RecognizedCertificateCreateDataContract TransformToCreateAttributeGroup(RecognizedCertificateDataContract ent)
		{
			RecognizedCertificateCreateDataContract result = null;
			if (ent != null)
			{
				result = new RecognizedCertificateCreateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
			result.Reference = ent.Reference; 
			result.Name = ent.Name; 
			result.CertificateType = ent.CertificateType; 
			result.OCSPLocation = ent.OCSPLocation; 
			result.CRLAddress = ent.CRLAddress; 
			result.ValidFrom = ent.ValidFrom; 
			result.ValidTo = ent.ValidTo; 
			result.RegisterUser = ent.RegisterUser; 
			result.RegisterCompany = ent.RegisterCompany; 
			result.AuthenticateUser = ent.AuthenticateUser; 
			result.SignDocuments = ent.SignDocuments; 
			result.SignDocumentsWithRepresentation = ent.SignDocumentsWithRepresentation; 
			result.DataEncryption = ent.DataEncryption; 
			result.SecureEmail = ent.SecureEmail; 
			result.ClientAuthentication = ent.ClientAuthentication; 
			result.ServerAuthentication = ent.ServerAuthentication; 
			result.CodeSigning = ent.CodeSigning; 
			result.CertificateSigning = ent.CertificateSigning; 
			result.OffLineCRLSigning = ent.OffLineCRLSigning; 
			result.CRLSigning = ent.CRLSigning; 
			result.DigitalSignature = ent.DigitalSignature; 
			result.KeyAgreement = ent.KeyAgreement; 
			result.NonRepudiation = ent.NonRepudiation; 
			result.DocumentSigning = ent.DocumentSigning; 
			result.KeyEncipherment = ent.KeyEncipherment; 
			result.RequiresPassword = ent.RequiresPassword; 
			result.AllowOther = ent.AllowOther; 
			result.ValidateEntireChain = ent.ValidateEntireChain; 
			result.OtherValidationMessage = ent.OtherValidationMessage; 
			result.LoginWithCertificateWithoutProperValidation = ent.LoginWithCertificateWithoutProperValidation; 
			// The nested CertificateValidationRules, Drivers and CertificateIssuers values are
			// assigned directly. They are not run through this class's per-entity overloads, so
			// they keep whatever element type the source property has.
			result.CertificateValidationRules = ent.CertificateValidationRules; 
			result.Drivers = ent.Drivers; 
			result.CertificateIssuers = ent.CertificateIssuers; 
			result.MarketsIds = ent.MarketsIds; 
			result.PortalsIds = ent.PortalsIds; 
			result.Id = ent.Id; 
			// ActivationState is set even on create, so a new certificate's initial state comes
			// from the source contract.
			result.ActivationState = ent.ActivationState; 
			}
			return result;
		}

		/// <summary>
		/// List form of the recognized-certificate create mapping. Null or empty input returns
		/// null, and HasMoreEntities is copied from the source.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecognizedCertificateCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<RecognizedCertificateDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecognizedCertificateCreateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecognizedCertificateCreateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<RecognizedCertificateCreateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (RecognizedCertificateDataContract ent in ents)
				{
					result.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return result;
		}

		/// <summary>
		/// Recognized-certificate mapping for updates. The nested collections are again assigned
		/// directly, without converting their elements.
		/// </summary>
		public static RecognizedCertificateUpdateDataContract TransformToUpdateAttributeGroup(RecognizedCertificateDataContract ent)
		{
			RecognizedCertificateUpdateDataContract result = null;
			if (ent != null)
			{
				result = new RecognizedCertificateUpdateDataContract();
				if (ent != null)
				{
					result.InternalUID = ent.InternalUID;
				}
			result.Reference = ent.Reference; 
			result.Name = ent.Name; 
			result.CertificateType = ent.CertificateType; 
			result.OCSPLocation = ent.OCSPLocation; 
			result.CRLAddress = ent.CRLAddress; 
			result.ValidFrom = ent.ValidFrom; 
			result.ValidTo = ent.ValidTo; 
			result.RegisterUser = ent.RegisterUser; 
			result.RegisterCompany = ent.RegisterCompany; 
			result.AuthenticateUser = ent.AuthenticateUser; 
			result.SignDocuments = ent.SignDocuments; 
			result.SignDocumentsWithRepresentation = ent.SignDocumentsWithRepresentation; 
			result.DataEncryption = ent.DataEncryption; 
			result.SecureEmail = ent.SecureEmail; 
			result.ClientAuthentication = ent.ClientAuthentication; 
			result.ServerAuthentication = ent.ServerAuthentication; 
			result.CodeSigning = ent.CodeSigning; 
			result.CertificateSigning = ent.CertificateSigning; 
			result.OffLineCRLSigning = ent.OffLineCRLSigning; 
			result.CRLSigning = ent.CRLSigning; 
			result.DigitalSignature = ent.DigitalSignature; 
			result.KeyAgreement = ent.KeyAgreement; 
			result.NonRepudiation = ent.NonRepudiation; 
			result.DocumentSigning = ent.DocumentSigning; 
			result.KeyEncipherment = ent.KeyEncipherment; 
			result.RequiresPassword = ent.RequiresPassword; 
			result.AllowOther = ent.AllowOther; 
			result.ValidateEntireChain = ent.ValidateEntireChain; 
			result.OtherValidationMessage = ent.OtherValidationMessage; 
			result.LoginWithCertificateWithoutProperValidation = ent.LoginWithCertificateWithoutProperValidation; 
			result.CertificateValidationRules = ent.CertificateValidationRules; 
			result.Drivers = ent.Drivers; 
			result.CertificateIssuers = ent.CertificateIssuers; 
			result.MarketsIds = ent.MarketsIds; 
			result.PortalsIds = ent.PortalsIds; 
			result.Id = ent.Id; 
			result.ActivationState = ent.ActivationState; 
			// The one field that separates this update mapping from the create mapping above.
			result.VersionNumber = ent.VersionNumber; 
			}
			return result;
		}

		/// <summary>
		/// List form of the recognized-certificate update mapping, using the same null-for-empty
		/// rule as every other list overload here.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecognizedCertificateUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<RecognizedCertificateDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecognizedCertificateUpdateDataContract> result = null;
			if (ents != null && ents.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecognizedCertificateUpdateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<RecognizedCertificateUpdateDataContract>();
				result.HasMoreEntities = ents.HasMoreEntities;
				foreach (RecognizedCertificateDataContract ent in ents)
				{
					result.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return result;
		}

	}
}
