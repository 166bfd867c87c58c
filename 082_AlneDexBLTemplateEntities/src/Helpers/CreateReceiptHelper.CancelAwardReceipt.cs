/*
 * Builds a receipt event for an award from its procedure request and returns the receipt that the
 * receipt business transaction produces. CancelAwardReceipt loads the request, serializes it to
 * XML and hashes the bytes, then fills the transaction input with executing-company, buyer,
 * procedure and document data. GetAwardProcurementContracts rebuilds the class's shared
 * attachments list, which is then copied into the input together with the documents field. Because
 * of this, it must run before the attachments are read.
 */
using System; 
using System.Linq; 
using System.IO; 
using System.ServiceModel; 
using Fenlalio.CommonLibrary; 
using Fenlalio.CommonLibrary.Common; 
using Fenlalio.CommonLibrary.BusinessTransactions; 
using Fenlalio.CommonLibrary.Collections; 
using Fenlalio.CommonLibrary.Services; 
using Fenlalio.CommonLibrary.Services.Contracts; 
using Fenlalio.CommonLibrary.Services.Implementation; 
using Fenlalio.CommonLibrary.Entities; 
using Fenlalio.CommonLibrary.Entities.Documents; 
using Fenlalio.CommonLibrary.Entities.Vortalreceiver; 
using Fenlalio.CommonLibrary.Entities.Messages; 
using AlneDex.BLTemplate.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;


namespace AlneDex.BLTemplate.Entities.Helpers
{
	public partial class CreateReceiptHelper
	{        
	
		#region Methods	

		/// <summary>
		/// Fills a fresh transaction input field by field, executes the transaction and returns its
		/// output receipt; PersistReceipt is set to true so the transaction is asked to store the
		/// receipt.
		/// </summary>
		public FenlalioReceipt CancelAwardReceipt(Award award, string catalogName)
		{
			using(ProcessReceiptEventBusinessTransaction transaction = new ProcessReceiptEventBusinessTransaction(BusinessTransaction.CurrentContext))
			{
				transaction.Input = new ProcessReceiptEventBusinessTransactionInput();
                // The request found through the award's request identifier supplies the hashed
                // XML, the procedure identifier, reference, name and the buyer's company code.
                ProcedureRequest request = ProcedureRequest.Repository.GetByUniqueIdentifier(award.RequestUniqueIdentifier);

                MemoryStream ms = new MemoryStream();
                request.SerializeToXml(ms, request.GetDefaultXmlSerializationConfigurationBase());
                // ToArray copies the whole stream content regardless of the current position, so
                // the bytes are complete once serialization returns.
                byte[] messageAsBytes = ms.ToArray();
                ms.Close();

				transaction.Input.IsSigned = IsSignedEnum._1;
				transaction.Input.UserNameThatExecute = GetUserRefName(BusinessTransaction.CurrentContext.ResponsibleUser);
				transaction.Input.Hidden = false;
				using (var sha1 = System.Security.Cryptography.SHA1.Create())
				{
					// The hash is the Base64 text of the SHA-1 digest of the serialized request; a
					// 20-byte digest always gives a 28-character string.
					transaction.Input.Hash = Convert.ToBase64String(sha1.ComputeHash(messageAsBytes));
				}
				transaction.Input.Market = GetContractNoticeMarket(award.RequestUniqueIdentifier);
				transaction.Input.CompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode();
				transaction.Input.CompanyLegalNameThatExecute = GetCompanyName(transaction.Input.CompanyCode);
                var result =  AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyVATByCode(transaction.Input.CompanyCode);
                // The VAT is set only when the lookup returns a record; otherwise the property
                // keeps whatever value the new input object started with.
                if (result != null)
                {
                    transaction.Input.CompanyThatExecuteVAT = result.CompanyVAT;
                }
				transaction.Input.Portal = CommonSettings.PortalCode;
				transaction.Input.ProcedureUniqueIdentifier = request.UniqueIdentifier;
				transaction.Input.ProcedureReference = request.Reference;
				transaction.Input.TSAEvent = "TSAEV.31";
				transaction.Input.DocumentReference = award.UniqueIdentifier;
				transaction.Input.DocumentDescription = request.Name;
				transaction.Input.Scope = ScopeEnum._0;
				transaction.Input.BuyerEntity = request.OriginatorParty.CompanyCode;
				transaction.Input.BuyerCompanyThatExecute = GetCompanyName(transaction.Input.BuyerEntity);
                var buyerResult = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyVATByCode(transaction.Input.BuyerEntity);
                if (buyerResult != null)
                {
                    transaction.Input.BuyerCompanyThatExecuteVAT = buyerResult.CompanyVAT;
                }
				transaction.Input.DocumentType = DocumentTypeEnum._6;
				transaction.Input.ReceiptEvent = ReceiptEventEnum._8;
				transaction.Input.BuyerPPI = award.PPI;
				transaction.Input.MessageSide = MessageOriginSideEnum._0;
				// This call rebuilds the attachments field, so it has to come before the next two
				// lines copy the shared fields into the input.
				GetAwardProcurementContracts(award);
				transaction.Input.Documents = documents;
				transaction.Input.Attachements = attachments;
				transaction.Input.CatalogName = catalogName;
				transaction.Input.PersistReceipt = true;

				transaction.Execute();

				return transaction.Output.Receipt;
			}
		}

		/// <summary>
		/// Replaces the attachments list on each call. For example, two contracts give three
		/// entries: a header entry named ProcurementContracts, then one entry per contract with its
		/// reference and description.
		/// </summary>
		public void GetAwardProcurementContracts(Award award)
		{
			bool first = true;
			attachments = new CustomList<FenlalioReceiptAttachment>();
			var contracts = ProcurementContract.Repository.GetProcurementContractsByAwardUniqueIdentifier(award.UniqueIdentifier);
			// With a null or empty contract list, the attachments list stays empty and no header
			// entry is added.
			if (contracts != null && contracts.Count > 0)
            {
				foreach(var contract in contracts)
                {
					// The first flag adds the header entry once, just before the first contract.
					if(first)
					{
						attachments.Add( new FenlalioReceiptAttachment{
							AttachmentType = AttachmentTypeEnum._7,
							Name = "ProcurementContracts"
						});
						first = false;
					}
					attachments.Add(new FenlalioReceiptAttachment{
						AttachmentType = AttachmentTypeEnum._8,
						Name = contract.Reference,
						Description = contract.Description
					});
				}
			}
		}

		#endregion Methods	

	}
}
