/*
 * Builds the flat, ordered list of receipt attachment rows for a procurement or a sales contract,
 * using the same layout in both overloads. Table rows act as section headers, and the rows that
 * follow them are the section's items. The documents section appears only when at least one
 * document is given. The awarded contestant section, with one company row for the supplier, is
 * added on every call that returns. The supplier's VAT comes from a company lookup by code.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Helpers
{
    public partial class CreateReceiptHelper
    {
        //create reciept helpers
        public CustomList<FenlalioReceiptAttachment> GetAttachments(ProcurementContract contract, CustomList<Document> documents)
        {
            CustomList<FenlalioReceiptAttachment> ChangeOrder = new CustomList<FenlalioReceiptAttachment>();
            // Ensures the "Attachments" header is written once, before the first document, and not
            // at all for an empty list. For example, two documents give five rows: header, doc,
            // doc, contestant header, company. Zero documents give two rows.
            bool first = true;
            // The documents list must not be null, or the foreach throws.
            foreach (Document doc in documents)
            {
                if (first == true)
                {
                    ChangeOrder.Add(new FenlalioReceiptAttachment
                    {
                        AttachmentType = AttachmentTypeEnum.Table,
                        Name = "Attachments"
                    });
                    first = false;
                }

                // Each document becomes one row carrying its id, file id, signing and encryption
                // flags, and the signatures that GetSignatures returns for it.
                ChangeOrder.Add(new FenlalioReceiptAttachment
                {
                    AttachmentType = AttachmentTypeEnum.Document,
                    Name = doc.Name,
                    Description = doc.Description,
                    ItemId = doc.Id,
                    ItemUniqueIdentifier = doc.FileId,
                    IsSigned = doc.IsSigned,
                    IsEncrypted = doc.IsEncrypted,
                    Signatures = GetSignatures(doc)
                });
                
            }
            // This header is added whether or not any documents were listed, so the supplier row
            // below always has a section.
            ChangeOrder.Add(new FenlalioReceiptAttachment() { AttachmentType = AttachmentTypeEnum.Table, Name = "AwardedContestant" });
            // VAT stays empty when the company code is empty or the lookup returns null or an
            // empty VAT, so the lookup never fails the receipt.
            string VAT = string.Empty;
            if (!string.IsNullOrEmpty(contract.Supplier.CompanyCode))
            {
                GetCompanyVATByCodeQueryResultSet result = CompanyRef.Repository.GetCompanyVATByCode(contract.Supplier.CompanyCode);
                if (result != null && !string.IsNullOrEmpty(result.CompanyVAT))
                {
                    VAT = result.CompanyVAT;
                }
            }
            // Requires contract.Supplier and its Country to be non-null. The description is the
            // country description cast to string.
            ChangeOrder.Add(new FenlalioReceiptAttachment { AttachmentType = AttachmentTypeEnum.Company, Name = contract.Supplier.Name, Description = (string)contract.Supplier.Country.Description, VAT = VAT, ItemId=contract.Supplier.Id, ItemUniqueIdentifier = contract.Supplier.UniqueIdentifier });
            return ChangeOrder;
        }

        //create reciept helpers
        public CustomList<FenlalioReceiptAttachment> GetAttachments(SalesContract contract, CustomList<Document> documents)
        {
            CustomList<FenlalioReceiptAttachment> ChangeOrder = new CustomList<FenlalioReceiptAttachment>();
            bool first = true;
            // Follows the same layout as the procurement overload above, so receipts from both
            // contract kinds list rows in the same order.
            foreach (Document doc in documents)
            {
                if (first == true)
                {
                    ChangeOrder.Add(new FenlalioReceiptAttachment
                    {
                        AttachmentType = AttachmentTypeEnum.Table,
                        Name = "Attachments"
                    });
                    first = false;
                }

                ChangeOrder.Add(new FenlalioReceiptAttachment
                {
                    AttachmentType = AttachmentTypeEnum.Document,
                    Name = doc.Name,
                    Description = doc.Description,
                    ItemId = doc.Id,
                    ItemUniqueIdentifier = doc.FileId,
                    IsSigned = doc.IsSigned,
                    IsEncrypted = doc.IsEncrypted,
                    Signatures = GetSignatures(doc)
                });

            }
            ChangeOrder.Add(new FenlalioReceiptAttachment() { AttachmentType = AttachmentTypeEnum.Table, Name = "AwardedContestant" });
            string VAT = string.Empty;
            // The sales contract reads its supplier through SupplierCompany.Code instead of
            // Supplier.CompanyCode, but the VAT fallback to empty is the same.
            if (!string.IsNullOrEmpty(contract.SupplierCompany.Code))
            {
                GetCompanyVATByCodeQueryResultSet result = CompanyRef.Repository.GetCompanyVATByCode(contract.SupplierCompany.Code);
                if (result != null && !string.IsNullOrEmpty(result.CompanyVAT))
                {
                    VAT = result.CompanyVAT;
                }
            }
            // The description here is the supplier's CountryOriginCode, not a country description,
            // so the two overloads fill this field differently.
            ChangeOrder.Add(new FenlalioReceiptAttachment { AttachmentType = AttachmentTypeEnum.Company, Name = contract.SupplierCompany.Name, Description = contract.SupplierCompany.CountryOriginCode, VAT = VAT, ItemId = contract.SupplierCompany.Id, ItemUniqueIdentifier = contract.SupplierCompany.UniqueId });
            return ChangeOrder;
        }
    }
}
