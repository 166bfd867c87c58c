/*
 * Converts data-sheet entities to and from their service data contracts in both directions,
 * covering answers, answer returns, price-list screen configuration, item line values, selection
 * items and division question information. A null argument yields null; otherwise a fresh target
 * object is built and filled. Every contract-to-entity method copies InternalUID first, calls
 * MarkOld when the contract Id is positive, copies the fields, and assigns Id near the end. Every
 * entity-to-contract method copies InternalUID and then the audit fields through SOAAdapter before
 * the data fields. Enum-like values go through TenderingSupportServiceAdapter.Transform, and
 * nested objects through other Transform overloads of this partial class.
 */
using System;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    public partial class DataSheetServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms the specified data contract.
        /// </summary>
        /// <param name="dc">The data contract.</param>
        /// <returns></returns>
        public static DataSheetAnswerViewModel Transform(DataSheetAnswerViewModelCreateDataContract dc)
        {
            // Stays null when dc is null, so callers receive null rather than an empty entity.
            DataSheetAnswerViewModel ent = null;

            if (dc != null)
            {
                ent = new DataSheetAnswerViewModel();

                ent.InternalUID = dc.InternalUID;

                // A positive Id is taken to mean the record already exists, so the entity is
                // marked old; an Id of 0 or below leaves it as newly constructed. For example, Id
                // 42 triggers MarkOld, while Id 0 does not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // Both ids are copied as they are, with no null check, unlike AnswerValue and
                // AnswerType below.
                ent.QuestionBusinessItemId = dc.QuestionBusinessItemId;
                ent.AnswerItemId = dc.AnswerItemId;

                // AnswerValue is copied only when present, so a null in the contract leaves the
                // entity's default value in place.
                if (dc.AnswerValue != null) ent.AnswerValue = dc.AnswerValue;
                // AnswerType is nullable here, so it is converted only when HasValue is true;
                // otherwise the entity keeps its default answer type.
                if (dc.AnswerType.HasValue) ent.AnswerType = TenderingSupportServiceAdapter.Transform(dc.AnswerType);

                // Id is assigned after the MarkOld decision, which reads dc.Id rather than ent.Id,
                // so the order of these two steps does not change the outcome.
                ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// Transforms the specified ent.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnCreateDataContract TransformToCreateAttributeGroup(DataSheetAnswerViewModelReturn ent)
        {
            AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnCreateDataContract _dc = null;

            if (ent != null)
            {
                _dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnCreateDataContract();
                _dc.InternalUID = ent.InternalUID;
                // Audit fields are copied from entity to contract only; none of the
                // contract-to-entity methods in this file copy them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, _dc);

                _dc.Identifier = ent.Identifier;
                // State is converted unconditionally, while Messages and EvidenceDesc are copied
                // only when they are not null.
                _dc.State = TenderingSupportServiceAdapter.Transform(ent.State);
                // A null Messages or EvidenceDesc leaves the new contract's default in place
                // rather than overwriting it with null.
                if (ent.Messages != null) _dc.Messages = ent.Messages;
                if (ent.EvidenceDesc != null) _dc.EvidenceDesc = ent.EvidenceDesc;

                _dc.Id = ent.Id;
            }
            return _dc;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static DataSheetAnswerViewModelReturn Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnCreateDataContract dc)
        {
            DataSheetAnswerViewModelReturn ent = null;

            if (dc != null)
            {
                ent = new DataSheetAnswerViewModelReturn();

                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    // Same rule as the other contract conversions: a positive Id marks the rebuilt
                    // entity as already existing.
                    ent.MarkOld();
                }

                ent.Identifier = dc.Identifier;
                // State is converted back through the same adapter that converted it outward, with
                // no null guard.
                ent.State = TenderingSupportServiceAdapter.Transform(dc.State);
                if (dc.Messages != null) ent.Messages = dc.Messages;
                if (dc.EvidenceDesc != null) ent.EvidenceDesc = dc.EvidenceDesc;

                ent.Id = dc.Id;
            }
            return ent;
        }

        #region PriceListScreenConfiguration

        /// <summary>
        /// Transforms the specified ent.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationCreateDataContract TransformToCreateAttributeGroup(PriceListScreenConfiguration ent)
        {
            AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationCreateDataContract _dc = null;

            if (ent != null)
            {
                _dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationCreateDataContract();
                _dc.InternalUID = ent.InternalUID;
                // Audit data travels on the contract so the service side can see it; the reverse
                // Transform for this type restores only Name, Label, Mandatory, InternalUID and
                // Id.
                SOAAdapter.SetAuditFieldsInDataContract(ent, _dc);

                _dc.Name = ent.Name;
                _dc.Label = ent.Label;
                // Mandatory is copied directly, so the contract always carries the entity's
                // current value.
                _dc.Mandatory = ent.Mandatory;

                _dc.Id = ent.Id;
            }
            return _dc;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static PriceListScreenConfiguration Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationCreateDataContract dc)
        {
            PriceListScreenConfiguration ent = null;

            if (dc != null)
            {
                ent = new PriceListScreenConfiguration();

                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    // Id 0 or below keeps the configuration in the new state.
                    ent.MarkOld();
                }

                ent.Name = dc.Name;
                ent.Label = dc.Label;
                ent.Mandatory = dc.Mandatory;

                ent.Id = dc.Id;
            }
            return ent;
        }
        #endregion

        /// <summary>
        /// Transforms the specified ent.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesUpdateDataContract TransformToUpdateAttributeGroup(DataSheetItemLineValues ent)
        {
            AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesUpdateDataContract _dc = null;

            if (ent != null)
            {
                _dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesUpdateDataContract();
                _dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, _dc);

                _dc.LineIdentifier = ent.LineIdentifier;
                _dc.ValueKey = ent.ValueKey;
                _dc.Value = ent.Value;
                // PropertyType is converted with no null check, unlike the optional fields of the
                // selection-item and division conversions.
                _dc.PropertyType = TenderingSupportServiceAdapter.Transform(ent.PropertyType);

                _dc.Id = ent.Id;
                // VersionNumber is carried on this update contract and restored by the reverse
                // Transform; none of the create contracts in this file carry it.
                _dc.VersionNumber = ent.VersionNumber;
            }
            return _dc;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static DataSheetItemLineValues Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesUpdateDataContract dc)
        {
            DataSheetItemLineValues ent = null;

            if (dc != null)
            {
                ent = new DataSheetItemLineValues();

                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    // A positive Id marks the line values as existing, which fits an update
                    // contract that also brings back VersionNumber.
                    ent.MarkOld();
                }

                ent.LineIdentifier = dc.LineIdentifier;
                ent.ValueKey = dc.ValueKey;
                ent.Value = dc.Value;
                // Converted back through TenderingSupportServiceAdapter, mirroring the outward
                // conversion of PropertyType.
                ent.PropertyType = TenderingSupportServiceAdapter.Transform(dc.PropertyType);

                ent.Id = dc.Id;
                // VersionNumber is copied last, after Id, so the rebuilt entity carries the same
                // version the contract held.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        #region DataSheetSelectionItem

        /// <summary>
        /// Transforms the specified ent.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemCreateDataContract TransformToCreateAttributeGroup(DataSheetSelectionItem ent)
        {
            AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemCreateDataContract _dc = null;

            if (ent != null)
            {
                _dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemCreateDataContract();
                _dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, _dc);

                // Each optional id is copied only when not null, so absent values keep the
                // contract defaults.
                if (ent.OutlineId != null) _dc.OutlineId = ent.OutlineId;
                if (ent.BusinessItemId != null) _dc.BusinessItemId = ent.BusinessItemId;
                if (ent.BusinessItemLineId != null) _dc.BusinessItemLineId = ent.BusinessItemLineId;
                // ItemType and Type are converted by other Transform overloads of this class,
                // which the compiler picks from the property types.
                if (ent.ItemType != null) _dc.ItemType = Transform(ent.ItemType);
                if (ent.Type != null) _dc.Type = Transform(ent.Type);

                _dc.Id = ent.Id;
                // DataSheetSelectionItemsId is copied after Id, and only when present.
                if (ent.DataSheetSelectionItemsId != null) _dc.DataSheetSelectionItemsId = ent.DataSheetSelectionItemsId;
            }
            return _dc;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static DataSheetSelectionItem Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemCreateDataContract dc)
        {
            DataSheetSelectionItem ent = null;

            if (dc != null)
            {
                ent = new DataSheetSelectionItem();

                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    // Marking happens before the optional fields are set, so it depends only on
                    // the incoming Id.
                    ent.MarkOld();
                }

                if (dc.OutlineId != null) ent.OutlineId = dc.OutlineId;
                if (dc.BusinessItemId != null) ent.BusinessItemId = dc.BusinessItemId;
                if (dc.BusinessItemLineId != null) ent.BusinessItemLineId = dc.BusinessItemLineId;
                // Nested values are converted back through the matching overloads and left unset
                // when the contract holds null.
                if (dc.ItemType != null) ent.ItemType = Transform(dc.ItemType);
                if (dc.Type != null) ent.Type = Transform(dc.Type);

                ent.Id = dc.Id;
                // A null DataSheetSelectionItemsId leaves the entity's default in place.
                if (dc.DataSheetSelectionItemsId != null) ent.DataSheetSelectionItemsId = dc.DataSheetSelectionItemsId;
            }
            return ent;
        }
        #endregion

        /// <summary>
        /// Transforms the specified ent.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationCreateDataContract TransformToCreateAttributeGroup(DataSheetDivisionQuestionsInformation ent)
        {
            AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationCreateDataContract _dc = null;

            if (ent != null)
            {
                _dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationCreateDataContract();
                _dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, _dc);

                // The four counters are copied only when not null, so a missing count stays at the
                // contract default rather than becoming zero.
                if (ent.TotalQuestions != null) _dc.TotalQuestions = ent.TotalQuestions;
                if (ent.TotalReadyToSendQuestions != null) _dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                if (ent.TotalReadyToSubmitQuestions != null) _dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                if (ent.TotalIncompleteQuestions != null) _dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                // LotsInformation is converted through another Transform overload chosen by its
                // type, and skipped when null.
                if (ent.LotsInformation != null) _dc.LotsInformation = Transform(ent.LotsInformation);

                _dc.Id = ent.Id;
            }
            return _dc;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static DataSheetDivisionQuestionsInformation Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationCreateDataContract dc)
        {
            DataSheetDivisionQuestionsInformation ent = null;

            if (dc != null)
            {
                ent = new DataSheetDivisionQuestionsInformation();

                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    // Id 0 or below leaves the rebuilt information object in the new state.
                    ent.MarkOld();
                }

                // Counters are restored under the same null rule used when building the contract.
                if (dc.TotalQuestions != null) ent.TotalQuestions = dc.TotalQuestions;
                if (dc.TotalReadyToSendQuestions != null) ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                if (dc.TotalReadyToSubmitQuestions != null) ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                if (dc.TotalIncompleteQuestions != null) ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                // LotsInformation is rebuilt through the matching overload, so the nested
                // conversion runs in both directions.
                if (dc.LotsInformation != null) ent.LotsInformation = Transform(dc.LotsInformation);

                ent.Id = dc.Id;
            }
            return ent;
        }
    }
}
