/*
 * Records a prepared JOUE notice, updates the tendering services with its publishing data, and
 * emails the zipped XML to the configured receivers. ExecuteInternal persists a JoueAnnouncement
 * for the requested form type. For F02 and F03 it then pushes the notice number and date to the
 * tendering services and registers external integration identifiers. Once an announcement has been
 * persisted, SendEmailForJoue reads it back by id, archives and zips its XML, and sends the zip.
 * Output.Success becomes true only when that mail call reports success. The date generated at the
 * start is shared by the stored record and the service updates.
 */
using System;
using System.Linq;
using System.Text;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common;
using System.Configuration;
using Fenlalio.CommonLibrary.Entities.Communications;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Archive.Client;
using System.IO;
using System.IO.Compression;
using AlneDex.Services.Archive;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
	/// <summary>
	/// Input shape with a single XML parameter string; the transaction in this document uses the
	/// GivenXML input type instead.
	/// </summary>
	public class JoueExternalIntegrationBusinessTransactionInputGenerated
	{

 		public string JoueXMLParams { get; set; }
	
	}

 	public class JoueExternalIntegrationBusinessTransactionInput : JoueExternalIntegrationBusinessTransactionInputGenerated
	{
	}

	public class JoueExternalIntegrationBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

 		public string InternationalOfficialNoticeNumber { get; set; }

 		public Nullable<DateTime> InternationalOfficialPublishingDate { get; set; }

 		public string Result { get; set; }
	
	}

 	public class JoueExternalIntegrationBusinessTransactionOuput : JoueExternalIntegrationBusinessTransactionOuputGenerated
	{
	}


	/// <summary>
	/// Base transaction that holds the typed Input and Output and fixes the transaction name for
	/// credit handling.
	/// </summary>
	public abstract class JoueExternalIntegrationGivenXMLBusinessTransactionGenerated : BusinessTransaction
	{

		public JoueExternalIntegrationGivenXMLBusinessTransactionInput Input { get; set; }

		public JoueExternalIntegrationGivenXMLBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Uses the fixed transaction name and passes false as the billable flag.
		/// </summary>
		public JoueExternalIntegrationGivenXMLBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("PTExternalIntegration.TenderingSupport.JoueExternalIntegrationGivenXML", applicationInfo, sessionInfo, processInfo, false)
		{ 
			SetEventInfo();
		}

		public JoueExternalIntegrationGivenXMLBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{ 
			SetEventInfo();
		}

 		/// <summary>
 		/// Books a credit event named after the transaction plus "Event". CreditInfoDetail is
 		/// passed as the detail when it has text; otherwise the UniqueId string is used, so the
 		/// detail is never blank.
 		/// </summary>
 		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	
	}
	/// <summary>
	/// Callers must set Input before execution, because ExecuteInternal reads it without a null
	/// check.
	/// </summary>
	public class JoueExternalIntegrationGivenXMLBusinessTransaction : JoueExternalIntegrationGivenXMLBusinessTransactionGenerated
	{

		public JoueExternalIntegrationGivenXMLBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent transaction's application, session and process context, so both run
		/// under the same caller.
		/// </summary>
		public JoueExternalIntegrationGivenXMLBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public JoueExternalIntegrationGivenXMLBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			Output = new JoueExternalIntegrationGivenXMLBusinessTransactionOuput();
			Output.Success = false;
			// -1 stays as the value when Operation matches no case. That skips the email step and
			// leaves Success false.
			long sentToJOUEPersistedId = -1;
			// One UTC timestamp is taken here so the stored announcement and the service updates
			// carry the same publishing date.
			DateTime jouePublishingDate = DateTime.UtcNow;

			//1. Create JOUE Announcement
			switch (Input.Operation)
			{
				// Persists the contract notice. Only when a positive id comes back are the request
				// and contract notice updated and the request identifier registered.
				case "F02_CONTRACT":
					sentToJOUEPersistedId = JoueF02Contract(jouePublishingDate);
					if(sentToJOUEPersistedId > 0)
					{
						UpdateRequestJOUEData(jouePublishingDate);
						RegisterJoueExternalIntegration("RequestUniqueIdentifier", "F02_CONTRACT");
					}
					break;
				// A contract award updates the procurement contract and registers one identifier
				// for each entry in ContractUniqueIdentifiers.
				case "F03_CONTRACT_AWARD":
					sentToJOUEPersistedId = JoueF03ContractAward(jouePublishingDate);
					if(sentToJOUEPersistedId > 0)
					{
						UpdateContractJOUEData(jouePublishingDate);
						RegisterJoueExternalIntegrationContracts("ProcurementContractUniqueIdentifier", "F03_CONTRACT_AWARD");
					}
					break;
				// A corrigendum is only persisted and emailed; it makes no service update and
				// registers no identifier.
				case "F14_ADDITIONAL_INFORMATION_CORRIGENDUM":
					sentToJOUEPersistedId = JoueF14AdditionalInformationCorrigendum(jouePublishingDate);
					break;
				// Unknown or null Operation values persist nothing.
				default:
					break;
			}

			// The email step runs for any form type whose announcement was persisted with a
			// positive id.
			if(sentToJOUEPersistedId > 0)
			{
				//2. Send Email
				if(SendEmailForJoue(sentToJOUEPersistedId))
				{
					Output.Success = true;
				}
				
			}
		}

		/// <summary>
		/// Builds a JoueAnnouncement from Input, with XmlCounter as the JOUE identifier, and
		/// returns the Id read after Persist; callers treat a value above zero as stored.
		/// </summary>
		private long JoueF02Contract(DateTime jouePublishingDate)
		{
			JoueAnnouncement toPersist = new JoueAnnouncement()
			{
				ObjectUniqueIdentifier = Input.ObjectUniqueIdentifier,
				CompanyCode = Input.LoginCompanyCode,
				UserCode = Input.ResponsibleUser,
				Contents = Input.JoueXml,
				FormType = FormTypeEnum.F02_CONTRACT,
				UniqueIdentifier = Input.UniqueIdentifier,
				JoueUniqueIdentifier = Input.XmlCounter,
				JouePublishingDate = jouePublishingDate
			};
			// Id is read only after this call, so persisting must come first.
			toPersist.Persist();
			return toPersist.Id;
		}

		private long JoueF03ContractAward(DateTime jouePublishingDate)
		{
			JoueAnnouncement toPersist = new JoueAnnouncement()
			{
				ObjectUniqueIdentifier = Input.ObjectUniqueIdentifier,
				CompanyCode = Input.LoginCompanyCode,
				UserCode = Input.ResponsibleUser,
				Contents = Input.JoueXml,
				FormType = FormTypeEnum.F03_CONTRACT_AWARD,
				UniqueIdentifier = Input.UniqueIdentifier,
				JoueUniqueIdentifier = Input.XmlCounter,
				JouePublishingDate = jouePublishingDate
			};
			toPersist.Persist();
			return toPersist.Id;
		}

		/// <summary>
		/// Same mapping as the F02 and F03 builders, differing only in FormType.
		/// </summary>
		private long JoueF14AdditionalInformationCorrigendum(DateTime jouePublishingDate)
		{
			JoueAnnouncement toPersist = new JoueAnnouncement()
			{
				ObjectUniqueIdentifier = Input.ObjectUniqueIdentifier,
				CompanyCode = Input.LoginCompanyCode,
				UserCode = Input.ResponsibleUser,
				Contents = Input.JoueXml,
				FormType = FormTypeEnum.F14_ADDITIONAL_INFORMATION_CORRIGENDUM,
				UniqueIdentifier = Input.UniqueIdentifier,
				JoueUniqueIdentifier = Input.XmlCounter,
				JouePublishingDate = jouePublishingDate
			};
			toPersist.Persist();
			return toPersist.Id;
		}

		/// <summary>
		/// Sends the notice number (XmlCounter) and the shared date to the Marketplace tendering
		/// service for the request, then to the Community tendering service for the contract
		/// notice. Both calls use ObjectUniqueIdentifier as the request key, and their responses
		/// are not inspected.
		/// </summary>
		private void UpdateRequestJOUEData(DateTime jouePublishingDate)
		{
			using (var routingClient = new Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
			{
				var msg = new UpdateRequestSetInternationalPublishingDataRequestMessage(this);
				msg.RequestUniqueIdentifier = Input.ObjectUniqueIdentifier;
				msg.InternationalOfficialNoticeNumber = Input.XmlCounter;
				msg.InternationalOfficialPublishingDate = jouePublishingDate;
				var response = routingClient.UpdateRequestSetInternationalPublishingData(msg);
			}
			using (var routingClient = new Services.Community.Contracts.Tendering.TenderingServiceClient())
			{
				var msg = new UpdateContractNoticeSetInternationalPublishingDataRequestMessage(this);
				msg.RequestUniqueIdentifier = Input.ObjectUniqueIdentifier;
				msg.InternationalOfficialNoticeNumber = Input.XmlCounter;
				msg.InternationalOfficialPublishingDate = jouePublishingDate;
				var response = routingClient.UpdateContractNoticeSetInternationalPublishingData(msg);
			}
		}

		/// <summary>
		/// Updates one procurement contract, keyed by ProcurementContractUniqueIdentifier rather
		/// than ObjectUniqueIdentifier.
		/// </summary>
		private void UpdateContractJOUEData(DateTime jouePublishingDate)
		{
			using (var routingClient = new Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
			{
				var msg = new UpdateContractSetInternationalPublishingDataRequestMessage(this);
				msg.ProcurementContractUniqueIdentifier = Input.ProcurementContractUniqueIdentifier;
				msg.InternationalOfficialNoticeNumber = Input.XmlCounter;
				msg.InternationalOfficialNoticingDate = jouePublishingDate;
				var response = routingClient.UpdateContractSetInternationalPublishingData(msg);
			}
		}

		/// <summary>
		/// Creates one identifier linking the internal object id to the JOUE UniqueIdentifier
		/// through the Community common service. The created entity is then sent to the Marketplace
		/// common service for indexation.
		/// </summary>
		private void RegisterJoueExternalIntegration(string internalIdentifierType, string operationType)
		{
			CUDExternalIntegrationIdentifierResponseMessage retMsg = null;
			using (var commonClient = new Services.Community.Contracts.Common.CommonServiceClient())
			{
				var msg = new CUDExternalIntegrationIdentifierRequestMessage(this);
				msg.EntitiesToCreate = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationIdentifierCreateDataContract>();
				var toCreate = new ExternalIntegrationIdentifierCreateDataContract()
				{
					InternalUniqueIdentifier = Input.ObjectUniqueIdentifier,
					ExternalUniqueIdentifier = Input.UniqueIdentifier,
					IntegrationType = "JOUE",
					OperationType = operationType,
					InternalIdentifierType = internalIdentifierType,
					MarketplaceName = ConfigurationManager.AppSettings["MarketplaceName"]
				};
				msg.EntitiesToCreate.Add(toCreate);
				retMsg = commonClient.CUDExternalIntegrationIdentifier(msg);
			}
			using (var commonMarketplaceClient = new Services.Marketplace.Contracts.Common.CommonServiceClient())
			{
				var indexationMsg = new ExternalIntegrationIdentifierIndexationRequestMessage(this);
				// Indexes the first created entity. With one entity sent, this is the matching
				// record.
				indexationMsg.ExternalIntegrationIdentifier = retMsg.CreatedEntities.Items[0];
				commonMarketplaceClient.ExternalIntegrationIdentifierIndexation(indexationMsg);
			}
		}

		/// <summary>
		/// Contract variant: one identifier per contract id, all sharing the same external
		/// UniqueIdentifier. Each created entity is indexed with its own Marketplace client.
		/// </summary>
		private void RegisterJoueExternalIntegrationContracts(string internalIdentifierType, string operationType)
		{
			// An empty list makes no service call; ContractUniqueIdentifiers must not be null.
			if (Input.ContractUniqueIdentifiers.Count == 0) return;
			CUDExternalIntegrationIdentifierResponseMessage retMsg = null;
			using (var commonClient = new Services.Community.Contracts.Common.CommonServiceClient())
			{
				var msg = new CUDExternalIntegrationIdentifierRequestMessage(this);
				msg.EntitiesToCreate = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationIdentifierCreateDataContract>();
				foreach (var contractUniqueIdentifier in Input.ContractUniqueIdentifiers)
				{ 
					var toCreate = new ExternalIntegrationIdentifierCreateDataContract()
					{
						InternalUniqueIdentifier = contractUniqueIdentifier,
						ExternalUniqueIdentifier = Input.UniqueIdentifier,
						IntegrationType = "JOUE",
						OperationType = operationType,
						InternalIdentifierType = internalIdentifierType,
						MarketplaceName = ConfigurationManager.AppSettings["MarketplaceName"]
					};
					msg.EntitiesToCreate.Add(toCreate);
				}
				 retMsg = commonClient.CUDExternalIntegrationIdentifier(msg);
			}
			// Indexation runs only when the create response actually returned entities.
			if (retMsg != null && retMsg.CreatedEntities != null && retMsg.CreatedEntities.Count > 0)
			{
				foreach (var createdEI in retMsg.CreatedEntities.Items)
				{
					// A new client is opened and disposed for every created entity.
					using (var marketplaceClient = new Services.Marketplace.Contracts.Common.CommonServiceClient())
					{
						var indexationMsg = new ExternalIntegrationIdentifierIndexationRequestMessage(this);
						indexationMsg.ExternalIntegrationIdentifier = createdEI;
						marketplaceClient.ExternalIntegrationIdentifierIndexation(indexationMsg);
					}
				}
			}
			
		}

		/// <summary>
		/// Builds an urgent, signed mail with the zipped XML attached and returns the dispatcher's
		/// result, which becomes Output.Success.
		/// </summary>
		private bool SendEmailForJoue(long sentToJOUEPersistedId)
		{
			DateTime now = DateTime.UtcNow;
			// Prepare to send E-Mail
			string[] fileNameComponents = new string[] { ConfigurationManager.AppSettings["Joue_ESENDER_LOGIN"], "-XML01-", now.Year.ToString(), (now.Month < 10 ? "0" + now.Month : now.Month.ToString()), (now.Day < 10 ? "0" + now.Day : now.Day.ToString()), ".zip" };
			// The name is login, "-XML01-", year, two-digit month, two-digit day and ".zip". For
			// example, month 3 becomes "03" and day 12 stays "12". The same UTC date is used in
			// the subject, which therefore matches the zip name without ".zip".
			var newZipFileName = string.Concat(fileNameComponents);
			var fileId = StoreXMLInArchive(sentToJOUEPersistedId, newZipFileName);
			// Sender and receivers come from app settings, and the attachment is marked as a temp
			// file owned by the input user and company.
			MailMessage response = new MailMessage()
			{
				Attachments = new EntityList<MailAttachment>()
				{
					new MailAttachment()
					{
						FileId = fileId,
						Name = newZipFileName,
						TempFile = true,
						UserCode = Input.ResponsibleUser,
						CompanyCode = Input.LoginCompanyCode
					}
				},
				Priority = MailPriorityEnum.Urgent,
				Receivers = new EntityList<MailContact>(),
				Sender = new MailContact()
				{
					EmailAddress = ConfigurationManager.AppSettings["Joue_FENLALIO_SENDER_EMAIL"]
				},
				Subject = ConfigurationManager.AppSettings["Joue_ESENDER_LOGIN"] + "-XML01-" + now.Year.ToString() + (now.Month < 10 ? "0" + now.Month : now.Month.ToString()) + (now.Day < 10 ? "0" + now.Day : now.Day.ToString())
			};

			// Receivers are taken from a comma-separated setting. Entries are not trimmed and
			// empty ones are kept, so "a, b" yields "a" and " b".
			string[] receiverEMailAddresses = ConfigurationManager.AppSettings["Joue_EMAILS_TO"].Split(new string[] { "," }, StringSplitOptions.None);
			foreach (var receiverEMailAddress in receiverEMailAddresses)
			{
				response.Receivers.Add(new MailContact()
				{
					EmailAddress = receiverEMailAddress
				});
			}
			
			StringBuilder bodyBuilder = new StringBuilder();
			// The body is only the name of the XML file inside the zip, built the same way as in
			// StoreXMLInArchive.
			bodyBuilder.AppendLine(ConfigurationManager.AppSettings["Joue_ESENDER_LOGIN"] + "-" + Input.XmlCounter + ".xml");

			response.Body = bodyBuilder.ToString();
			response.SignedMessage = true;

			ClientDispatcher client = new ClientDispatcher();
			// Company and user come from the current context, not from Input, unlike the
			// attachment's owner.
			var messageSentId = client.SendMail(BusinessTransaction.CurrentContext.LoginCompanyCode, BusinessTransaction.CurrentContext.ResponsibleUser, response, AcknowledgeTypeEnum.NoAcknowledge, true, true);

			return messageSentId;
		}

		/// <summary>
		/// Reloads the persisted announcement, stores its Contents as UTF-8 bytes as a temp file,
		/// and asks the archive to build a zip from that file. It returns the zip's file id.
		/// </summary>
		private string StoreXMLInArchive(long sentToJOUEPersistedId, string zipFileName)
		{
			//Create file byte array
			var tempFileName = ConfigurationManager.AppSettings["Joue_ESENDER_LOGIN"] + "-" + Input.XmlCounter + ".xml";
			// The XML is read back from the stored record rather than from Input, so what is
			// mailed is what was persisted.
			JoueAnnouncement tempFile = JoueAnnouncement.Repository.GetById(sentToJOUEPersistedId);
			ClientArchive fileContentArchiveClient = new ClientArchive();
			string tempFileHash = fileContentArchiveClient.StoreTempFileFromByteArr(tempFileName, Encoding.UTF8.GetBytes(tempFile.Contents), String.Empty, String.Empty);

			//ZIP File
			FileToZIPInfo xmlFile = new FileToZIPInfo();
			xmlFile.FileHash = tempFileHash;
			// Tells the archive that the hash returned by StoreTempFileFromByteArr refers to the
			// temp storage area.
			xmlFile.KeyLocation = "Temp";
			xmlFile.OriginalName = tempFileName;
			var fileId = fileContentArchiveClient.RetrieveZIPFileID(new FileToZIPInfo[] { xmlFile }, zipFileName, Input.ResponsibleUser, Input.LoginCompanyCode);

			return fileId;
		}

	}

	/// <summary>
	/// Fields read by the GivenXML transaction. Operation picks the form type, and XmlCounter is
	/// both the notice number and the XML file-name suffix.
	/// </summary>
	public class JoueExternalIntegrationGivenXMLBusinessTransactionInputGenerated
	{

 		public string ObjectUniqueIdentifier { get; set; }

 		public string LoginCompanyCode { get; set; }

 		public string ResponsibleUser { get; set; }

 		public string Operation { get; set; }

 		public string JoueXml { get; set; }

 		public string UniqueIdentifier { get; set; }

 		public string XmlCounter { get; set; }

 		public string ProcurementContractUniqueIdentifier { get; set; }

 		/// <summary>
 		/// Used only for F03 registration. An empty list skips registration, but the list must be
 		/// set.
 		/// </summary>
 		public Fenlalio.CommonLibrary.Collections.CustomList<string> ContractUniqueIdentifiers { get; set; }
	
	}

 	public class JoueExternalIntegrationGivenXMLBusinessTransactionInput : JoueExternalIntegrationGivenXMLBusinessTransactionInputGenerated
	{
	}

	/// <summary>
	/// Success is false by default and is set true only after a persisted announcement is mailed
	/// successfully.
	/// </summary>
	public class JoueExternalIntegrationGivenXMLBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

 		public bool Success { get; set; }
	
	}

 	public class JoueExternalIntegrationGivenXMLBusinessTransactionOuput : JoueExternalIntegrationGivenXMLBusinessTransactionOuputGenerated
	{
	}


}
