/*
 * Builds receipt attachments and issues receipts for tendering events. GetBiddersAttachments fills
 * the shared attachments field with one bidders-list header and one entry per reply.
 * CreateNegotiationRequestReceipt rebuilds that same field from the invited parties and hashes the
 * serialized request. It then runs a receipt business transaction with the shared documents and
 * attachments, and passes the resulting receipt to SendNegotiationReceiptToSuppliers. That method
 * sends a supplier-side copy of the receipt to each invited party that has a related supplier PPI.
 * Both builders replace this.attachments, so the last one called decides what a later receipt
 * carries.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;

namespace AlneDex.BLTemplate.Entities.Helpers
{
	
	public partial class CreateReceiptHelper
	{
		/// <summary>
		/// Replaces any earlier attachments. An empty replies list leaves the list empty with no
		/// header, and three replies give four attachments: the header followed by the replies in
		/// list order.
		/// </summary>
		public void GetBiddersAttachments(ProcedureBiddersRepliesListToPublish biddersList)
		{
			this.attachments = new CustomList<FenlalioReceiptAttachment>();
			// The flag makes sure the header entry is added once, just before the first reply, so
			// it always comes first in the list.
			bool flag = true;
			foreach (ProcedureBiddersRepliesListToPublishItem procedureBiddersRepliesListToPublishItem in biddersList.BiddersRepliesList)
			{
				if (flag)
				{
					CustomList<FenlalioReceiptAttachment> customList = this.attachments;
					FenlalioReceiptAttachment fenlalioReceiptAttachment = new FenlalioReceiptAttachment();
					fenlalioReceiptAttachment.AttachmentType = AttachmentTypeEnum.BiddersList;
					fenlalioReceiptAttachment.Name = "BiddersList";
					customList.Add(fenlalioReceiptAttachment);
					flag = false;
				}
				// The attachment name is the company name resolved from the reply's company code,
				// not the code itself.
				string companyName = this.GetCompanyName(procedureBiddersRepliesListToPublishItem.CompanyCode);
				CustomList<FenlalioReceiptAttachment> customList2 = this.attachments;
				FenlalioReceiptAttachment fenlalioReceiptAttachment2 = new FenlalioReceiptAttachment();
				fenlalioReceiptAttachment2.AttachmentType = AttachmentTypeEnum.BiddersReply;
				fenlalioReceiptAttachment2.Name = companyName;
				fenlalioReceiptAttachment2.Description = procedureBiddersRepliesListToPublishItem.LotsRepliedTo;
				// The integer Position is widened to long to fit the nullable ItemId.
				fenlalioReceiptAttachment2.ItemId = new long?((long)procedureBiddersRepliesListToPublishItem.Position);
				fenlalioReceiptAttachment2.ItemReference = procedureBiddersRepliesListToPublishItem.ReplyReference;
				// Reading .Value requires ArrivalDateTime to be set; a reply without it throws
				// InvalidOperationException and stops the loop, leaving a partly filled list.
				fenlalioReceiptAttachment2.ItemDate = new DateTime?(procedureBiddersRepliesListToPublishItem.ArrivalDateTime.Value);
				fenlalioReceiptAttachment2.SubmissionType = procedureBiddersRepliesListToPublishItem.SubmissionType;
				customList2.Add(fenlalioReceiptAttachment2);
			}
		}

		public void CreateNegotiationRequestReceipt(NegotiationRequest negotiationRequest, string catalogName)
		{
			// The request is serialized to XML only so its bytes can be hashed at the SHA1 step
			// below; the array is copied out before the stream is closed.
			MemoryStream memoryStream = new MemoryStream();
			negotiationRequest.SerializeToXml(memoryStream, negotiationRequest.GetDefaultXmlSerializationConfigurationBase());
			byte[] array = memoryStream.ToArray();
			memoryStream.Close();
			FenlalioReceipt fenlalioReceipt = null;
			bool flag = true;
			// Resets the shared list, so attachments left over from GetBiddersAttachments are not
			// sent with this receipt.
			this.attachments = new CustomList<FenlalioReceiptAttachment>();
			// With no invitations the attachments stay empty and no participants header is
			// written.
			if (negotiationRequest.Invitations != null)
			{
				foreach (Party party in negotiationRequest.Invitations.InvitedParties)
				{
					if (flag)
					{
						CustomList<FenlalioReceiptAttachment> customList = this.attachments;
						FenlalioReceiptAttachment fenlalioReceiptAttachment = new FenlalioReceiptAttachment();
						fenlalioReceiptAttachment.AttachmentType = AttachmentTypeEnum.BiddersList;
						fenlalioReceiptAttachment.Name = "ParticipantsList";
						customList.Add(fenlalioReceiptAttachment);
						flag = false;
					}
					// Each invited party is looked up by company code, and its name, country
					// description and VAT are copied onto a Participant attachment.
					CompanyRef companyRefByCode = CompanyRef.Repository.GetCompanyRefByCode(party.CompanyCode);
					CustomList<FenlalioReceiptAttachment> customList2 = this.attachments;
					FenlalioReceiptAttachment fenlalioReceiptAttachment2 = new FenlalioReceiptAttachment();
					fenlalioReceiptAttachment2.AttachmentType = AttachmentTypeEnum.Participant;
					fenlalioReceiptAttachment2.Name = companyRefByCode.Name;
					fenlalioReceiptAttachment2.Description = (string)companyRefByCode.CountryOrigin.Description;
					fenlalioReceiptAttachment2.VAT = companyRefByCode.VAT;
					fenlalioReceiptAttachment2.ItemId = new long?(party.Id);
					fenlalioReceiptAttachment2.ItemUniqueIdentifier = party.UniqueIdentifier;
					customList2.Add(fenlalioReceiptAttachment2);
				}
			}
			// The current context's company is used both as the executing company and as the buyer
			// entity below.
			string companyCode = BusinessTransaction.CurrentContext.GetCompanyCode();
			string companyName = this.GetCompanyName(companyCode);
			string userRefName = GetUserRefName(BusinessTransaction.CurrentContext.ResponsibleUser);
			string text;
			// SHA1 gives 20 bytes, which Base64 encodes as a 28-character string that is stored as
			// the receipt hash.
			using (var sha1 = SHA1.Create())
			{
				text = Convert.ToBase64String(sha1.ComputeHash(array));
			}
			string contractNoticeMarket = GetContractNoticeMarket(negotiationRequest.ProcedureRequestUniqueIdentifier);
            // The VAT lookups may return null; in that case the matching VAT inputs are simply
            // left unset by the null checks below.
            var TsaCompanyAcceptance = CompanyRef.Repository.GetCompanyVATByCode(BusinessTransaction.CurrentContext.GetCompanyCode());
            var OwnerAcceptance = CompanyRef.Repository.GetCompanyVATByCode(companyCode);

            // Output.Receipt is read inside the using block, before the transaction is disposed.
            using (ProcessReceiptEventBusinessTransaction processReceiptEventBusinessTransaction = new ProcessReceiptEventBusinessTransaction(BusinessTransaction.CurrentContext))
			{
				processReceiptEventBusinessTransaction.Input = new ProcessReceiptEventBusinessTransactionInput();
				processReceiptEventBusinessTransaction.Input.IsSigned = IsSignedEnum.True;
				processReceiptEventBusinessTransaction.Input.UserNameThatExecute = userRefName;
				processReceiptEventBusinessTransaction.Input.Hidden = false;
				processReceiptEventBusinessTransaction.Input.CatalogName = catalogName;
				processReceiptEventBusinessTransaction.Input.Hash = text;
				processReceiptEventBusinessTransaction.Input.Market = contractNoticeMarket;
				processReceiptEventBusinessTransaction.Input.CompanyCode = companyCode;
				processReceiptEventBusinessTransaction.Input.CompanyLegalNameThatExecute = companyName;
                if(TsaCompanyAcceptance != null)
                {
                    processReceiptEventBusinessTransaction.Input.CompanyThatExecuteVAT = TsaCompanyAcceptance.CompanyVAT;
                }
				processReceiptEventBusinessTransaction.Input.Portal = CommonSettings.PortalCode;
				processReceiptEventBusinessTransaction.Input.ProcedureUniqueIdentifier = negotiationRequest.UniqueIdentifier;
				processReceiptEventBusinessTransaction.Input.ProcedureReference = negotiationRequest.Reference;
				// The event code is passed through unchanged as a fixed value.
				processReceiptEventBusinessTransaction.Input.TSAEvent = "TSAEV.37";
				processReceiptEventBusinessTransaction.Input.DocumentReference = negotiationRequest.Reference;
				processReceiptEventBusinessTransaction.Input.DocumentDescription = negotiationRequest.Name;
				processReceiptEventBusinessTransaction.Input.DocumentType = DocumentTypeEnum.ProcedureDescription;
				processReceiptEventBusinessTransaction.Input.ReceiptEvent = ReceiptEventEnum.Creation;
				processReceiptEventBusinessTransaction.Input.Scope = ScopeEnum.Federal;
				processReceiptEventBusinessTransaction.Input.BuyerEntity = companyCode;
				processReceiptEventBusinessTransaction.Input.BuyerCompanyThatExecute = companyName;
                if (OwnerAcceptance != null)
                {
                    processReceiptEventBusinessTransaction.Input.BuyerCompanyThatExecuteVAT = OwnerAcceptance.CompanyVAT;
                }
				processReceiptEventBusinessTransaction.Input.BuyerPPI = negotiationRequest.PPI;
				processReceiptEventBusinessTransaction.Input.MessageSide = new MessageOriginSideEnum?(MessageOriginSideEnum.Buyer);
				// Documents come from the shared documents field, which this method does not set,
				// so it must be filled beforehand by the caller or other members.
				processReceiptEventBusinessTransaction.Input.Documents = this.documents;
				processReceiptEventBusinessTransaction.Input.Attachements = this.attachments;
				// PersistReceipt asks the transaction to store the receipt; the resulting
				// Output.Receipt is then forwarded to suppliers.
				processReceiptEventBusinessTransaction.Input.PersistReceipt = true;
				processReceiptEventBusinessTransaction.Execute();
				fenlalioReceipt = processReceiptEventBusinessTransaction.Output.Receipt;
			}
			// The boolean result of the supplier send is discarded here.
			this.SendNegotiationReceiptToSuppliers(fenlalioReceipt, negotiationRequest);
		}

		/// <summary>
		/// Returns true only when at least one send was made and every send succeeded. It returns
		/// false when the receipt has no procedure identifier, when there are no invitations, or
		/// when no party qualified for a send.
		/// </summary>
		public bool SendNegotiationReceiptToSuppliers(FenlalioReceipt receipt, NegotiationRequest nRequest)
		{
			bool result = false;
			if (receipt.ProcedureUniqueIdentifier != null && nRequest.Invitations != null)
			{
				// The receipt is cloned so the buyer's receipt is left unchanged. The copy loses
				// its attachments and is marked as supplier side.
				FenlalioReceipt fenlalioReceipt = receipt.Clone(true);
				fenlalioReceipt.Attachments = null;
				fenlalioReceipt.ReceiptSide = MessageOriginSideEnum.Supplier;
				List<bool> list = new List<bool>();
				foreach (Party party in nRequest.Invitations.InvitedParties)
				{
					Owner item = new Owner
					{
						Code = party.Owner.Code,
						OwnerType = "Company"
					};
					// A single clone is reused for every party, so its owners are cleared and set
					// to just this party before each send.
					fenlalioReceipt.ReceiptOwners.Clear();
					fenlalioReceipt.ReceiptOwners.Add(item);
					// A party's receipt is sent only if its buyer PPI maps to a supplier PPI for
					// that company.
					GetSupplierPPIFromBuyerPPIQueryResultSet supplierPPIFromBuyerPPI = RelatedPPI.Repository.GetSupplierPPIFromBuyerPPI(new GetSupplierPPIFromBuyerPPIQueryParameters
					{
						BuyerPPIUniqueIdentifier = party.PPI,
						SupplierCompanyCode = party.Owner.Code
					});
					if (supplierPPIFromBuyerPPI != null)
					{
						string supplierPPIUniqueIdentifier = supplierPPIFromBuyerPPI.SupplierPPIUniqueIdentifier;
						// A mapping with an empty supplier PPI skips the send, but result is still
						// recomputed below from earlier sends.
						if (!string.IsNullOrEmpty(supplierPPIUniqueIdentifier))
						{
							fenlalioReceipt.SupplierPPI = supplierPPIUniqueIdentifier;
							ClientDispatcher clientDispatcher = new ClientDispatcher();
							// The sender address uses the party's owner code as the endpoint
							// reference value, the same value as the single recipient address
							// built in the call.
							CommunicationAddress item2 = new CommunicationAddress
							{
								Type = CommunicationAddressTypeEnum.Soapmetacommunication,
								Fields = new EntityList<CommunicationAddressField>
								{
									new CommunicationAddressField
									{
										Name = AddressFieldNameEnum.EndpointReferenceUrl,
										Value = party.Owner.Code
									}
								}
							};
							// Each Send outcome is collected so overall success can be judged
							// across all parties.
							list.Add(clientDispatcher.Send(item2, new List<CommunicationAddress>
							{
								new CommunicationAddress
								{
									Type = CommunicationAddressTypeEnum.Soapmetacommunication,
									Fields = new EntityList<CommunicationAddressField>
									{
										new CommunicationAddressField
										{
											Name = AddressFieldNameEnum.EndpointReferenceUrl,
											Value = party.Owner.Code
										}
									}
								}
							}, fenlalioReceipt, AcknowledgeTypeEnum.None, true, true, false, null, null));
						}
						// For example, outcomes [true, true] give true, [true, false] give false,
						// and no outcomes give false. A party without a mapping leaves result as
						// it was.
						result = list.Count > 0 && !list.Exists((bool x) => !x);
					}
				}
			}
			// Stays false if the opening guard failed or if no party had a mapping.
			return result;
		}
	}
}
