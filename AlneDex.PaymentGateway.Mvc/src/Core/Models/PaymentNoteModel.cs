using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.PaymentGateway.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Mvc.Core.Models
{
    /// <summary>A payment note as the store's cart detail shows it (its members are in PaymentNoteModelGenerated).</summary>
    [Serializable]
    public class PaymentNoteModel : PaymentNoteModelGenerated
    {
        /// <summary>The note as the gateway answered it, so that storing it again keeps the values the screen does not show.</summary>
        internal PaymentNoteDataContract Read { get; set; }

        /// <summary>
        /// Stores the note through the payment gateway's core service (CUDPaymentNote): a note with no id is
        /// created, one with an id is updated with its other values as they were read; the proof documents go
        /// as the ids kept, added and removed since then. The stored note's id comes back into the model.
        /// </summary>
        public virtual void Persist()
        {
            var request = new CUDPaymentNoteRequestMessage(UserContext.CurrentUserContext);
            bool create = !Id.HasValue || Id.Value == null || Id.Value.Value == 0;
            PaymentNoteDataContract note = create ? (PaymentNoteDataContract)new PaymentNoteCreateDataContract() : new PaymentNoteUpdateDataContract();
            if (Read != null)
            {
                note.Status = Read.Status;
                note.ResponsibleUserCode = Read.ResponsibleUserCode;
                note.ResponsibleCompanyCode = Read.ResponsibleCompanyCode;
                note.ReceiverAccountId = Read.ReceiverAccountId;
                note.PayingAccountId = Read.PayingAccountId;
                note.Reference = Read.Reference;
                note.IssuerReference = Read.IssuerReference;
                note.CallbackURL = Read.CallbackURL;
                note.CancelCallbackURL = Read.CancelCallbackURL;
                note.PaymentUser = Read.PaymentUser;
                note.PaymentDate = Read.PaymentDate;
                note.UsedPaymentMethods = Read.UsedPaymentMethods;
                note.PaymentChannelId = Read.PaymentChannelId;
                note.PaymentSummary = Read.PaymentSummary;
            }
            if (!create)
                note.Id = Id.Value.Value;
            note.CurrencyCode = CurrencyCode.Value;
            note.ExpirationDate = ExpirationDate.Value;
            note.Value = Value.Value ?? 0;

            List<long> current = ProofDocumentIds.HasValue ? ProofDocumentIds.Value.Where(n => n.Value.HasValue).Select(n => n.Value.Value).ToList() : new List<long>();
            List<long> before = ProofDocumentIdsOf(Read);
            note.ProofDocumentIds = new AggregationListDataContract
            {
                ExistingAggregationIds = ToList(current.Where(id => before.Contains(id))),
                NewAggregationIds = ToList(current.Where(id => !before.Contains(id))),
                DeletedAggregationIds = ToList(before.Where(id => !current.Contains(id))),
            };

            if (create)
                request.EntitiesToCreate = new CustomListDataContract<PaymentNoteCreateDataContract> { (PaymentNoteCreateDataContract)note };
            else
                request.EntitiesToUpdate = new CustomListDataContract<PaymentNoteUpdateDataContract> { (PaymentNoteUpdateDataContract)note };

            CUDPaymentNoteResponseMessage response;
            using (var client = new CoreServiceClient())
                response = client.CUDPaymentNote(request);
            var stored = response == null ? null : create ? response.CreatedEntities : response.UpdatedEntities;
            if (stored != null)
                foreach (var storedNote in stored)
                {
                    Id.Value = storedNote.Id;
                    Read = storedNote;
                }
        }

        /// <summary>The proof documents' ids a note holds: those it kept and added, less those it removed.</summary>
        internal static List<long> ProofDocumentIdsOf(PaymentNoteDataContract note)
        {
            var ids = new List<long>();
            if (note == null || note.ProofDocumentIds == null)
                return ids;
            if (note.ProofDocumentIds.ExistingAggregationIds != null)
                ids.AddRange(note.ProofDocumentIds.ExistingAggregationIds);
            if (note.ProofDocumentIds.NewAggregationIds != null)
                ids.AddRange(note.ProofDocumentIds.NewAggregationIds.Where(id => !ids.Contains(id)));
            if (note.ProofDocumentIds.DeletedAggregationIds != null)
                ids.RemoveAll(id => note.ProofDocumentIds.DeletedAggregationIds.Contains(id));
            return ids;
        }

        private static CustomList<long> ToList(IEnumerable<long> ids)
        {
            var list = new CustomList<long>();
            list.AddRange(ids);
            return list;
        }
    }
}
