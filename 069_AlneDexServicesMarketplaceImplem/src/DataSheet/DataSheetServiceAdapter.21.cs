/*
 * Maps five DataSheet types between entity form and service data contract form through static
 * Transform overloads, one for each direction of each type. Each overload returns null for null
 * input. Otherwise it builds a new target object and copies InternalUID and Id along with that
 * type's own fields. Toward a contract, audit data is handed to SetAuditFieldsInDataContract;
 * toward an entity, a positive Id leads to MarkOld and VersionNumber is carried over. Nested enum
 * and state values go through other Transform overloads, some of them in
 * TenderingSupportServiceAdapter, and no instance state is read or written.
 */
using System;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    ///<Summary>
    /// Provides methods for the mapping of data-contracts from and to entities.
    /// The mapping between the fields of entities and data-contracts must also be implemented in this class.
    ///</Summary>
	public partial class DataSheetServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// This parameterless constructor only runs the base constructor; the Transform methods are
		/// static and do not need an instance.
		/// </summary>
		public DataSheetServiceAdapter()
			: base()
		{
		}
        #region Transform methods


        /// <summary>
        /// Builds a selection item contract from the entity; a null entity yields null, not an
        /// empty contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemDataContract Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetSelectionItem ent)
        {
            AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemDataContract resp = null;
            if (ent != null)
            {
                resp = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemDataContract();
                resp.InternalUID = ent.InternalUID;
                // Audit data is set right after InternalUID and before the item fields; the call
                // receives both the entity and the contract being filled.
                SetAuditFieldsInDataContract(ent, resp);
                // Reference fields are copied only when set, so a null source field leaves the
                // contract's constructed default in place instead of overwriting it with null.
                if (ent.OutlineId != null)
                {
                    resp.OutlineId = ent.OutlineId;
                }
                if (ent.BusinessItemId != null)
                {
                    resp.BusinessItemId = ent.BusinessItemId;
                }
                if (ent.BusinessItemLineId != null)
                {
                    resp.BusinessItemLineId = ent.BusinessItemLineId;
                }
                // The nullable ItemType and Type go through the Transform overloads for their own
                // types only when they hold a value; an empty one leaves the contract's default
                // untouched.
                if (ent.ItemType.HasValue)
                {
                    resp.ItemType = Transform(ent.ItemType);
                }
                if (ent.Type.HasValue)
                {
                    resp.Type = Transform(ent.Type);
                }
                // Id is copied unconditionally, including zero.
                resp.Id = ent.Id;
                if (ent.DataSheetSelectionItemsId != null)
                {
                    resp.DataSheetSelectionItemsId = ent.DataSheetSelectionItemsId;
                }
            }
            return resp;
        }

        /// <summary>
        /// Builds a selection item entity from the contract, returning null for a null contract.
        /// </summary>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetSelectionItem Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemDataContract dc)
        {
            AlneDex.Entities.Marketplace.DataSheet.DataSheetSelectionItem resp = null;
            if (dc != null)
            {
                resp = new AlneDex.Entities.Marketplace.DataSheet.DataSheetSelectionItem();
                resp.InternalUID = dc.InternalUID;
                // Only a positive Id calls MarkOld. For example, Id 42 marks the entity, while an
                // Id of 0 or a negative Id leaves it as freshly constructed. The call happens
                // before Id itself is assigned on the entity.
                if (dc.Id > 0)
                {
                    resp.MarkOld();
                }
                if (dc.OutlineId != null)
                {
                    resp.OutlineId = dc.OutlineId;
                }
                if (dc.BusinessItemId != null)
                {
                    resp.BusinessItemId = dc.BusinessItemId;
                }
                if (dc.BusinessItemLineId != null)
                {
                    resp.BusinessItemLineId = dc.BusinessItemLineId;
                }
                if (dc.ItemType.HasValue)
                {
                    resp.ItemType = Transform(dc.ItemType);
                }
                if (dc.Type.HasValue)
                {
                    resp.Type = Transform(dc.Type);
                }
                resp.Id = dc.Id;
                if (dc.DataSheetSelectionItemsId != null)
                {
                    resp.DataSheetSelectionItemsId = dc.DataSheetSelectionItemsId;
                }
                // VersionNumber is copied only in this direction; the entity-to-contract overload
                // above does not copy it.
                resp.VersionNumber = dc.VersionNumber;
            }
            return resp;
        }

        /// <summary>
        /// Builds a document information contract. FileName, FileId, Size, UploadedDateTime and
        /// Hash are copied as they are, null included, and only HashSha1 is guarded.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationDataContract Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentInformation ent)
        {
            AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationDataContract resp = null;
            if (ent != null)
            {
                resp = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationDataContract();
                resp.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, resp);
                resp.FileName = ent.FileName;
                resp.FileId = ent.FileId;
                resp.Size = ent.Size;
                resp.UploadedDateTime = ent.UploadedDateTime;
                resp.Hash = ent.Hash;
                // HashSha1 is assigned only when present, so a null value does not replace the
                // contract's default.
                if (ent.HashSha1 != null)
                {
                    resp.HashSha1 = ent.HashSha1;
                }
                resp.Id = ent.Id;
            }
            return resp;
        }

        /// <summary>
        /// This reverse mapping for document information follows the same positive-Id rule for
        /// MarkOld as the other contract-to-entity overloads.
        /// </summary>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentInformation Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationDataContract dc)
        {
            AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentInformation resp = null;
            if (dc != null)
            {
                resp = new AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentInformation();
                resp.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    resp.MarkOld();
                }
                resp.FileName = dc.FileName;
                resp.FileId = dc.FileId;
                resp.Size = dc.Size;
                resp.UploadedDateTime = dc.UploadedDateTime;
                resp.Hash = dc.Hash;
                if (dc.HashSha1 != null)
                {
                    resp.HashSha1 = dc.HashSha1;
                }
                resp.Id = dc.Id;
                // VersionNumber is taken from the contract whatever the Id, so a new entity with
                // Id 0 still receives it.
                resp.VersionNumber = dc.VersionNumber;
            }
            return resp;
        }

        /// <summary>
        /// Builds the answer return contract. State is converted through
        /// TenderingSupportServiceAdapter.Transform with no null or HasValue check, unlike the
        /// optional Messages and EvidenceDesc fields.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnDataContract Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModelReturn ent)
        {
            AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnDataContract resp = null;
            if (ent != null)
            {
                resp = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnDataContract();
                resp.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, resp);
                resp.Identifier = ent.Identifier;
                resp.State = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.State);
                if (ent.Messages != null)
                {
                    resp.Messages = ent.Messages;
                }
                if (ent.EvidenceDesc != null)
                {
                    resp.EvidenceDesc = ent.EvidenceDesc;
                }
                resp.Id = ent.Id;
            }
            return resp;
        }

        /// <summary>
        /// Reverses the answer return mapping. State is again converted unconditionally, while
        /// Messages and EvidenceDesc are copied only when non-null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModelReturn Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnDataContract dc)
        {
            AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModelReturn resp = null;
            if (dc != null)
            {
                resp = new AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModelReturn();
                resp.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    resp.MarkOld();
                }
                resp.Identifier = dc.Identifier;
                resp.State = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.State);
                if (dc.Messages != null)
                {
                    resp.Messages = dc.Messages;
                }
                if (dc.EvidenceDesc != null)
                {
                    resp.EvidenceDesc = dc.EvidenceDesc;
                }
                resp.Id = dc.Id;
                // Id and then VersionNumber are copied last, after MarkOld has already run for a
                // positive Id.
                resp.VersionNumber = dc.VersionNumber;
            }
            return resp;
        }

        /// <summary>
        /// Builds the line values contract. Every field is copied without guards, and PropertyType
        /// is converted by TenderingSupportServiceAdapter.Transform.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesDataContract Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValues ent)
        {
            AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesDataContract resp = null;
            if (ent != null)
            {
                resp = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesDataContract();
                resp.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, resp);
                resp.LineIdentifier = ent.LineIdentifier;
                resp.ValueKey = ent.ValueKey;
                resp.Value = ent.Value;
                resp.PropertyType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.PropertyType);
                resp.Id = ent.Id;
            }
            return resp;
        }

        /// <summary>
        /// Reverses the line values mapping. LineIdentifier, ValueKey and Value are copied
        /// unguarded, PropertyType is converted by TenderingSupportServiceAdapter.Transform, and
        /// MarkOld runs for a positive Id.
        /// </summary>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValues Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesDataContract dc)
        {
            AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValues resp = null;
            if (dc != null)
            {
                resp = new AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValues();
                resp.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    resp.MarkOld();
                }
                resp.LineIdentifier = dc.LineIdentifier;
                resp.ValueKey = dc.ValueKey;
                resp.Value = dc.Value;
                resp.PropertyType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.PropertyType);
                resp.Id = dc.Id;
                resp.VersionNumber = dc.VersionNumber;
            }
            return resp;
        }

        /// <summary>
        /// Builds the answer view model contract. QuestionBusinessItemId and AnswerItemId are
        /// always copied, AnswerValue only when non-null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelDataContract Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModel ent)
        {
            AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelDataContract resp = null;
            if (ent != null)
            {
                resp = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelDataContract();
                resp.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, resp);
                resp.QuestionBusinessItemId = ent.QuestionBusinessItemId;
                resp.AnswerItemId = ent.AnswerItemId;
                if (ent.AnswerValue != null)
                {
                    resp.AnswerValue = ent.AnswerValue;
                }
                // AnswerType is converted through TenderingSupportServiceAdapter only when it
                // holds a value, so an empty AnswerType leaves the contract's default.
                if (ent.AnswerType.HasValue)
                {
                    resp.AnswerType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.AnswerType);
                }
                resp.Id = ent.Id;
            }
            return resp;
        }

        /// <summary>
        /// Reverses the answer view model mapping with the same guards as the entity-to-contract
        /// overload, plus MarkOld and VersionNumber.
        /// </summary>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModel Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelDataContract dc)
        {
            AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModel resp = null;
            if (dc != null)
            {
                resp = new AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModel();
                resp.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    resp.MarkOld();
                }
                resp.QuestionBusinessItemId = dc.QuestionBusinessItemId;
                resp.AnswerItemId = dc.AnswerItemId;
                if (dc.AnswerValue != null)
                {
                    resp.AnswerValue = dc.AnswerValue;
                }
                if (dc.AnswerType.HasValue)
                {
                    resp.AnswerType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.AnswerType);
                }
                resp.Id = dc.Id;
                // VersionNumber is copied even when Id is zero, so a not-yet-marked entity still
                // takes the contract's value.
                resp.VersionNumber = dc.VersionNumber;
            }
            return resp;
        }
        #endregion
    }
}
