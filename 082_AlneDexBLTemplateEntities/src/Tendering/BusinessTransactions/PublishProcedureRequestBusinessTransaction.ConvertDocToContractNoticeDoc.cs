/*
 * Converts procedure-request data into the data contracts used to publish a contract notice,
 * covering documents, lots and parties, and stores HTML renderings in the public archive. The
 * helpers share no state of their own. The archive helpers create a new ClientArchive on each
 * call. StoreHTMLsInArchive writes each returned hash onto both the procedure request and the
 * contract notice, so both carry the same value. TransformPartiesCreate and CreateParty draw a new
 * party identifier from the PARTY_GENCODE counter on every call. LoadQuestionnaireAttachments
 * gathers document ids from the request's data sheet and loads them with a single repository call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.IO;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.CommonBusiness.Services.Implementation.Categories;
using CommunityContracts = AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Archive.Client;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community.Tendering;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Developer class for the BusinessTransaction "PublishProcedureRequest".
    /// </summary>    
    public partial class PublishProcedureRequestBusinessTransaction : PublishProcedureRequestBusinessTransactionGenerated
    {   
        /// <summary>
        /// Transforms a document in a contract notice document
        /// </summary>
        /// <param name="qDoc">The q document</param>
        /// <param name="isqDocument">Whether the document belongs to the questionnaire</param>
        /// <returns>The contract notice document</returns>
        private static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocumentCreateDataContract ConvertDocToContractNoticeDoc(Document qDoc, bool isqDocument = false)
        {
            // Copies the document's metadata field by field. qDoc.File is dereferenced for both
            // hashes, so a document without a File throws NullReferenceException here.
            AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocumentCreateDataContract doc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocumentCreateDataContract();
            doc.IsPaid = false; // notice docs platform type always false
            doc.IsPublic = true; // notice docs always public
            doc.ContractDocumentUniqueIdentifier = qDoc.UniqueIdentifier;
            doc.DocumentFileId = qDoc.FileId;
            doc.DocumentName = qDoc.Name;
            doc.DocumentDescription = qDoc.Description;
            doc.DocumentSize = qDoc.Size;
            doc.DocumentUploadedDateTime = qDoc.UploadedDateTime;
            doc.DocumentFileHash = qDoc.File.Hash;
            doc.DocumentFileHashSha1 = qDoc.File.HashSha1;
            // Callers that omit the optional argument get false.
            doc.QuestionnaireDoc = isqDocument;
            // Signatures are serialized only for a non-null, non-empty list. Otherwise
            // SerializedSignatures keeps its default.
            if (qDoc.Signatures != null && qDoc.Signatures.Count > 0)
            {
                // The StringWriter collects the XML text produced by the writer nested inside it.
                using (StringWriter sw = new StringWriter())
                {
                    // The XmlWriter must be disposed, which flushes its output, before
                    // sw.ToString() runs. That is why the read happens after this inner using
                    // block closes.
                    using (XmlWriter writer = XmlWriter.Create(sw))
                    {
                        // Add signatures as XML element for one big string field
                        writer.WriteStartElement("Signatures");
                        foreach (Signature it in qDoc.Signatures)
                        {
                            // Each signature is cloned with the true argument, and the clone is
                            // serialized as a child of the single Signatures root.
                            it.Clone(true).SerializeToXml(writer);
                        }
                        writer.WriteEndElement();
                    }

                    // The result is one string with a Signatures root holding every signature
                    // element in list order.
                    doc.SerializedSignatures = sw.ToString();
                }
            }
            
            return doc;
        }

        /// <summary>
        /// Stores questionnaire, evaluation and budget settings HTMLs in archive
        /// </summary>
        /// <param name="procedureRequest">The procedure request</param>
        /// <param name="contractNotice">The contract notice</param>
        private void StoreHTMLsInArchive(AlneDex.Entities.Marketplace.Tendering.ProcedureRequest procedureRequest, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDataContract contractNotice)
        {
            // temporary variables
            string compound_hash;
            // fileName, toBase64 and compound_hash are reused by each of the three independent
            // store blocks below.
            string fileName;
            string toBase64;

            // One archive client and one UTF-8 encoder serve up to three stores in this call.
            AlneDex.Archive.Client.ClientArchive ca = new AlneDex.Archive.Client.ClientArchive();
            UTF8Encoding converter = new UTF8Encoding();

            // QuestionnaireHTML
            if (!string.IsNullOrEmpty(Input.QuestionnaireHTML))
            {
                // handles unique names in archive
                fileName = procedureRequest.Data.UniqueIdentifier.Replace(".", "_") + ".html";
                // The questionnaire file name is built from
                // procedureRequest.Data.UniqueIdentifier, with dots replaced. For example, "P.2.7"
                // becomes "P_2_7.html". The HTML text itself is only encoded to UTF-8 bytes.
                toBase64 = Input.QuestionnaireHTML;
                // The value returned by the archive store is what gets kept as the hash.
                compound_hash = ca.StorePublicFileFromByteArr(fileName, converter.GetBytes(toBase64));

                // The chained assignment gives the procedure request and the contract notice the
                // same hash.
                procedureRequest.QuestionnaireHTMLHash = contractNotice.QuestionnaireHTMLHash = compound_hash;
            }

            // Evaluation
            if (procedureRequest.Evaluation != null &&
                    procedureRequest.Evaluation.DefineEvaluation != null &&
                    procedureRequest.Evaluation.DefineEvaluation.Value &&
                    procedureRequest.Evaluation.PublishEvaluationSystemToBidders != null &&
                    procedureRequest.Evaluation.PublishEvaluationSystemToBidders.Value &&
                    !string.IsNullOrEmpty(Input.EvaluationHTML))
            {
                //Store Evaluation html in storage
                fileName = procedureRequest.UniqueIdentifier.Replace(".", "_") + "_evaluation.html";
                // Reached only when DefineEvaluation and PublishEvaluationSystemToBidders are both
                // non-null and true and EvaluationHTML is non-empty. The name comes from
                // procedureRequest.UniqueIdentifier with the "_evaluation.html" suffix.
                toBase64 = Input.EvaluationHTML;
                compound_hash = ca.StorePublicFileFromByteArr(fileName, converter.GetBytes(toBase64));                

                // When the condition fails, neither EvaluationHTMLHash is touched, so any earlier
                // value stays.
                procedureRequest.EvaluationHTMLHash = contractNotice.EvaluationHTMLHash = compound_hash;
            }
            
            // Integration SIIF
            if (procedureRequest.SIIFIntegration != null &&
                    procedureRequest.SIIFIntegration.Items != null &&
                    !string.IsNullOrEmpty(Input.BudgetSettingsHTML))
            {
                //Store BudgetSettings html in storage
                fileName = procedureRequest.UniqueIdentifier.Replace(".", "_") + "_budgetsettings.html";
                // Requires SIIFIntegration and its Items to be non-null. An empty Items list still
                // passes, and the file gets the "_budgetsettings.html" suffix.
                toBase64 = Input.BudgetSettingsHTML;
                compound_hash = ca.StorePublicFileFromByteArr(fileName, converter.GetBytes(toBase64));                

                // Same double assignment as the other two blocks, so both objects carry the budget
                // settings hash.
                procedureRequest.BudgetSettingsHTMLHash = contractNotice.BudgetSettingsHTMLHash = compound_hash;
            }
        }

        /// <summary>
        /// Stores contract notice document in archive
        /// </summary>
        /// <param name="fileName">The file name</param>
        /// <param name="documentFileStreamBuffer">The document file stream buffer</param>
        /// <returns>The file tag</returns>
        private string StorePublicFileInArchive(string fileName, byte[] documentFileStreamBuffer)
        {
            // Creates a new archive client per call and returns the store result unchanged.
            // StoreHTMLsInArchive treats that same kind of return value as a hash.
            AlneDex.Archive.Client.ClientArchive ca = new AlneDex.Archive.Client.ClientArchive();
            return ca.StorePublicFileFromByteArr(fileName, documentFileStreamBuffer);
        }


        /// <summary>
        /// Transforms a lot to a contract notice lot
        /// </summary>
        /// <param name="lot">The lot</param>
        /// <returns>The contract notice lot</returns>
        private CommunityContracts.Tendering.ContractNoticeLotCreateDataContract TransformLot(Lot lot)
        {
            CommunityContracts.Tendering.ContractNoticeLotCreateDataContract contractLot = new CommunityContracts.Tendering.ContractNoticeLotCreateDataContract();
            // The lot's Identifier becomes the contract's UniqueIdentifier, and the other fields
            // map by name.
            contractLot.UniqueIdentifier = lot.Identifier;
            contractLot.Name = lot.Name;
            contractLot.Description = lot.Description;
            contractLot.BasePrice = lot.BasePrice;
            contractLot.Value = lot.Value;
            contractLot.LotNumber = lot.LotNumber;
            contractLot.LimitRepliesToSmallCompanies = lot.LimitRepliesToSmallCompanies;
            // The category is cloned before CategoriesServiceAdapter.Transform converts it.
            // Without a category, VirtualCategory stays unset.
            if (lot.Category != null) contractLot.VirtualCategory = CategoriesServiceAdapter.Transform(lot.Category.Clone(true));

            return contractLot;
        }

        /// <summary>
        /// Transforms party to party create data contract
        /// </summary>
        /// <param name="party">The party</param>
        /// <returns>The party create data contract</returns>
        private CommunityContracts.Tendering.PartyCreateDataContract TransformPartyCreate(AlneDex.Entities.Marketplace.Tendering.Party party)
        {
            // Keeps the party's existing identifier. CompanyCode is filled only when the party has
            // an Owner.
            AlneDex.Services.Community.Contracts.Tendering.PartyCreateDataContract partyContract = new AlneDex.Services.Community.Contracts.Tendering.PartyCreateDataContract();
            partyContract.Name = party.Name;
            partyContract.UniqueIdentifier = party.UniqueIdentifier;
            if (party.Owner != null)
            {
                partyContract.CompanyCode = party.Owner.Code;
            }
            return partyContract;
        }


        /// <summary>
        /// Transforms parties to parties create data contracts
        /// </summary>
        /// <param name="parties">The parties</param>
        /// <returns>The parties</returns>
        private CustomList<PartyDataContract> TransformPartiesCreate(CustomList<InvitedParties> parties)
        {
            CustomList<PartyDataContract> partiesDcList = new CustomList<PartyDataContract>();
            AlneDex.Services.Community.Contracts.Tendering.PartyDataContract itemDC;
            // Codes keep the order of the invited parties, duplicates included, and are resolved
            // to names in one repository query.
            List<string> codes = parties.Select(p => p.CompanyCode).ToList();
            PagedList<GetCompanyRefNamesByCodesQueryResultSet> result = CompanyRef.Repository.GetCompanyRefNamesByCodes(new StringListDataRecord(codes));

            // The fallback runs only when the first query returned fewer rows than there are
            // codes.
            if (result.Count < codes.Count)
            {
                List<string> missingCompanies = new List<string>();
                foreach (string code in codes)
                {
                    // Each code is looked up linearly in the result. Codes with no row are
                    // collected for a second lookup through GetCompanyRefsByCode.
                    if (result.Find(p => p.Code == code) == null)
                    {
                        missingCompanies.Add(code);
                    }
                }
                CustomList<CompanyRef> missingCompaniesRef = CompanyRef.Repository.GetCompanyRefsByCode(missingCompanies);
                // Codes found by neither query stay absent from result, and their parties get an
                // empty name below.
                if (missingCompaniesRef != null && missingCompaniesRef.Count > 0)
                {
                    PagedList<GetCompanyRefNamesByCodesQueryResultSet> missingCompaniesResult = new PagedList<GetCompanyRefNamesByCodesQueryResultSet>();

                    foreach (CompanyRef company in missingCompaniesRef)
                    {
                        missingCompaniesResult.Add(new GetCompanyRefNamesByCodesQueryResultSet()
                        {
                            Code = company.Code,
                            Name = company.Name
                        });
                    }

                    // Merging the fallback rows into result lets the single lookup below cover
                    // both sources. For example, codes [A,B,C] with a first result of A and C
                    // gives missing [B], and B's row is appended.
                    result.AddRange(missingCompaniesResult);
                }
            }

            foreach (AlneDex.Entities.Marketplace.Tendering.InvitedParties party in parties)
            {
                // Every invited party gets a fresh counter-drawn UniqueIdentifier, so repeated
                // calls yield different identifiers. Order and InvitedDate stay null when null,
                // and the name is "" when no row matches the company code.
                itemDC = new AlneDex.Services.Community.Contracts.Tendering.PartyDataContract()
                {
                    Name = result.Find(p => p.Code == party.CompanyCode) == null ? "" : result.Find(p => p.Code == party.CompanyCode).Name,
                    UniqueIdentifier = Counter.NextValue(CounterName.PARTY_GENCODE),
                    CompanyCode = party.CompanyCode,
                    Order = party.Order == null ? new int?() : party.Order,
                    InvitedDate = party.InvitedDate == null ? new DateTime?() : party.InvitedDate.Value,
                    IsVisibleToBuyer = party.IsVisibleToBuyer,
                    DirectInvitation = party.DirectInvitation,
                    ChosenByCategoryMatching = party.ChosenByCategoryMatching
                };
                partiesDcList.Add(itemDC);
            }
            return partiesDcList;
        }

        /// <summary>
        /// Transforms a party to party create data contract
        /// </summary>
        /// <param name="party">The party</param>
        /// <returns>The party create data contract</returns>
        private CommunityContracts.Tendering.PartyDataContract TransformParty(AlneDex.Entities.Marketplace.Tendering.Party party)
        {
            // Same mapping as TransformPartyCreate but produces a PartyDataContract. The party's
            // existing UniqueIdentifier is kept rather than drawn from the counter.
            CommunityContracts.Tendering.PartyDataContract partyContract = new CommunityContracts.Tendering.PartyDataContract();
            partyContract.Name = party.Name;
            partyContract.UniqueIdentifier = party.UniqueIdentifier;
            if (party.Owner != null)
            {
                partyContract.CompanyCode = party.Owner.Code;
            }
            return partyContract;
        }
        /// <summary>
        /// Creates a party data contract for a company
        /// </summary>
        /// <param name="comp">The company</param>
        /// <returns>The party data contract</returns>
        private CommunityContracts.Tendering.PartyDataContract CreateParty(CompanyRef comp)
        {
            // Unlike TransformParty, this draws a new identifier from the PARTY_GENCODE counter on
            // every call.
            CommunityContracts.Tendering.PartyDataContract partyContract = new CommunityContracts.Tendering.PartyDataContract();
            partyContract.Name = comp.Name;
            partyContract.UniqueIdentifier = Counter.NextValue(CounterName.PARTY_GENCODE);
            partyContract.CompanyCode = comp.Code;
            return partyContract;
        }
        /* Document in question list */
        private EntityList<Document> LoadQuestionnaireAttachments(AlneDex.Entities.Marketplace.Tendering.ProcedureRequest req)
        {
            // Starts as an empty list, so a request with no matching attachments returns an empty
            // list without calling the repository.
            EntityList<Document> docList = new EntityList<Document>();
            EntityIdListDataRecord docIds = new EntityIdListDataRecord();
            // Only data sheet divisions whose Type is _290 are searched.
            foreach (BusinessItemOutlineContainer container in req.Data.DataSheetDivisions.Where(inList => inList.Type == BusinessItemOutlineContainerTypeEnum._290))
            {
                if (container.Outlines != null && container.Outlines.Count() > 0)
                {
                    // Within those, only outlines with Type _1 and question type _1002 are
                    // examined, and only when their business item has lines.
                    foreach (BusinessItemOutline outline in container.Outlines.Where(o => o.Type.Value == OutlineTypeEnum._1 && o.GetQuestionType() == BusinessItemPimTypeEnum._1002))
                    {
                        if (outline.BusinessItem != null && outline.BusinessItem.Lines != null && outline.BusinessItem.Lines.Count() > 0)
                        {
                            foreach (BusinessItemLine line in outline.BusinessItem.Lines)
                            {
                                if (line.RequestAttachmentsData != null && line.RequestAttachmentsData.Count() > 0)
                                {
                                    // Adds every attachment id of the line. No deduplication
                                    // happens here, so the same id may be added more than once.
                                    line.RequestAttachmentsData.ForEach(d => docIds.Add(d.Id));
                                }

                            }
                        }
                    }
                }
            }

            if (docIds.Count > 0)
            {
                // All collected ids are resolved in one repository call, which replaces the empty
                // list.
                docList = Document.Repository.GetDocumentsById(docIds);
            }

            return docList;

        }
    }
}
