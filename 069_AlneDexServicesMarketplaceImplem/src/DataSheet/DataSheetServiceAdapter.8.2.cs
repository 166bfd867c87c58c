/*
 * Converts four data-sheet entity types to and from their update data contracts, with one pair of
 * static methods per type in this part of the adapter class. Every method returns null for null
 * input; otherwise it builds a new target object and copies fields across. Nested values go
 * through other Transform overloads, picked by argument type, some in this class and some in
 * TenderingSupportServiceAdapter. The entity-to-contract direction also copies audit fields
 * through SOAAdapter. The contract-to-entity direction calls MarkOld when Id is positive, so a
 * rebuilt entity with a stored key is flagged as existing rather than new.
 */
#region Using

using System;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    public partial class DataSheetServiceAdapter : ServiceAdapterBase
    {
        #region Transform
        /// <summary>
        /// Builds the update contract for a template; a null template yields null rather than an
        /// empty contract. InternalUID is set first, then the audit fields are filled in through
        /// SOAAdapter.SetAuditFieldsInDataContract.
        /// </summary>
        public static DataSheetTemplateUpdateDataContract TransformToUpdateAttributeGroup(DataSheetTemplate ent)
        {
            DataSheetTemplateUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new DataSheetTemplateUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied only in this direction; the matching Transform back to
                // an entity does not restore them, so they are not carried through a round trip.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Id = ent.Id;
                // ActivationState is converted through CommonServiceAdapter.Transform with no null
                // check, unlike the optional reference fields below.
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                dc.Name = ent.Name;
                // Optional fields are assigned only when the source is non-null; otherwise the
                // target keeps whatever its constructor set.
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                if (ent.HasAmendmentIconography != null)
                {
                    dc.HasAmendmentIconography = ent.HasAmendmentIconography;
                }
                if (ent.DataSheetSelection != null)
                {
                    // The nested selection is converted by the Transform overload for its type, so
                    // its own null and MarkOld rules apply one level down.
                    dc.DataSheetSelection = Transform(ent.DataSheetSelection);
                }
                // The five question counters are copied as-is, with no check that their values
                // relate to each other.
                dc.TotalQuestions = ent.TotalQuestions;
                dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                if (ent.TotalValues != null)
                {
                    dc.TotalValues = Transform(ent.TotalValues);
                }
                if (ent.TemplateType != null)
                {
                    dc.TemplateType = Transform(ent.TemplateType);
                }
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Rebuilds a template entity from an update contract; null input gives null output. It
        /// mirrors TransformToUpdateAttributeGroup field for field, apart from the audit fields.
        /// </summary>
        public static DataSheetTemplate Transform(DataSheetTemplateUpdateDataContract dc)
        {
            DataSheetTemplate ent = null;

            if (dc != null)
            {
                ent = new DataSheetTemplate();

                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as already stored. For example, Id 17 leads to
                // MarkOld, while Id 0 or a negative Id leaves the entity in its freshly
                // constructed state. The test reads dc.Id, so it does not depend on ent.Id being
                // assigned later.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                ent.Name = dc.Name;
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                if (dc.HasAmendmentIconography != null)
                {
                    ent.HasAmendmentIconography = dc.HasAmendmentIconography;
                }
                if (dc.DataSheetSelection != null)
                {
                    ent.DataSheetSelection = Transform(dc.DataSheetSelection);
                }
                ent.TotalQuestions = dc.TotalQuestions;
                ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
                if (dc.TotalValues != null)
                {
                    ent.TotalValues = Transform(dc.TotalValues);
                }
                if (dc.TemplateType != null)
                {
                    ent.TemplateType = Transform(dc.TemplateType);
                }
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Builds the update contract for a single answer. Null input gives null, and audit fields
        /// are copied as in the template overload.
        /// </summary>
        public static DataSheetAnswerViewModelUpdateDataContract TransformToUpdateAttributeGroup(DataSheetAnswerViewModel ent)
        {
            DataSheetAnswerViewModelUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new DataSheetAnswerViewModelUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.QuestionBusinessItemId = ent.QuestionBusinessItemId;
                dc.AnswerItemId = ent.AnswerItemId;
                if (ent.AnswerValue != null)
                {
                    dc.AnswerValue = ent.AnswerValue;
                }
                if (ent.AnswerType != null)
                {
                    // AnswerType is converted by TenderingSupportServiceAdapter, not by this
                    // class, and only when it is non-null.
                    dc.AnswerType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.AnswerType);
                }
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Rebuilds an answer entity from its contract. The MarkOld decision rests on dc.Id in the
        /// same way as the template overload.
        /// </summary>
        public static DataSheetAnswerViewModel Transform(DataSheetAnswerViewModelUpdateDataContract dc)
        {
            DataSheetAnswerViewModel ent = null;

            if (dc != null)
            {
                ent = new DataSheetAnswerViewModel();

                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.QuestionBusinessItemId = dc.QuestionBusinessItemId;
                ent.AnswerItemId = dc.AnswerItemId;
                if (dc.AnswerValue != null)
                {
                    ent.AnswerValue = dc.AnswerValue;
                }
                if (dc.AnswerType != null)
                {
                    // Only a non-null AnswerType is converted back through
                    // TenderingSupportServiceAdapter; a null one leaves the entity's value
                    // untouched.
                    ent.AnswerType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.AnswerType);
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Builds the contract for an answer result, copying Identifier, State, Messages and
        /// EvidenceDesc along with Id and VersionNumber.
        /// </summary>
        public static DataSheetAnswerViewModelReturnUpdateDataContract TransformToUpdateAttributeGroup(DataSheetAnswerViewModelReturn ent)
        {
            DataSheetAnswerViewModelReturnUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new DataSheetAnswerViewModelReturnUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Identifier = ent.Identifier;
                // State is always converted through TenderingSupportServiceAdapter, with no null
                // guard, unlike AnswerType in the answer overloads.
                dc.State = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.State);
                if (ent.Messages != null)
                {
                    // Messages is assigned by reference when non-null; this method makes no copy
                    // of the value.
                    dc.Messages = ent.Messages;
                }
                if (ent.EvidenceDesc != null)
                {
                    dc.EvidenceDesc = ent.EvidenceDesc;
                }
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Rebuilds an answer-result entity from its contract, calling MarkOld for a positive Id as
        /// in the other reverse overloads.
        /// </summary>
        public static DataSheetAnswerViewModelReturn Transform(DataSheetAnswerViewModelReturnUpdateDataContract dc)
        {
            DataSheetAnswerViewModelReturn ent = null;

            if (dc != null)
            {
                ent = new DataSheetAnswerViewModelReturn();

                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Identifier = dc.Identifier;
                // State is converted unconditionally here too, matching the forward direction.
                ent.State = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.State);
                if (dc.Messages != null)
                {
                    ent.Messages = dc.Messages;
                }
                if (dc.EvidenceDesc != null)
                {
                    ent.EvidenceDesc = dc.EvidenceDesc;
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Builds the contract for a selection item, which carries three nullable long references
        /// plus two converted type values.
        /// </summary>
        public static DataSheetSelectionItemUpdateDataContract TransformToUpdateAttributeGroup(DataSheetSelectionItem ent)
        {
            DataSheetSelectionItemUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new DataSheetSelectionItemUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                {
                    // Each nullable id is read into val and copied only when it has a value. The
                    // separate braces let each block declare its own val. When the id is null, the
                    // contract keeps its constructed value rather than being set to null.
                    long? val = ent.OutlineId;
                    if (val != null)
                    {
                        dc.OutlineId = ent.OutlineId;
                    }
                }
                {
                    long? val = ent.BusinessItemId;
                    if (val != null)
                    {
                        dc.BusinessItemId = ent.BusinessItemId;
                    }
                }
                {
                    long? val = ent.BusinessItemLineId;
                    if (val != null)
                    {
                        dc.BusinessItemLineId = ent.BusinessItemLineId;
                    }
                }
                // ItemType and Type are each converted by the Transform overload that matches
                // their type, and only when non-null.
                if (ent.ItemType != null)
                {
                    dc.ItemType = Transform(ent.ItemType);
                }
                if (ent.Type != null)
                {
                    dc.Type = Transform(ent.Type);
                }
                dc.Id = ent.Id;
                // DataSheetSelectionItemsId is assigned only when non-null, following the same
                // rule as the other optional fields.
                if (ent.DataSheetSelectionItemsId != null)
                {
                    dc.DataSheetSelectionItemsId = ent.DataSheetSelectionItemsId;
                }
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Rebuilds a selection item from its contract, applying the MarkOld rule first and then
        /// the same null-guarded copies as the forward method.
        /// </summary>
        public static DataSheetSelectionItem Transform(DataSheetSelectionItemUpdateDataContract dc)
        {
            DataSheetSelectionItem ent = null;

            if (dc != null)
            {
                ent = new DataSheetSelectionItem();

                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                {
                    // The nullable ids are guarded the same way as in the forward direction, so a
                    // null id on the contract never overwrites the entity's constructed value.
                    long? val = dc.OutlineId;
                    if (val != null)
                    {
                        ent.OutlineId = dc.OutlineId;
                    }
                }
                {
                    long? val = dc.BusinessItemId;
                    if (val != null)
                    {
                        ent.BusinessItemId = dc.BusinessItemId;
                    }
                }
                {
                    long? val = dc.BusinessItemLineId;
                    if (val != null)
                    {
                        ent.BusinessItemLineId = dc.BusinessItemLineId;
                    }
                }
                if (dc.ItemType != null)
                {
                    ent.ItemType = Transform(dc.ItemType);
                }
                if (dc.Type != null)
                {
                    ent.Type = Transform(dc.Type);
                }
                ent.Id = dc.Id;
                // As in the forward method, the selection-items id is copied only when the
                // contract carries one.
                if (dc.DataSheetSelectionItemsId != null)
                {
                    ent.DataSheetSelectionItemsId = dc.DataSheetSelectionItemsId;
                }
                // VersionNumber is copied last in every method here and is never null-guarded.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }
        #endregion
    }
}
