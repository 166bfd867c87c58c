/*
 * Lists the documents attached to the answers of one questionnaire reply. ExecuteInternal loads
 * the ReplyData whose id is Input.ReplyDataID and converts its items to questions. It then walks
 * each division, each outline in it, and each line of that outline's business item. For every line
 * that has values and reply attachments, it loads the attached documents in one repository call.
 * It adds one QuestionnaireDocumentsItem per returned document, copying the line's question text,
 * question code and division identifier into each.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetQuestionnaireDocumentsByReplyDataIDBusinessTransaction : GetQuestionnaireDocumentsByReplyDataIDBusinessTransactionGenerated
    {
        public GetQuestionnaireDocumentsByReplyDataIDBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent transaction's application, session and process info, and takes the
        /// default name and non-billable flag from the generated base constructor.
        /// </summary>
        public GetQuestionnaireDocumentsByReplyDataIDBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// constructor used for business transaction names other than the default one
        /// </summary>
        public GetQuestionnaireDocumentsByReplyDataIDBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Output is replaced with an empty list first, so an unknown reply id or a reply without
        /// divisions returns an empty QuestionnaireDocuments list rather than null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Initialize variables
            Output = new GetQuestionnaireDocumentsByReplyDataIDBusinessTransactionOuput();

            // Initialize lists
            Output.QuestionnaireDocuments = new CustomList<QuestionnaireDocumentsItem>();


            // Get entities
            long replyDataID = Input.ReplyDataID;
            var replyData = ReplyData.Repository.GetById(Input.ReplyDataID);

            // Each nested level repeats this null-and-empty guard, so a missing link at any depth
            // skips that branch without error.
            if (replyData != null && replyData.DataSheetDivisions != null && replyData.DataSheetDivisions.Count() > 0)
            {
                // Called on the loaded reply before any division is read; the walk below sees the
                // reply as this call leaves it.
                replyData.ConvertItemsToQuestions();

                foreach(BusinessItemOutlineContainer rootNode in replyData.DataSheetDivisions)
                {
                    //Check if with valid attributes
                    if (rootNode.Outlines != null && rootNode.Outlines.Count > 0)
                    {
                        foreach(BusinessItemOutline outline in rootNode.Outlines)
                        {
                            //Check if with valid attributes
                            if (outline.BusinessItem != null && outline.BusinessItem.Lines != null && outline.BusinessItem.Lines.Count > 0)
                            {
                                // Only lines with at least one value and one reply attachment
                                // produce items. A line whose two attachments both load yields two
                                // items that share the line id, question, reference and division.
                                foreach(BusinessItemLine line in outline.BusinessItem.Lines)
                                {
                                    //Check if with valid attributes
                                    if (line.Values != null && line.Values.Count > 0 && line.ReplyAttachmentsData != null && line.ReplyAttachmentsData.Count > 0)
                                    {

                                        //Get referencenumber value
                                        BusinessItemLineValue value = line.Values.Find(o => o.PropertyType != null && o.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.QuestionCode);

                                        //Get content
                                        BusinessItem contentItem = outline.BusinessItem.Properties.Single(x => x.Name == "Content");

                                        //Get attachments
                                        EntityIdListDataRecord documentIds = new EntityIdListDataRecord();
                                        // Single above throws if the outline's item has no
                                        // property named Content or has more than one. The
                                        // attachment ids are gathered here for one batched lookup.
                                        documentIds.AddRange(line.ReplyAttachmentsData.Select(x => x.Id));

                                        // One item is added per document this call returns, so the
                                        // output count follows the returned documents, not the
                                        // number of attachment ids.
                                        EntityList<Document> documents = Document.Repository.GetDocumentsById(documentIds);
                                        foreach(Document document in documents)
                                        {
                                            QuestionnaireDocumentsItem item = new QuestionnaireDocumentsItem();

                                            // Convert.ToInt32 throws OverflowException when an id
                                            // is outside the int range, and the exception leaves
                                            // ExecuteInternal.
                                            item.BusinessItemLineId = Convert.ToInt32(line.Id);
                                            // A null or empty SimpleValue becomes an empty string,
                                            // and a line without a QuestionCode value gets an
                                            // empty Reference.
                                            item.Question = (!string.IsNullOrEmpty(contentItem.SimpleValue) ? contentItem.SimpleValue : string.Empty);
                                            item.Reference = (value != null ? value.Value : string.Empty);
                                            item.DivisionIdentifier = rootNode.Identifier;
                                            item.DocumentId = Convert.ToInt32(document.Id);
                                            item.IsEncrypted = document.IsEncrypted;
                                            item.Name = document.Name;
                                            item.IsSigned = document.IsSigned;
                                            item.Signatures = document.Signatures;

                                            Output.QuestionnaireDocuments.Add(item);
                                        }
                                     
                                        
                                    }
                                }
                            }
                        }
                    }
                }
            }

        }
    }
}
