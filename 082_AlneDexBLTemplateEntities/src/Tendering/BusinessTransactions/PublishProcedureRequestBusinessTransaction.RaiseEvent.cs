/*
 * Raises one publish notification for each invited party whose company code comes back from the
 * companies service's not-registered query. The request is serialized to XML once, and that byte
 * array goes to every notification. Parties flagged as removed get no notification. Helpers turn
 * warranty documents into contract-notice document records, and build uppercase hex MD5 strings
 * from text or bytes.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
#endregion

#region Namespace
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
	#region PublishProcedureRequestBusinessTransaction
	public partial class PublishProcedureRequestBusinessTransaction : PublishProcedureRequestBusinessTransactionGenerated {

		protected override void RaiseEvent()
		{
			// With no request, invitation or invited parties, no service call is made and nothing
			// is raised.
			if (Input.Request != null && Input.Request.Invitation != null && Input.Request.Invitation.InvitedParties != null && Input.Request.Invitation.InvitedParties.Count > 0)
			{
				string[] createdCompanies = GetCreatedCompaniesForInvitation(Input.Request.Invitation.InvitedParties);

				if (createdCompanies != null && createdCompanies.Length > 0 && Input.Request.Invitation != null && Input.Request.Invitation.InvitedParties != null && Input.Request.Invitation.InvitedParties.Count > 0)
				{
					byte[] request = null;
	
					using (MemoryStream responseStream = new MemoryStream())
                    {

						// Serializing before the loop means every notification gets the same array
						// reference rather than each party's own serialization.
						Input.Request.SerializeToXml(responseStream, Input.Request.GetDefaultXmlSerializationConfigurationBase());
						request = responseStream.ToArray();
						
                    }

                    foreach (var invitedParty in Input.Request.Invitation.InvitedParties)
					{
						// Matching uses exact, case-sensitive string equality. A party whose
						// CompanyCode is null never matches, because FirstOrDefault returns null
						// whether or not a null code is present.
						if (invitedParty != null && createdCompanies.FirstOrDefault(f => f == invitedParty.CompanyCode) != null)
						{
							// This condition holds only when Removed is true. A null or false
							// Removed still gets a notification.
							if (invitedParty.Removed != null && invitedParty.Removed.HasValue && !(!invitedParty.Removed.Value))
								continue;

							new PublishProcedureRequestEventNotification(this, invitedParty.CompanyCode, request).RaiseEvent();
						}
					}
				}
			}
		}
		private string[] GetCreatedCompaniesForInvitation(EntityList<AlneDex.Entities.Marketplace.Tendering.Party> p_invitedParties)
		{
			GetCompaniesNotRegisteredResponseMessage result = null;
			using (CompaniesServiceClient client = new CompaniesServiceClient())
			{
				// Null parties are filtered out before the codes are sent, but a party whose
				// CompanyCode is null still adds a null code to the list.
				result = client.GetCompaniesNotRegistered(new GetCompaniesNotRegisteredRequestMessage(this) { CompanyCodes = new StringListDataRecord(p_invitedParties.Where(p_invitedParty => p_invitedParty != null).Select(p_invitedParty => p_invitedParty.CompanyCode)) });
			}

			// A null response, a null result or an empty result all return null, and the caller
			// treats that the same as an empty array.
			if (result == null || result.QueryResult == null || result.QueryResult.Count <= 0)
				return null;

			return result.QueryResult.Items.Select(p_code => p_code.Code).ToArray();
		}

		private List<ContractNoticeDocumentCreateDataContract> AddWarrantyDocuments(EntityList<WarrantyDocument> warrantyDocuments)
		{
			List<ContractNoticeDocumentCreateDataContract> result = new List<ContractNoticeDocumentCreateDataContract>();
			foreach (var doc in warrantyDocuments)
			{

				ContractNoticeDocumentCreateDataContract warrantyInDocuments = new ContractNoticeDocumentCreateDataContract();

				// Every warranty document produced here is marked as free and public, whatever its
				// source settings.
				warrantyInDocuments.IsPaid = false;
				warrantyInDocuments.IsPublic = true;
                warrantyInDocuments.WarrantyDocumentUniqueIdentifier = doc.UniqueIdentifier;
                warrantyInDocuments.DocumentFileId = doc.Document.FileId;
				warrantyInDocuments.DocumentName = doc.Document.Name;
				warrantyInDocuments.DocumentDescription = doc.Document.Description;
				warrantyInDocuments.DocumentSize = doc.Document.Size;
				warrantyInDocuments.DocumentUploadedDateTime = doc.Document.UploadedDateTime;
				warrantyInDocuments.DocumentFileHash = doc.Document.File.Hash;
				warrantyInDocuments.DocumentFileHashSha1 = doc.Document.File.HashSha1;
				warrantyInDocuments.TagUploadedBy = null;

				if (doc.Document.Tags != null && doc.Document.Tags.Count > 0)
				{
					// The stored value is the whole tag name, prefix included, taken from the
					// first tag that matches. Because TagUploadedBy was already cleared, it stays
					// null when no tag matches.
					var tagWUserCode = doc.Document.Tags.FirstOrDefault(t => t.Name.StartsWith("UploadedByUserCode:"));
					if (tagWUserCode != null)
					{
						warrantyInDocuments.TagUploadedBy = tagWUserCode.Name;
					}
				}

				// With no signatures, SerializedSignatures is left unassigned instead of being set
				// to an empty Signatures element.
				if (doc.Document.Signatures != null && doc.Document.Signatures.Count > 0)
				{
					using (StringWriter strWriter = new StringWriter())
					{
						using (XmlWriter writer = XmlWriter.Create(strWriter))
						{
							// All signatures are wrapped in a single Signatures root element,
							// which makes the output a single well-formed XML fragment.
							writer.WriteStartElement("Signatures");
							foreach (Fenlalio.CommonLibrary.Entities.Documents.Signature child in doc.Document.Signatures)
							{
								child.Clone(true).SerializeToXml(writer);
							}
							writer.WriteEndElement();
						}
						warrantyInDocuments.SerializedSignatures = strWriter.ToString();
					}
				}

				result.Add(warrantyInDocuments);
			}
			return result;
		}

		private string ComputeFileHash(string filename, string content)
		{
			// The result is two 32-character hashes joined, content first, so it is always 64
			// characters.
			return (ComputeHash(content) + ComputeHash(filename));
		}

        private string ComputeHash(string value)
        {
			byte[] contentBytes = Encoding.UTF8.GetBytes(value);
			return ComputeHash(contentBytes);
		}
        
        private string ComputeHash(byte[] value)
        {
			byte[] hashInBytes;
			using (var md5 = System.Security.Cryptography.MD5.Create())
			{
				hashInBytes = md5.ComputeHash(value);
			}
			// BitConverter.ToString gives uppercase pairs joined by dashes. For example, bytes
			// 0x0A and 0xFF give "0A-FF", and removing the dash gives "0AFF", so an MD5 hash
			// becomes 32 characters.
			return BitConverter.ToString(hashInBytes).Replace("-", string.Empty);
        }
	}
	#endregion PublishProcedureRequestBusinessTransaction

	
}
#endregion Namespace
