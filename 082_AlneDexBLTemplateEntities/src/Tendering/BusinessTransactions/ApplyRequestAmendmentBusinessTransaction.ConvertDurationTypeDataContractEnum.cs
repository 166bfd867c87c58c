/*
 * Holds helpers for applying a request amendment: converting duration names to the contract enum,
 * hashing file names and content with MD5, mapping a lot to a contract-notice lot, and static
 * predicates for filtering amendment details, envelope content, tags and message options. The tree
 * methods work together: ProcessChildOutlines walks outlines depth first, and for a price-list
 * question it hands that question's own line container to ProcessPriceListQuestion, which then
 * uses ProcessChildLines. Lines marked Removed are dropped with forceAmendment, and changed items,
 * changed lines and removed line ids are queued in the class-level ItemsToSave and LinesToSave
 * lists. SaveQuestionnaireChanges then writes ContainersToSave, OutlinesToSave, LinesToSave and
 * ItemsToSave, so it has to run after the walk has filled them.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.CommonBusiness.Services.Implementation.Categories;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Implementation.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.IO;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class ApplyRequestAmendmentBusinessTransaction : ApplyRequestAmendmentBusinessTransactionGenerated
    {
        #region Transform Methods

        /// <summary>
        /// The switch compares strings exactly and is case-sensitive, so "days" or " Days" do not
        /// match a case and fall to the default.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Tendering.DurationTypeDataContract ConvertDurationTypeDataContractEnum(string durationType)
        {
            switch (durationType)
            {
                case "Days":
                    return AlneDex.Services.Community.Contracts.Tendering.DurationTypeDataContract.Days;
                case "Hours":
                    return AlneDex.Services.Community.Contracts.Tendering.DurationTypeDataContract.Hours;
                case "Months":
                    return AlneDex.Services.Community.Contracts.Tendering.DurationTypeDataContract.Months;
                case "WeekDays":
                    return AlneDex.Services.Community.Contracts.Tendering.DurationTypeDataContract.WeekDays;
                case "Years":
                    return AlneDex.Services.Community.Contracts.Tendering.DurationTypeDataContract.Years;

                // Any unknown value, including null or an empty string, gives Days rather than
                // throwing.
                default:
                    return AlneDex.Services.Community.Contracts.Tendering.DurationTypeDataContract.Days;
            }
        }

        /// <summary>
        /// Concatenates the content hash and then the filename hash, each 32 hex characters, into a
        /// 64-character key. Swapping the two arguments gives a different key.
        /// </summary>
        private string ComputeFileHash(string filename, string content)
        {
            return ComputeHash(content) + ComputeHash(filename);
        }
        /// <summary>
        /// Compute MD5 checksum of a string
        /// </summary>
        /// <param name="value">The string to MD5</param>
        /// <returns>The MD5</returns>
        private string ComputeHash(string value)
        {
            // Use input string to calculate MD5 hash
            // Convert the input string to a byte array and compute the hash.
            byte[] inputBytes = System.Text.Encoding.UTF8.GetBytes(value);
            // The string is encoded as UTF-8 before hashing, so the same text always gives the
            // same hash. A null value throws from Encoding.GetBytes.
            return ComputeHash(inputBytes);
        }

        /// <summary>
        /// MD5 gives 16 bytes, and BitConverter.ToString writes them as uppercase pairs joined by
        /// hyphens. Removing the hyphens leaves 32 hex characters; for example bytes 0x0A,0xFF
        /// become "0A-FF" and then "0AFF".
        /// </summary>
        private string ComputeHash(byte[] value)
        {
            // A new MD5 instance is created for each call and disposed by the using block when the
            // hash is returned.
            using (MD5 md5 = MD5.Create())
            {
                //Compute hash
                byte[] hashBytes = md5.ComputeHash(value);
                // Convert the byte array to hexadecimal string
                return BitConverter.ToString(hashBytes).Replace("-", string.Empty);
            }
        }
        
        
        /// <summary>
        /// Copies the identifier, name, description, prices, lot number and small-company flag one
        /// to one.
        /// </summary>
        private ContractNoticeLotCreateDataContract TransformLot(AlneDex.Entities.Marketplace.Tendering.Lot lot)
        {
            ContractNoticeLotCreateDataContract CNlot = new ContractNoticeLotCreateDataContract();

            CNlot.UniqueIdentifier = lot.Identifier;
            CNlot.Name = lot.Name;
            CNlot.Description = lot.Description;
            CNlot.BasePrice = lot.BasePrice;
            CNlot.Value = lot.Value;
            CNlot.LotNumber = lot.LotNumber;
            CNlot.LimitRepliesToSmallCompanies = lot.LimitRepliesToSmallCompanies;
            // VirtualCategory is set only when the lot has a category; otherwise it keeps the
            // contract's default.
            if (lot.Category != null)
            {
                CNlot.VirtualCategory = CategoriesServiceAdapter.Transform(lot.Category.Clone(true));
            }
            
            return CNlot;
        }

        /// <summary>
        /// Finds the outlines whose ParentLine equals the parent's Identifier and handles each
        /// child. Removed children are removed, price-list children are processed as line
        /// containers, and all other children are walked recursively.
        /// </summary>
        private void ProcessChildOutlines(DataLineContainerOperationManager<BusinessItemOutline> DataContainerManager, BusinessItemOutline parentOutline)
        {
            CustomList<BusinessItemOutline> childOutlines = DataContainerManager.Container.DataLines.FindAll(otln => otln.ParentLine == parentOutline.Identifier);
            foreach (BusinessItemOutline outline in childOutlines)
            {
                // A Removed outline is removed with forceAmendment and skipped, so its own
                // children are not visited by this walk.
                if (outline.AmendmentState != null && outline.AmendmentState == AmendmentLineChangesEnum.Removed)
                {
                    DataContainerManager.RemoveLine(outline.Identifier, forceAmendment: true);
                    continue;
                }
                //check if there are child lines from a price list question
                if (outline.Question != null && 
                    (outline.Question.QuestionType == BusinessItemPimTypeEnum.PriceList 
                    || outline.Question.QuestionType == BusinessItemPimTypeEnum.PriceListWithTax))
                {
                    // The price-list question has its own line container, so a separate manager is
                    // used and its Results describe only this question's lines.
                    DataLineContainerOperationManager<BusinessItemLine> lineContainerManager =
                    new DataLineContainerOperationManager<BusinessItemLine>((IDataLineContainer<BusinessItemLine>)(outline.Question as PriceListQuestion));
                    ProcessPriceListQuestion(lineContainerManager, outline.Question as PriceListQuestion);
                    // When the question's container changed, the question is converted back to a
                    // buyer-side business item, and its "FirstChildLine" entry is queued in
                    // ItemsToSave.
                    if (lineContainerManager.Results.ContainerHasChanges)
                    {
                        BusinessItem listItem = PimHelper.ConvertFromQuestionBuyerSide(
                            outline.Question);                        
                        ItemsToSave.Add(listItem["FirstChildLine"]);
                    }
                    // Changed lines are queued for saving, and the ids of removed lines go to
                    // RemovedIds so the later repository save can apply the removals.
                    if (lineContainerManager.Results.ChangedLines != null && lineContainerManager.Results.ChangedLines.Count > 0)
                    {
                        LinesToSave.AddRange(lineContainerManager.Results.ChangedLines.Values);
                    }
                    if (lineContainerManager.Results.RemovedLines != null && lineContainerManager.Results.RemovedLines.Count > 0)
                    {
                        // After removals, both NumberOfLines and NumberOfValidLines are reset to
                        // the question's current ChildLineCount.
                        LinesToSave.RemovedIds.AddRange(lineContainerManager.Results.RemovedLinesIds);
                        //update counts in the question
                        (outline.Question as PriceListQuestion).NumberOfLines = (outline.Question as PriceListQuestion).ChildLineCount;
                        (outline.Question as PriceListQuestion).NumberOfValidLines = (outline.Question as PriceListQuestion).ChildLineCount;
                    }
                    // A price-list outline's lines were handled above, so the outline walk does
                    // not recurse beneath it.
                    continue;
                }
                // Each level of nesting adds one recursive call.
                ProcessChildOutlines(DataContainerManager, outline);
            }
        }
        /// <summary>
        /// Root lines are those with a null or empty ParentLine. Removed roots are removed, and
        /// every other root is walked through ProcessChildLines.
        /// </summary>
        private void ProcessPriceListQuestion(DataLineContainerOperationManager<BusinessItemLine> LineContainerManager, PriceListQuestion advQuestion)
        {
            CustomList<BusinessItemLine> topLines = LineContainerManager.Container.DataLines.FindAll(
                line => String.IsNullOrEmpty(line.ParentLine));
            foreach (BusinessItemLine line in topLines)
            {
                if (line.AmendmentState != null && line.AmendmentState == AmendmentLineChangesEnum.Removed)
                {
                    LineContainerManager.RemoveLine(line.Identifier, forceAmendment: true);
                    continue;
                }
                ProcessChildLines(LineContainerManager, line);
            }
        }
        /// <summary>
        /// Uses the same depth-first pattern as the outline walk: it selects lines by ParentLine
        /// and removes Removed lines without visiting their children.
        /// </summary>
        private void ProcessChildLines(DataLineContainerOperationManager<BusinessItemLine> LineContainerManager, BusinessItemLine parentLine)
        {
            CustomList<BusinessItemLine> childLines = LineContainerManager.Container.DataLines.
                FindAll(line => line.ParentLine == parentLine.Identifier);
            foreach (BusinessItemLine line in childLines)
            {
                if (line.AmendmentState != null && line.AmendmentState == AmendmentLineChangesEnum.Removed)
                {
                    LineContainerManager.RemoveLine(line.Identifier, forceAmendment: true);
                    continue;
                }
                ProcessChildLines(LineContainerManager, line);
            }
        }
        /// <summary>
        /// Each list is saved only when it has additions or removal ids, which avoids a repository
        /// call with nothing to write. The order is containers, outlines, lines and then items.
        /// </summary>
        private void SaveQuestionnaireChanges()
        {
            if (ContainersToSave.Count > 0 || ContainersToSave.RemovedIds.Count > 0)
            {
                BusinessItemOutlineContainerGenerated.Repository.Save(ContainersToSave);
            }
            if (OutlinesToSave.Count > 0 || OutlinesToSave.RemovedIds.Count > 0)
            {
                BusinessItemOutlineGenerated.Repository.Save(OutlinesToSave);
            }
            if (LinesToSave.Count > 0 || LinesToSave.RemovedIds.Count > 0)
            {
                BusinessItemLineGenerated.Repository.Save(LinesToSave);
            }            
            if (ItemsToSave.Count > 0 || ItemsToSave.RemovedIds.Count > 0)
            {
                BusinessItemGenerated.Repository.Save(ItemsToSave);
            }
        }
        #endregion

        static bool IsUriHrefOption(AlneDex.ProcurementProcedureProfile.MetaModel.MessageOptionsItem o)
        {
            return o.Type == AlneDex.ProcurementProcedureProfile.MetaModel.MessageConfigurationType.UriHref;
        }
        /// <summary>
        /// Treats a detail as line-level when it has no TargetFieldName and names a PIM, line or
        /// outline id. Add details are checked on the New ids and all other change types on the
        /// Target ids. For example, a Delete with TargetLineId "L1" gives true, while an Add with
        /// only TargetLineId set gives false.
        /// </summary>
        static bool IsLineLevelDetail(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail obj)
        {
            return obj.TargetFieldName == null
                && ((obj.ChangeType != AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailChangeTypeEnum.Add
                        && (!string.IsNullOrEmpty(obj.TargetPIMId) || !string.IsNullOrEmpty(obj.TargetLineId) || !string.IsNullOrEmpty(obj.TargetOutlineId)))
                    || (obj.ChangeType == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailChangeTypeEnum.Add
                        && (!string.IsNullOrEmpty(obj.NewPIMId) || !string.IsNullOrEmpty(obj.NewLineId) || !string.IsNullOrEmpty(obj.NewOutlineId))));
        }
        /// <summary>
        /// Simple change-type predicates like this one can be passed directly as filters over
        /// amendment details.
        /// </summary>
        static bool IsUpdateDetail(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail detail)
        {
            return detail.ChangeType == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailChangeTypeEnum.Update;
        }
        #region
        static bool IsDeleteDetail(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail detail)
        {
            return detail.ChangeType == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailChangeTypeEnum.Delete;
        }

        static bool IsAddDetail(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail detail)
        {
            return detail.ChangeType == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailChangeTypeEnum.Add;
        }
        #endregion
        /// <summary>
        /// Returns true when at least one content entry has Type Document; an empty Content gives
        /// false. object.Equals compares the values and also accepts a null Type.
        /// </summary>
        static bool EnvelopeHasDocuments(AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelope env)
        {
            return env.Content.Count((content) =>
            {
                return object.Equals(content.Type, ProcedureRequestEnvelopeContentTypeEnum.Document);
            }) > 0;
        }
        /// <summary>
        /// Compares against the enum member's name with string ==, so ContentType must be exactly
        /// "Document". Case differences or null give false.
        /// </summary>
        static bool IsDocumentItem(AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemUpdateDataContract obj)
        {
            return obj.ContentType == AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContentTypeEnum.Document.ToString();
        }
        /// <summary>
        /// Applies the same Document test as EnvelopeHasDocuments.
        /// </summary>
        static bool EnvelopeContainsDocuments(AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelope env)
        {
            return env.Content.Count((content) =>
            {
                return object.Equals(content.Type, ProcedureRequestEnvelopeContentTypeEnum.Document);
            }) > 0;
        }

        static bool IsDocumentUpdateItem(ContractEnvelopeItemUpdateDataContract obj)
        {
            return obj.ContentType == AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContentTypeEnum.Document.ToString();
        }

        /// <summary>
        /// Equals is called on ContentType itself, so a null ContentType throws, unlike the ==
        /// checks that return false.
        /// </summary>
        static bool IsQuestionAnswerItem(AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemUpdateDataContract item)
        {
            return item.ContentType.Equals(AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContentTypeEnum.QuestionAnwser.ToString());
        }
        /// <summary>
        /// Matches by prefix only, so any suffix after "UploadedByUserCode:" is accepted.
        /// StartsWith with a single string argument uses the current culture, and a null Name
        /// throws.
        /// </summary>
        static bool IsUploadedByUserTag(Fenlalio.CommonLibrary.Entities.Documents.Tag t)
        {
            return t.Name.StartsWith("UploadedByUserCode:");
        }

        /// <summary>
        /// Applies the same prefix test as IsUploadedByUserTag.
        /// </summary>
        static bool IsUserUploadTag(Tag t)
        {
            return t.Name.StartsWith("UploadedByUserCode:");
        }

        /// <summary>
        /// Applies the same Document test as EnvelopeHasDocuments.
        /// </summary>
        static bool EnvelopeIncludesDocuments(AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelope env)
        {
            return env.Content.Count((content) =>
            {
                return object.Equals(content.Type, ProcedureRequestEnvelopeContentTypeEnum.Document);
            }) > 0;
        }
        /// <summary>
        /// The match is exact and case-sensitive on the enum member name "Document".
        /// </summary>
        static bool IsDocumentContentItem(ContractEnvelopeItemUpdateDataContract obj)
        {
            return obj.ContentType == AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContentTypeEnum.Document.ToString();
        }

        /// <summary>
        /// Compare the content type with the one on global enum
        /// </summary>
        /// <param name="item">Question answer</param>
        /// <returns>True if it's a question answer, otherwise false</returns>
        static bool IsQuestionAnswerUpdateItem(AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemUpdateDataContract item)
        {
            // The comparison uses the enum member name as written, QuestionAnwser, and
            // string.Equals is ordinal and case-sensitive.
            return item.ContentType.Equals(AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContentTypeEnum.QuestionAnwser.ToString());
        }

        /// <summary>
        /// Compare the content type with the one on global enum
        /// </summary>
        /// <param name="item">Question answer</param>
        /// <returns>True if it's a question answer, otherwise false</returns>
        static bool IsQuestionAnswerCreateItem(AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemCreateDataContract item)
        {
            // Same as the update-item check, but for create contracts; a null ContentType throws.
            return item.ContentType.Equals(AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContentTypeEnum.QuestionAnwser.ToString());
        }
        /// <summary>
        /// Compare the content type with the one on global enum
        /// </summary>
        /// <param name="item">Question answer</param>
        /// <returns>True if it's a question answer, otherwise false</returns>
        static bool IsQuestionAnswerContentItem(AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemUpdateDataContract item)
        {
            // Uses the same test as IsQuestionAnswerUpdateItem on update contracts.
            return item.ContentType.Equals(AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContentTypeEnum.QuestionAnwser.ToString());
        }

        /// <summary>
        /// Compare the content type with the one on global enum
        /// </summary>
        /// <param name="item">Question answer</param>
        /// <returns>True if it's a question answer, otherwise false</returns>
        static bool IsQuestionAnswerNewItem(AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemCreateDataContract item)
        {
            // Uses the same test as IsQuestionAnswerCreateItem on create contracts.
            return item.ContentType.Equals(AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContentTypeEnum.QuestionAnwser.ToString());
        }
    }
}
