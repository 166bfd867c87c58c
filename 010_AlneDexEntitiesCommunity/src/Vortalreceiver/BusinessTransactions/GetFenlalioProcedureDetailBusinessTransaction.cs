/*
 * Builds a procedure description for one contract notice and returns it serialized as a string.
 * ExecuteInternal loads the notice by Input.Id, and a missing notice ends the run early.
 * getFenlalioProcedureDetail copies the notice's identifiers and texts and reads its managing
 * authority company. It then sets a fixed state and collects participation documents from the
 * required envelopes. Input.ReplyType and Input.SubmissionType, when present, are parsed into enum
 * values on the result.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.FenlalioReceiver;

namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public class GetFenlalioProcedureDetailBusinessTransaction : GetFenlalioProcedureDetailBusinessTransactionGenerated
    {
        public GetFenlalioProcedureDetailBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public GetFenlalioProcedureDetailBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetFenlalioProcedureDetailBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            this.Output = new GetFenlalioProcedureDetailBusinessTransactionOuput();

            var cn = Tendering.ContractNoticeGenerated.Repository.GetById(this.Input.Id, true);

            // A missing notice yields a null ProcedureDetail rather than an exception, and nothing
            // is serialized.
            if (cn == null)
            {
                Output.ProcedureDetail = null;
                return;
            }

            var procedureDetail = this.getFenlalioProcedureDetail(cn);
 
            // Callers receive only the serialized string; the ProcedureDetail object itself is not
            // kept.
            this.Output.ProcedureDetail = Fenlalio.CommonLibrary.Helpers.DeserializeObjects.SerializeObject(procedureDetail);
            
        }

        /// <summary>
        /// Maps a contract notice onto a ProcedureDetail. It also reads this.Input for the reply
        /// and submission types, so it depends on Input being set during ExecuteInternal.
        /// </summary>
        private ProcedureDetail getFenlalioProcedureDetail(Tendering.ContractNotice contractNotice)
        {
            ProcedureDetail procedureDetail = new ProcedureDetail();

            procedureDetail.UUID = contractNotice.Id;
            procedureDetail.ContractNoticeUniqueIdentifier = contractNotice.UniqueIdentifier;
            procedureDetail.ProcedureRequestUniqueIdentifier = contractNotice.RequestUniqueIdentifier;
            procedureDetail.Name = contractNotice.RequestName;
            procedureDetail.Description = contractNotice.Description;
            procedureDetail.Marketplace = contractNotice.Market;
            procedureDetail.RequestReference = contractNotice.RequestReference;
            
            // Enum.Parse here is case-sensitive and throws ArgumentException when the text matches
            // no member name or number, for example an empty string. A null value skips parsing
            // and leaves the property at its default.
            if(this.Input.ReplyType != null)
            {
                procedureDetail.ReplyType = (ProcedureDetailReplyType)Enum.Parse(typeof(ProcedureDetailReplyType), Input.ReplyType);
            }

            if(Input.SubmissionType != null)
            {
                procedureDetail.SubmissionType = (ProcedureDetailSubmissionType)Enum.Parse(typeof(ProcedureDetailSubmissionType), Input.SubmissionType);
            }

            // A notice with at least one invited party gets the closed label; a null or empty list
            // gets the open label.
            if (contractNotice.InvitedParties != null && contractNotice.InvitedParties.Count > 0)
            {
                procedureDetail.ProcedureType = "Procedimento Fechado";
            }
            else
            {
                procedureDetail.ProcedureType = "Procedimento Aberto";
            }

            // The managing authority is loaded again by its Id, and the lines below expect both
            // the company and its CountryOrigin to be present.
            Companies.Company managingAuthority = Companies.CompanyGenerated.Repository.GetById(contractNotice.ManagingAuthority.Id);

            procedureDetail.ContractingEntity = managingAuthority.Name;
            procedureDetail.BuyerCountry = managingAuthority.CountryOrigin.Code;
            procedureDetail.BuyerCompanyCode = managingAuthority.Code;
            procedureDetail.PublicationDate = contractNotice.AuditFields.CreateDate;

            // AnswerDeadline is set only when the nullable due date has a value; otherwise it
            // stays at its default.
            if (contractNotice.DueDateForReceivingReplies != null)
            {
                procedureDetail.AnswerDeadline = contractNotice.DueDateForReceivingReplies.Value;
            }

            //state
            State state = new State();
            // The state is the same fixed id and text on every call, and nothing on the notice
            // changes it.
            state.UUID = 1;
            state.Description = "Em Elaboração";

            procedureDetail.State = state;

            //business documents
            List<BusinessDocument> businessDocuments = new List<BusinessDocument>();

            // Only items whose ContentType equals the name of one of three participation content
            // types contribute. Each document of such an item becomes one mandatory entry with its
            // envelope's sign and encrypt flags. For example, two matching items with three and
            // two documents give five entries.
            if(contractNotice.RequiredEnvelopes != null)
            {
                foreach (var env in contractNotice.RequiredEnvelopes)
                {
                    var items = env.Items;
                    foreach (var item in items)
                    {
                        // A CompareTo result of zero means the culture-sensitive comparison treats
                        // the two names as equal.
                        if (item.ContentType.CompareTo(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeContentTypeDataContract.Participation.ToString()) == 0 ||
                            item.ContentType.CompareTo(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeContentTypeDataContract.ParticipationEuropeanSingleMessage.ToString()) == 0 ||
                            item.ContentType.CompareTo(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeContentTypeDataContract.ParticipationPlatform.ToString()) == 0)
                        {
                            var docs = item.Documents;

                            foreach(var doc in docs)
                            {
                                BusinessDocument businessDocument = new BusinessDocument();

                                businessDocument.Name = doc.Description;
                                businessDocument.Mandatory = true;
                                businessDocument.RoleFamily = item.ContentType;
                                businessDocument.MustSign = env.IsSigned;
                                businessDocument.MustEncrypt = env.IsEncrypted;
                                businessDocuments.Add(businessDocument);
                            }
                        }
                    }
                }
            }

            businessDocuments.TrimExcess();

            // With no matching documents, the list becomes an empty array rather than null.
            procedureDetail.BusinessDocumentList = businessDocuments.ToArray();

            return procedureDetail;
        }
    }
}
