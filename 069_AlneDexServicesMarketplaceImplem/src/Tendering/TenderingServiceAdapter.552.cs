/*
 * Converts tendering enum values between their data-contract forms and their entity forms. The
 * enums covered are assessment states, document confidentiality statuses, contract document change
 * types, and the ordering options for procurement contract lookups. All the methods are named
 * Transform, so the argument type decides the direction and whether a plain value, a nullable
 * value or a paged list is handled. Single values go through chains of equality checks, so members
 * are matched by name rather than by numeric value, and any value without a branch ends in
 * NotSupportedException. List overloads loop over their input, call a single-value overload per
 * item and carry the HasMoreEntities paging flag across. No fields are kept, so the calls share no
 * state and need no particular order.
 */
using System;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.DataObjects;
using Fenlalio.CommonLibrary.ValidationFramework;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Exceptions;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Configuration;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Logic;
using Fenlalio.CommonLibrary.Security;
using CompanyTypeDataContract = AlneDex.Services.Community.Contracts.CompanyTypeDataContract;
using Fenlalio.ReferenceData.EntityConversion;
using AccessLevelEnum = AlneDex.Entities.Marketplace.AccessLevelEnum;
using Fenlalio.CommonLibrary.CommonObjects;
using AccessLevelDataContract = AlneDex.Services.Marketplace.Contracts.AccessLevelDataContract;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// The base class containing methods for the conversion between the service data contracts and their respective entities
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Maps a nullable contract assessment state to the entity enum. Null passes through as
		/// null, and each of the four handled members maps to the entity member of the same name.
		/// For example, RequestChanges becomes AssessmentStateEnum.RequestChanges, while any other
		/// value throws.
		/// </summary>
		public static AssessmentStateEnum? Transform(AssessmentStateDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				// Each check returns at once on a match, so only the last if carries the else; a
				// value that matches none of the checks falls through all of them to that else.
				if (enumDcValue.Value == AssessmentStateDataContract.AwaitingApproval)
				{
					return AssessmentStateEnum.AwaitingApproval;
				}
				if (enumDcValue.Value == AssessmentStateDataContract.RequestChanges)
				{
					return AssessmentStateEnum.RequestChanges;
				}
				if (enumDcValue.Value == AssessmentStateDataContract.Finished)
				{
					return AssessmentStateEnum.Finished;
				}
				if (enumDcValue.Value == AssessmentStateDataContract.Cancelled)
				{
					return AssessmentStateEnum.Cancelled;
				}
				else
				{
					// Ends here for a number cast to the enum that names no member, or for a
					// contract member with no branch above, instead of mapping it to some default
					// state.
					throw new NotSupportedException();
				}
			}
			else
			{
				// A missing state stays null rather than becoming one of the four members.
				return null;
            }
		}

		/// <summary>
		/// Converts a paged list of contract assessment states into an entity list. For input
		/// holding Finished and Cancelled with HasMoreEntities true, the result holds the two
		/// entity members in the same order, with HasMoreEntities true.
		/// </summary>
		public static CustomList<AssessmentStateEnum> Transform(CustomListDataContract<AssessmentStateDataContract> enumDcListValue)
		{
			CustomList<AssessmentStateEnum> enumList = null;
			// A null wrapper and a zero count both give a null result rather than an empty list,
			// so callers must null-check; the null test comes first so Count is never read from a
			// null reference.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<AssessmentStateEnum>();
			    // Copying the paging flag tells the caller that further entries exist beyond this
			    // page.
			    enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (AssessmentStateDataContract enumDcValue in enumDcListValue.Items)
				{
					// One unmapped item throws NotSupportedException out of the loop, so no
					// partial list is returned.
					enumList.Add(Transform(enumDcValue));
				}
			}
			return enumList;
		}

		/// <summary>
		/// Maps a non-nullable entity assessment state to the contract member of the same name;
		/// there is no null case, so only the four handled members succeed.
		/// </summary>
		public static AssessmentStateDataContract Transform(AssessmentStateEnum enumValue)
		{
			if (enumValue == AssessmentStateEnum.AwaitingApproval)
			{
				return AssessmentStateDataContract.AwaitingApproval;
			}
			if (enumValue == AssessmentStateEnum.RequestChanges)
			{
				return AssessmentStateDataContract.RequestChanges;
			}
			if (enumValue == AssessmentStateEnum.Finished)
			{
				return AssessmentStateDataContract.Finished;
			}
			if (enumValue == AssessmentStateEnum.Cancelled)
			{
				return AssessmentStateDataContract.Cancelled;
			}
			else
			{
				// A value with no branch above throws here instead of being passed on as some
				// other state.
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable form of the entity-to-contract mapping: null returns null, the four handled
		/// members map by name, and anything else throws.
		/// </summary>
		public static AssessmentStateDataContract? Transform(AssessmentStateEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == AssessmentStateEnum.AwaitingApproval)
				{
					return AssessmentStateDataContract.AwaitingApproval;
				}
				if (enumValue.Value == AssessmentStateEnum.RequestChanges)
				{
					return AssessmentStateDataContract.RequestChanges;
				}
				if (enumValue.Value == AssessmentStateEnum.Finished)
				{
					return AssessmentStateDataContract.Finished;
				}
				if (enumValue.Value == AssessmentStateEnum.Cancelled)
				{
					return AssessmentStateDataContract.Cancelled;
				}
				else
				{
					throw new NotSupportedException();
				}
			}
			else
			{
				return null;
            }
		}

		/// <summary>
		/// Builds a contract list from an entity list. Null or empty input gives null; otherwise
		/// both the wrapper and its Items list are created here before any item is added.
		/// </summary>
		public static CustomListDataContract<AssessmentStateDataContract> Transform(CustomList<AssessmentStateEnum> enumList)
		{
			CustomListDataContract<AssessmentStateDataContract> enumDcList = null;
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<AssessmentStateDataContract>();
				// Items is given a fresh list so the Add calls below always have a list to fill,
				// whatever the wrapper's constructor leaves there.
				enumDcList.Items = new CustomList<AssessmentStateDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				// The entity list is enumerated directly, so the contract Items keep the input
				// order.
				foreach (AssessmentStateEnum enumValue in enumList)
				{
					// Each item uses the non-nullable overload above, so an unmapped entity value
					// throws partway through and the half-built list is dropped.
					enumDcList.Items.Add(Transform(enumValue));
				}
			}
			return enumDcList;
		}

		/// <summary>
		/// Maps a contract confidentiality status to the entity member of the same name across its
		/// four members; a value with no branch throws.
		/// </summary>
		public static DocumentConfidentialityStatusEnum Transform(DocumentConfidentialityStatusDataContract enumDcValue)
		{
			if (enumDcValue == DocumentConfidentialityStatusDataContract.VeryConfidential)
			{
				return DocumentConfidentialityStatusEnum.VeryConfidential;
			}
			if (enumDcValue == DocumentConfidentialityStatusDataContract.Confidential)
			{
				return DocumentConfidentialityStatusEnum.Confidential;
			}
			if (enumDcValue == DocumentConfidentialityStatusDataContract.Unreserved)
			{
				return DocumentConfidentialityStatusEnum.Unreserved;
			}
			if (enumDcValue == DocumentConfidentialityStatusDataContract.Information)
			{
				return DocumentConfidentialityStatusEnum.Information;
			}
			else
			{
				// Throwing keeps an unrecognised confidentiality level from being stored as a
				// different level.
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable form of the contract-to-entity confidentiality mapping: null stays null,
		/// handled members map by name, and others throw.
		/// </summary>
		public static DocumentConfidentialityStatusEnum? Transform(DocumentConfidentialityStatusDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == DocumentConfidentialityStatusDataContract.VeryConfidential)
				{
					return DocumentConfidentialityStatusEnum.VeryConfidential;
				}
				if (enumDcValue.Value == DocumentConfidentialityStatusDataContract.Confidential)
				{
					return DocumentConfidentialityStatusEnum.Confidential;
				}
				if (enumDcValue.Value == DocumentConfidentialityStatusDataContract.Unreserved)
				{
					return DocumentConfidentialityStatusEnum.Unreserved;
				}
				if (enumDcValue.Value == DocumentConfidentialityStatusDataContract.Information)
				{
					return DocumentConfidentialityStatusEnum.Information;
				}
				else
				{
					throw new NotSupportedException();
				}
			}
			else
			{
				// A missing status stays null and is not replaced by any level.
				return null;
            }
		}

		/// <summary>
		/// Converts a paged list of contract confidentiality statuses. Null or empty input returns
		/// null; otherwise the items come back in order with the paging flag copied.
		/// </summary>
		public static CustomList<DocumentConfidentialityStatusEnum> Transform(CustomListDataContract<DocumentConfidentialityStatusDataContract> enumDcListValue)
		{
			CustomList<DocumentConfidentialityStatusEnum> enumList = null;
			// The null test short-circuits before Count is read.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<DocumentConfidentialityStatusEnum>();
			    enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// The loop reads the wrapper's Items, and each value is converted on its own, so
				// one unknown status aborts the whole list.
				foreach (DocumentConfidentialityStatusDataContract enumDcValue in enumDcListValue.Items)
				{
					enumList.Add(Transform(enumDcValue));
				}
			}
			return enumList;
		}

		/// <summary>
		/// Maps an entity confidentiality status back to the contract member of the same name;
		/// values with no branch throw.
		/// </summary>
		public static DocumentConfidentialityStatusDataContract Transform(DocumentConfidentialityStatusEnum enumValue)
		{
			if (enumValue == DocumentConfidentialityStatusEnum.VeryConfidential)
			{
				return DocumentConfidentialityStatusDataContract.VeryConfidential;
			}
			if (enumValue == DocumentConfidentialityStatusEnum.Confidential)
			{
				return DocumentConfidentialityStatusDataContract.Confidential;
			}
			if (enumValue == DocumentConfidentialityStatusEnum.Unreserved)
			{
				return DocumentConfidentialityStatusDataContract.Unreserved;
			}
			if (enumValue == DocumentConfidentialityStatusEnum.Information)
			{
				return DocumentConfidentialityStatusDataContract.Information;
			}
			else
			{
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable entity-to-contract form: null returns null, and each handled member maps by
		/// name.
		/// </summary>
		public static DocumentConfidentialityStatusDataContract? Transform(DocumentConfidentialityStatusEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == DocumentConfidentialityStatusEnum.VeryConfidential)
				{
					return DocumentConfidentialityStatusDataContract.VeryConfidential;
				}
				if (enumValue.Value == DocumentConfidentialityStatusEnum.Confidential)
				{
					return DocumentConfidentialityStatusDataContract.Confidential;
				}
				if (enumValue.Value == DocumentConfidentialityStatusEnum.Unreserved)
				{
					return DocumentConfidentialityStatusDataContract.Unreserved;
				}
				if (enumValue.Value == DocumentConfidentialityStatusEnum.Information)
				{
					return DocumentConfidentialityStatusDataContract.Information;
				}
				else
				{
					throw new NotSupportedException();
				}
			}
			else
			{
				return null;
            }
		}

		/// <summary>
		/// Builds a contract list of confidentiality statuses. For VeryConfidential followed by
		/// Information with HasMoreEntities false, the result holds those two contract members in
		/// that order with the flag false; null or empty input gives null.
		/// </summary>
		public static CustomListDataContract<DocumentConfidentialityStatusDataContract> Transform(CustomList<DocumentConfidentialityStatusEnum> enumList)
		{
			CustomListDataContract<DocumentConfidentialityStatusDataContract> enumDcList = null;
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<DocumentConfidentialityStatusDataContract>();
				enumDcList.Items = new CustomList<DocumentConfidentialityStatusDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (DocumentConfidentialityStatusEnum enumValue in enumList)
				{
					enumDcList.Items.Add(Transform(enumValue));
				}
			}
			return enumDcList;
		}

		/// <summary>
		/// Maps a contract document change type to the entity member of the same name. The handled
		/// members are Deleted, Added, Updated and ProcurementContractCreated, and anything else
		/// throws.
		/// </summary>
		public static ContractDocumentBooleanChangeTypeEnum Transform(ContractDocumentBooleanChangeTypeDataContract enumDcValue)
		{
			if (enumDcValue == ContractDocumentBooleanChangeTypeDataContract.Deleted)
			{
				return ContractDocumentBooleanChangeTypeEnum.Deleted;
			}
			if (enumDcValue == ContractDocumentBooleanChangeTypeDataContract.Added)
			{
				return ContractDocumentBooleanChangeTypeEnum.Added;
			}
			if (enumDcValue == ContractDocumentBooleanChangeTypeDataContract.Updated)
			{
				return ContractDocumentBooleanChangeTypeEnum.Updated;
			}
			if (enumDcValue == ContractDocumentBooleanChangeTypeDataContract.ProcurementContractCreated)
			{
				return ContractDocumentBooleanChangeTypeEnum.ProcurementContractCreated;
			}
			else
			{
				// An unhandled change type stops here rather than being recorded as one of the
				// four handled kinds.
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable form of the contract-to-entity change-type mapping: null stays null.
		/// </summary>
		public static ContractDocumentBooleanChangeTypeEnum? Transform(ContractDocumentBooleanChangeTypeDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == ContractDocumentBooleanChangeTypeDataContract.Deleted)
				{
					return ContractDocumentBooleanChangeTypeEnum.Deleted;
				}
				if (enumDcValue.Value == ContractDocumentBooleanChangeTypeDataContract.Added)
				{
					return ContractDocumentBooleanChangeTypeEnum.Added;
				}
				if (enumDcValue.Value == ContractDocumentBooleanChangeTypeDataContract.Updated)
				{
					return ContractDocumentBooleanChangeTypeEnum.Updated;
				}
				if (enumDcValue.Value == ContractDocumentBooleanChangeTypeDataContract.ProcurementContractCreated)
				{
					return ContractDocumentBooleanChangeTypeEnum.ProcurementContractCreated;
				}
				else
				{
					throw new NotSupportedException();
				}
			}
			else
			{
				return null;
            }
		}

		/// <summary>
		/// Converts a paged list of contract change types to entities. Null or empty input gives
		/// null, the paging flag is copied, and an unmapped item throws out of the loop.
		/// </summary>
		public static CustomList<ContractDocumentBooleanChangeTypeEnum> Transform(CustomListDataContract<ContractDocumentBooleanChangeTypeDataContract> enumDcListValue)
		{
			CustomList<ContractDocumentBooleanChangeTypeEnum> enumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<ContractDocumentBooleanChangeTypeEnum>();
			    enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (ContractDocumentBooleanChangeTypeDataContract enumDcValue in enumDcListValue.Items)
				{
					enumList.Add(Transform(enumDcValue));
				}
			}
			return enumList;
		}

		/// <summary>
		/// Maps an entity change type to the contract member of the same name; values with no
		/// branch throw.
		/// </summary>
		public static ContractDocumentBooleanChangeTypeDataContract Transform(ContractDocumentBooleanChangeTypeEnum enumValue)
		{
			if (enumValue == ContractDocumentBooleanChangeTypeEnum.Deleted)
			{
				return ContractDocumentBooleanChangeTypeDataContract.Deleted;
			}
			if (enumValue == ContractDocumentBooleanChangeTypeEnum.Added)
			{
				return ContractDocumentBooleanChangeTypeDataContract.Added;
			}
			if (enumValue == ContractDocumentBooleanChangeTypeEnum.Updated)
			{
				return ContractDocumentBooleanChangeTypeDataContract.Updated;
			}
			if (enumValue == ContractDocumentBooleanChangeTypeEnum.ProcurementContractCreated)
			{
				return ContractDocumentBooleanChangeTypeDataContract.ProcurementContractCreated;
			}
			else
			{
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable entity-to-contract change-type mapping; null returns null.
		/// </summary>
		public static ContractDocumentBooleanChangeTypeDataContract? Transform(ContractDocumentBooleanChangeTypeEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == ContractDocumentBooleanChangeTypeEnum.Deleted)
				{
					return ContractDocumentBooleanChangeTypeDataContract.Deleted;
				}
				if (enumValue.Value == ContractDocumentBooleanChangeTypeEnum.Added)
				{
					return ContractDocumentBooleanChangeTypeDataContract.Added;
				}
				if (enumValue.Value == ContractDocumentBooleanChangeTypeEnum.Updated)
				{
					return ContractDocumentBooleanChangeTypeDataContract.Updated;
				}
				if (enumValue.Value == ContractDocumentBooleanChangeTypeEnum.ProcurementContractCreated)
				{
					return ContractDocumentBooleanChangeTypeDataContract.ProcurementContractCreated;
				}
				else
				{
					throw new NotSupportedException();
				}
			}
			else
			{
				return null;
            }
		}

		/// <summary>
		/// Builds a contract list of change types. For Added then Deleted with HasMoreEntities
		/// false, Items holds the two contract members in that order with the flag false; an empty
		/// list returns null rather than an empty wrapper.
		/// </summary>
		public static CustomListDataContract<ContractDocumentBooleanChangeTypeDataContract> Transform(CustomList<ContractDocumentBooleanChangeTypeEnum> enumList)
		{
			CustomListDataContract<ContractDocumentBooleanChangeTypeDataContract> enumDcList = null;
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<ContractDocumentBooleanChangeTypeDataContract>();
				enumDcList.Items = new CustomList<ContractDocumentBooleanChangeTypeDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (ContractDocumentBooleanChangeTypeEnum enumValue in enumList)
				{
					enumDcList.Items.Add(Transform(enumValue));
				}
			}
			return enumDcList;
		}

		/// <summary>
		/// Maps a contract ordering option for procurement contract lookups to the entity option.
		/// Ascending and descending orders are separate members and map one to one, so
		/// ByClientCompanyCodeDescending becomes ByClientCompanyCodeDescending. The direction is
		/// never carried as a separate flag.
		/// </summary>
		public static GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum Transform(GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract enumDcValue)
		{
			if (enumDcValue == GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.Default)
			{
				return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.Default;
			}
			if (enumDcValue == GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.ByNameCode)
			{
				return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.ByNameCode;
			}
			if (enumDcValue == GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.ByNameCodeDescending)
			{
				return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.ByNameCodeDescending;
			}
			if (enumDcValue == GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.ByClientCompanyCode)
			{
				return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.ByClientCompanyCode;
			}
			if (enumDcValue == GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.ByClientCompanyCodeDescending)
			{
				return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.ByClientCompanyCodeDescending;
			}
			// ByApprovedByVP is the only handled option with no descending partner in this
			// mapping.
			if (enumDcValue == GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.ByApprovedByVP)
			{
				return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.ByApprovedByVP;
			}
			else
			{
				// An unhandled ordering option throws instead of falling back to Default.
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable form of the ordering mapping. Null returns null, not Default, so a caller that
		/// wants the default order for a missing value has to supply it.
		/// </summary>
		public static GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum? Transform(GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.Default)
				{
					return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.Default;
				}
				if (enumDcValue.Value == GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.ByNameCode)
				{
					return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.ByNameCode;
				}
				if (enumDcValue.Value == GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.ByNameCodeDescending)
				{
					return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.ByNameCodeDescending;
				}
				if (enumDcValue.Value == GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.ByClientCompanyCode)
				{
					return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.ByClientCompanyCode;
				}
				if (enumDcValue.Value == GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.ByClientCompanyCodeDescending)
				{
					return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.ByClientCompanyCodeDescending;
				}
				if (enumDcValue.Value == GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.ByApprovedByVP)
				{
					return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.ByApprovedByVP;
				}
				else
				{
					throw new NotSupportedException();
				}
			}
			else
			{
				// A missing ordering option stays null here.
				return null;
            }
		}

		/// <summary>
		/// Converts a paged list of contract ordering options into entity options, keeping their
		/// order and the paging flag.
		/// </summary>
		public static CustomList<GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum> Transform(CustomListDataContract<GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract> enumDcListValue)
		{
			CustomList<GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum> enumList = null;
			// As in the other list converters, a null wrapper or zero count yields null rather
			// than an empty list.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum>();
			    enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract enumDcValue in enumDcListValue.Items)
				{
					// Each option is converted on its own, so a single unmapped option throws and
					// no list is returned.
					enumList.Add(Transform(enumDcValue));
				}
			}
			// Null when the input was null or empty; otherwise the list holds one entity option
			// per input item.
			return enumList;
		}
	}
}
