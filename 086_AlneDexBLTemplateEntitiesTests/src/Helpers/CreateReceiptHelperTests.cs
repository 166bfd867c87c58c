/*
 * Pins two rules of CreateReceiptHelper without any repository mocks: a whitespace-only request
 * identifier is refused with an ArgumentException that names that parameter, and ClearReceipt
 * nulls each document's attachment and envelope links while emptying the owner list.
 */
using System;
using AlneDex.BLTemplate.Entities.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using NUnit.Framework;

namespace AlneDex.BLTemplate.Entities.Tests.Helpers
{
    // Added: the receipt helper's rules that the contract formalization receipt rests on.
    [TestFixture]
    public class CreateReceiptHelperTests
    {
        [Test]
        public void GetContractNoticeMarket_BlankRequestIdentifier_ThrowsBeforeAnyLookup()
        {
            // Three spaces rather than an empty string, so the helper has to treat whitespace-only
            // input as blank, not just null or empty.
            ArgumentException exception = Assert.Throws<ArgumentException>(() => CreateReceiptHelper.GetContractNoticeMarket("   "));
            Assert.AreEqual("requestUniqueIdentifier", exception.ParamName);
        }

        [Test]
        public void ClearReceipt_DropsDocumentLinksAndOwners()
        {
            FenlalioReceipt receipt = new FenlalioReceipt();
            receipt.Documents.Add(new Document { MessageAttachmentsId = 7, EnvelopeDocumentsId = 8 });
            receipt.ReceiptOwners.Add(new Owner { Code = "C1", OwnerType = "Company" });

            // Both ids were set to non-null values above, so a null afterwards can only come from
            // ClearReceipt; the document itself stays in the list, since index 0 is still read.
            CreateReceiptHelper.ClearReceipt(receipt);

            Assert.IsNull(receipt.Documents[0].MessageAttachmentsId);
            Assert.IsNull(receipt.Documents[0].EnvelopeDocumentsId);
            Assert.AreEqual(0, receipt.ReceiptOwners.Count);
        }
    }
}
