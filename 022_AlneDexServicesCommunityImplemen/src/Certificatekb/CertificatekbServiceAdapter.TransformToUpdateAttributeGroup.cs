/*
 * Converts between the Certificatekb service contracts and the internal entity and
 * business-transaction types. EldeDexLogging update contracts are turned into entities one by one
 * or as whole lists, and lists of entities are turned back into update contracts. Each request
 * message is converted in two steps: a Transform overload returns null for a null message, and
 * otherwise creates an empty business-transaction input and passes it to the Fill overload for the
 * same message type, which copies the fields. Every member is static and keeps no state, so the
 * overload that runs is chosen only by the parameter types. The list conversions delegate to the
 * generic helpers TransformEntityListToDataContractList and TransformDataContractListToEntityList,
 * passing a per-item converter as a method group.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

// ReSharper disable PossibleNullReferenceException
// ReSharper disable StringLiteralTypo
// ReSharper disable CheckNamespace
// ReSharper disable RedundantAssignment
// ReSharper disable UnusedVariable
// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantUsingDirective
// ReSharper disable MemberHidesStaticFromOuterClass
// ReSharper disable RedundantNullableFlowAttribute
// ReSharper disable RedundantExtendsListEntry
// ReSharper disable UnusedVariable
// ReSharper disable FieldCanBeMadeReadOnly.Local
// ReSharper disable ZeroLengthStringInitialization
// ReSharper disable InconsistentNaming
// ReSharper disable UnusedMember.Local

namespace AlneDex.Services.Community.Implementation.Certificatekb
{
	public partial class CertificatekbServiceAdapter : ServiceAdapterBase
	{
		#region EldeDexLoggingUpdateDataContract

		/// <summary>
		/// Turns a list of EldeDexLogging entities into a list contract of update contracts. The
		/// method group passed to the generic helper resolves to the
		/// TransformToUpdateAttributeGroup overload that takes a single EldeDexLogging, so that
		/// overload handles each element.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Certificatekb.EldeDexLoggingUpdateDataContract> TransformToUpdateAttributeGroup(
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Certificatekb.EldeDexLogging> ents)
		{
			// The type arguments are given in the order contract type, then entity type, which is
			// the reverse of the helper used for the opposite direction further down.
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Certificatekb.EldeDexLoggingUpdateDataContract, AlneDex.Entities.Community.Certificatekb.EldeDexLogging>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Builds an EldeDexLogging entity from an update contract and returns null when the
		/// contract is null. Optional fields are copied only when they carry a value, so a field
		/// left null in the contract keeps the value the new entity was constructed with.
		/// </summary>
		public static AlneDex.Entities.Community.Certificatekb.EldeDexLogging Transform(AlneDex.Services.Community.Contracts.Certificatekb.EldeDexLoggingUpdateDataContract dc)
		{
			AlneDex.Entities.Community.Certificatekb.EldeDexLogging ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Community.Certificatekb.EldeDexLogging();
				// InternalUID is copied without a null check, before any other field, so every
				// entity produced here carries the contract's value even when that value is null.
				ent.InternalUID = dc.InternalUID;
				// A positive Id is the only thing that decides whether MarkOld is called on the
				// entity. For example, Id 15 leads to MarkOld, while Id 0 or a negative Id leaves
				// the entity as it was constructed. The Id itself is still copied further down in
				// either case.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				// String fields are guarded only against null. An empty string is not null, so it
				// is copied and replaces the entity's value.
				if (dc.UserDisplayName != null)
				{
					ent.UserDisplayName = dc.UserDisplayName;
				}
				if (dc.UserCode != null)
				{
					ent.UserCode = dc.UserCode;
				}
				if (dc.DocumentReference != null)
				{
					ent.DocumentReference = dc.DocumentReference;
				}
				if (dc.DocumentUniqueIdentifier != null)
				{
					ent.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
				}
				// DocumentType is converted by the Transform method of the Vortalreceiver service
				// adapter rather than assigned directly, and only when the nullable contract value
				// is set.
				if (dc.DocumentType.HasValue)
				{
					ent.DocumentType = Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform(dc.DocumentType);
				}
				if (dc.ActionType.HasValue)
				{
					// ActionType goes through the Transform overload in this class that matches
					// its nullable contract type, and only when a value is present.
					ent.ActionType = Transform(dc.ActionType);
				}
				if (dc.ActionDescription != null)
				{
					ent.ActionDescription = dc.ActionDescription;
				}
				// LogDate is assigned as the nullable value itself. The guard only keeps a null
				// date from being written onto the entity.
				if (dc.LogDate.HasValue)
				{
					ent.LogDate = dc.LogDate;
				}
				// Id and VersionNumber are copied without any guard, so a contract with Id 0
				// yields an entity with Id 0 that was never marked with MarkOld.
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Turns a list contract of update contracts into an EntityList. The Transform method group
		/// resolves to the single-contract overload above, so a null item inside the list is mapped
		/// by that overload's null check.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Certificatekb.EldeDexLogging> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Certificatekb.EldeDexLoggingUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Community.Certificatekb.EldeDexLogging, AlneDex.Services.Community.Contracts.Certificatekb.EldeDexLoggingUpdateDataContract>(dcs, Transform);
		}

		#endregion

		#region SubmitRecognizedCertificateXMLBusinessTransactionInput

		/// <summary>
		/// Returns null for a null message. Otherwise it creates the input and fills it through the
		/// Fill overload for this message type.
		/// </summary>
		public static AlneDex.Entities.Community.Certificatekb.BusinessTransactions.SubmitRecognizedCertificateXMLBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Certificatekb.SubmitRecognizedCertificateXMLRequestMessage dc)
		{
			AlneDex.Entities.Community.Certificatekb.BusinessTransactions.SubmitRecognizedCertificateXMLBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Certificatekb.BusinessTransactions.SubmitRecognizedCertificateXMLBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		/// <summary>
		/// Expects both arguments to be non-null. Transform guarantees this, but a direct caller
		/// passing a null dc would get a NullReferenceException on the first property read.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.SubmitRecognizedCertificateXMLBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Certificatekb.SubmitRecognizedCertificateXMLRequestMessage dc)
		{
			// Id is the only value this input takes from the message, and it is copied even when
			// zero.
			btInput.Id = dc.Id;
		}

		#endregion

		#region RecognizedCertificateActivateBusinessTransactionInput

		/// <summary>
		/// Returns null for a null message. Otherwise it creates the activation input and fills it
		/// through the matching Fill overload.
		/// </summary>
		public static AlneDex.Entities.Community.Certificatekb.BusinessTransactions.RecognizedCertificateActivateBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateActivateRequestMessage dc)
		{
			AlneDex.Entities.Community.Certificatekb.BusinessTransactions.RecognizedCertificateActivateBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Certificatekb.BusinessTransactions.RecognizedCertificateActivateBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		public static void Fill(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.RecognizedCertificateActivateBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateActivateRequestMessage dc)
		{
			// The collection of certificates to activate is assigned as-is, with no per-item
			// conversion and no null guard.
			btInput.RecognizedCertificatesToActivate = dc.RecognizedCertificatesToActivate;
		}

		#endregion

		#region CUDRecognizedCertificateBusinessTransactionInput

		/// <summary>
		/// Returns null for a null message. Otherwise it creates the create, update and delete
		/// input and fills it through the matching Fill overload.
		/// </summary>
		public static AlneDex.Entities.Community.Certificatekb.BusinessTransactions.CUDRecognizedCertificateBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Certificatekb.CUDRecognizedCertificateRequestMessage dc)
		{
			AlneDex.Entities.Community.Certificatekb.BusinessTransactions.CUDRecognizedCertificateBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Certificatekb.BusinessTransactions.CUDRecognizedCertificateBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		/// <summary>
		/// Each of the three lists is handled on its own, and a null list in the message leaves the
		/// matching input property unset rather than replacing it with an empty list. Created and
		/// updated items go through the Transform overload that matches their list contract type,
		/// while deletions are not converted per item.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.CUDRecognizedCertificateBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Certificatekb.CUDRecognizedCertificateRequestMessage dc)
		{
			if (dc.EntitiesToCreate != null)
			{
				btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			}
			if (dc.EntitiesToUpdate != null)
			{
				btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			}
			if (dc.EntitiesToDelete != null)
			{
				// For deletions, only the Items collection is taken out of the list contract, so
				// the input holds the raw items rather than converted entities.
				btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
			}

		}

		#endregion

		#region InitRecognizedCertificateEditModelBusinessTransactionInput

		/// <summary>
		/// Returns null for a null message. Otherwise it creates the edit-model init input and
		/// fills it through the matching Fill overload.
		/// </summary>
		public static AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateEditModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateEditModelRequestMessage dc)
		{
			AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateEditModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateEditModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		/// <summary>
		/// Both fields are optional, so a message with neither set produces an input whose
		/// properties keep their constructed values.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateEditModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateEditModelRequestMessage dc)
		{
			// RecognizedCertificateId is nullable and is copied only when HasValue is true.
			if (dc.RecognizedCertificateId.HasValue)
			{
				btInput.RecognizedCertificateId = dc.RecognizedCertificateId;
			}
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		#endregion

		#region InitRecognizedCertificateManagementBulkActionModelBusinessTransactionInput

		/// <summary>
		/// Returns null for a null message. Otherwise it creates the bulk-action init input and
		/// fills it through the matching Fill overload.
		/// </summary>
		public static AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateManagementBulkActionModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateManagementBulkActionModelRequestMessage dc)
		{
			AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateManagementBulkActionModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateManagementBulkActionModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		public static void Fill(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateManagementBulkActionModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateManagementBulkActionModelRequestMessage dc)
		{
			// InitialSearchParameters is always passed through the Transform overload for its
			// type, whatever its value. PerpectiveName, LoggedUserCode and ControllerScreenCode
			// are copied as-is, and only ControllerInitActionName is guarded against null.
			btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		#endregion

		#region EldeDexLoggingSearchBusinessTransactionInput

		/// <summary>
		/// Returns null for a null message. Otherwise it creates the logging search input and fills
		/// it through the matching Fill overload.
		/// </summary>
		public static AlneDex.Entities.Community.Certificatekb.BusinessTransactions.EldeDexLoggingSearchBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Certificatekb.EldeDexLoggingSearchRequestMessage dc)
		{
			AlneDex.Entities.Community.Certificatekb.BusinessTransactions.EldeDexLoggingSearchBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Certificatekb.BusinessTransactions.EldeDexLoggingSearchBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		public static void Fill(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.EldeDexLoggingSearchBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Certificatekb.EldeDexLoggingSearchRequestMessage dc)
		{
			// The query parameters are converted by the Transform overload for their contract type
			// rather than assigned directly, and this happens without a null check here.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}

		#endregion

		#region GetCertificateInitDataBusinessTransactionInput

		/// <summary>
		/// Returns null for a null message. Otherwise it creates the init-data input and fills it
		/// through the matching Fill overload.
		/// </summary>
		public static AlneDex.Entities.Community.Certificatekb.BusinessTransactions.GetCertificateInitDataBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Certificatekb.GetCertificateInitDataRequestMessage dc)
		{
			AlneDex.Entities.Community.Certificatekb.BusinessTransactions.GetCertificateInitDataBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Certificatekb.BusinessTransactions.GetCertificateInitDataBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		public static void Fill(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.GetCertificateInitDataBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Certificatekb.GetCertificateInitDataRequestMessage dc)
		{
			// ChunkSize and SignatureType are copied directly, with no conversion and no guard.
			btInput.ChunkSize = dc.ChunkSize;
			btInput.SignatureType = dc.SignatureType;
		}

		#endregion

		#region RecognizedCertificateDeactivateBusinessTransactionInput

		/// <summary>
		/// Returns null for a null message. Otherwise it creates the deactivation input and fills
		/// it through the matching Fill overload.
		/// </summary>
		public static AlneDex.Entities.Community.Certificatekb.BusinessTransactions.RecognizedCertificateDeactivateBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateDeactivateRequestMessage dc)
		{
			AlneDex.Entities.Community.Certificatekb.BusinessTransactions.RecognizedCertificateDeactivateBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Certificatekb.BusinessTransactions.RecognizedCertificateDeactivateBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		public static void Fill(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.RecognizedCertificateDeactivateBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateDeactivateRequestMessage dc)
		{
			// The collection of certificates to deactivate is assigned as-is, in the same way as
			// in the activation Fill.
			btInput.RecognizedCertificatesToDeactivate = dc.RecognizedCertificatesToDeactivate;
		}

		#endregion

		#region RecognizedCertificateIssuersIssuerQueryBusinessTransactionInput

		/// <summary>
		/// Returns null for a null message. Otherwise it creates the issuer query input and fills
		/// it through the matching Fill overload.
		/// </summary>
		public static AlneDex.Entities.Community.Certificatekb.BusinessTransactions.RecognizedCertificateIssuersIssuerQueryBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateIssuersIssuerQueryRequestMessage dc)
		{
			AlneDex.Entities.Community.Certificatekb.BusinessTransactions.RecognizedCertificateIssuersIssuerQueryBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Certificatekb.BusinessTransactions.RecognizedCertificateIssuersIssuerQueryBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		public static void Fill(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.RecognizedCertificateIssuersIssuerQueryBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateIssuersIssuerQueryRequestMessage dc)
		{
			// The query parameters go through the Transform overload for their contract type,
			// without a null check here.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}

		#endregion

		#region InitRecognizedCertificateDisplayModelBusinessTransactionInput

		/// <summary>
		/// Returns null for a null message. Otherwise it creates the display-model init input and
		/// fills it through the matching Fill overload.
		/// </summary>
		public static AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateDisplayModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateDisplayModelRequestMessage dc)
		{
			AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateDisplayModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateDisplayModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		public static void Fill(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateDisplayModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateDisplayModelRequestMessage dc)
		{
			// The same optional-field rule as the edit-model Fill applies here: each field is
			// copied only when it is set.
			if (dc.RecognizedCertificateId.HasValue)
			{
				btInput.RecognizedCertificateId = dc.RecognizedCertificateId;
			}
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		#endregion

		#region PreValidateCertificateBusinessTransactionInput

		/// <summary>
		/// Returns null for a null message. Otherwise it creates the pre-validation input and fills
		/// it through the matching Fill overload.
		/// </summary>
		public static AlneDex.Entities.Community.Certificatekb.BusinessTransactions.PreValidateCertificateBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Certificatekb.PreValidateCertificateRequestMessage dc)
		{
			AlneDex.Entities.Community.Certificatekb.BusinessTransactions.PreValidateCertificateBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Certificatekb.BusinessTransactions.PreValidateCertificateBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		public static void Fill(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.PreValidateCertificateBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Certificatekb.PreValidateCertificateRequestMessage dc)
		{
			// CertificateData is the only value passed on, and it is assigned without conversion
			// or a null check.
			btInput.CertificateData = dc.CertificateData;
		}

		#endregion

		#region InitRecognizedCertificateDataRulesEditModelBusinessTransactionInput

		/// <summary>
		/// Returns null for a null message. Otherwise it creates the data-rules edit-model input
		/// and fills it through the matching Fill overload.
		/// </summary>
		public static AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateDataRulesEditModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateDataRulesEditModelRequestMessage dc)
		{
			AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateDataRulesEditModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateDataRulesEditModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		public static void Fill(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateDataRulesEditModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateDataRulesEditModelRequestMessage dc)
		{
			// ControllerInitActionName is the only field copied, and only when it is not null, so
			// a message without it leaves the input unchanged.
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		#endregion

		#region RecognizedCertificateSearchQueryBusinessTransactionInput

		/// <summary>
		/// Returns null for a null message. Otherwise it creates the certificate search input and
		/// fills it through the matching Fill overload.
		/// </summary>
		public static AlneDex.Entities.Community.Certificatekb.BusinessTransactions.RecognizedCertificateSearchQueryBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateSearchQueryRequestMessage dc)
		{
			AlneDex.Entities.Community.Certificatekb.BusinessTransactions.RecognizedCertificateSearchQueryBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Certificatekb.BusinessTransactions.RecognizedCertificateSearchQueryBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		public static void Fill(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.RecognizedCertificateSearchQueryBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateSearchQueryRequestMessage dc)
		{
			// The query parameters go through the Transform overload for their contract type,
			// without a null check here.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}

		#endregion

		#region InitEldeDexManagementModelBusinessTransactionInput

		/// <summary>
		/// Returns null for a null message. Otherwise it creates the management-model init input
		/// and fills it through the matching Fill overload.
		/// </summary>
		public static AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitEldeDexManagementModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Certificatekb.InitEldeDexManagementModelRequestMessage dc)
		{
			AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitEldeDexManagementModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitEldeDexManagementModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		public static void Fill(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitEldeDexManagementModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Certificatekb.InitEldeDexManagementModelRequestMessage dc)
		{
			// This follows the same rules as the bulk-action Fill: the search parameters are
			// always transformed, the next three values are copied as-is, and only the action name
			// is guarded against null.
			btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		#endregion

		#region InitRecognizedCertificateGenericDataEditModelBusinessTransactionInput

		/// <summary>
		/// Returns null for a null message. Otherwise it creates the generic-data edit-model input
		/// and fills it through the matching Fill overload.
		/// </summary>
		public static AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateGenericDataEditModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateGenericDataEditModelRequestMessage dc)
		{
			AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateGenericDataEditModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateGenericDataEditModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		public static void Fill(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateGenericDataEditModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateGenericDataEditModelRequestMessage dc)
		{
			// The certificate id is copied only when HasValue is true, and the action name only
			// when it is not null.
			if (dc.RecognizedCertificateId.HasValue)
			{
				btInput.RecognizedCertificateId = dc.RecognizedCertificateId;
			}
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		#endregion

		#region BusinessCertificateCreateBusinessTransactionInput

		/// <summary>
		/// Returns null for a null message. Otherwise it creates the business-certificate creation
		/// input and hands it to the Fill overload chosen by this message's type.
		/// </summary>
		public static AlneDex.Entities.Community.Certificatekb.BusinessTransactions.BusinessCertificateCreateBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Certificatekb.BusinessCertificateCreateRequestMessage dc)
		{
			AlneDex.Entities.Community.Certificatekb.BusinessTransactions.BusinessCertificateCreateBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Certificatekb.BusinessTransactions.BusinessCertificateCreateBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		#endregion
	}
}
