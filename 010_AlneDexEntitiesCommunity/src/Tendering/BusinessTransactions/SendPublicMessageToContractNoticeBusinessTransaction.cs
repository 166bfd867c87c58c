/*
 * Publishes a message on a contract notice, optionally with attachments. The notice is found by
 * request identifier and the attachments are saved. For a public notice, each attachment's file is
 * copied through the archive service to the location named "Public", whose endpoint comes from the
 * CommunityDocumentsEndpointURL app setting. Finally, inside one transaction scope, the
 * attachments are added to the message, and the message is persisted, linked to the notice, and
 * the notice persisted.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using System.Configuration;
using System.ServiceModel;
using AlneDex.Archive.Client;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{	
	#region ClassGenerated

    public class SendPublicMessageToContractNoticeBusinessTransaction : SendPublicMessageToContractNoticeBusinessTransactionGenerated
    {
        public SendPublicMessageToContractNoticeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base(applicationInfo, sessionInfo, processInfo)
		{
            this.SetEventInfo();		
		}
		
		public SendPublicMessageToContractNoticeBusinessTransaction(BusinessTransaction parent) 
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();			
		}
		
		public SendPublicMessageToContractNoticeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();			
		}		

		protected override void ExecuteInternal()
		{
			Output = new SendPublicMessageToContractNoticeBusinessTransactionOuput();
            ContractNotice contract = ContractNotice.Repository.GetContractByRequestUniqueIdentifierWithNolock(Input.RequestUniqueIdentifier);

            if(Input.Attachments != null && Input.Attachments.Count > 0)
            {
                // Saved before and outside the transaction scope below, so these documents stay
                // stored even if the later message or notice persist throws.
                Document.Repository.Save(Input.Attachments);
            }

            // A non-null but empty attachment list enters here, but the loop then copies nothing.
            if(contract.IsPublic && Input.Attachments != null)
            {
                using( ArchiveServiceClient dooClient = new ArchiveServiceClient() )
                {
                    try
                    {
                        EndpointAddress publicDocuments = new EndpointAddress(ConfigurationManager.AppSettings["CommunityDocumentsEndpointURL"]);

                        foreach(var doc in Input.Attachments)
                        {
                            string keyLocation = null;

                            // The key location returned through out is not used; after each
                            // successful copy, the document's KeyLocation is instead set to
                            // "Public".
                            dooClient.CopyToLocation(out keyLocation, doc.File.Id, doc.FileId, doc.KeyLocation, @"Public", publicDocuments.Uri.AbsoluteUri, false);
                            doc.KeyLocation = @"Public";
                        }
                    }
                    catch
                    {
                        // Abort tears the client down without a graceful close before the original
                        // exception is rethrown to the caller.
                        dooClient.Abort();
                        throw;
                    }
                }
            }

            // The message and its link to the notice are committed together; if either Persist
            // throws, Complete is never called and both roll back.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                if (Input.Attachments != null && Input.Attachments.Count > 0)
                {
                    Input.PublicMessage.Attachments.AddRange(Input.Attachments);
                }

                Input.PublicMessage.Persist();

                contract.PublicMessages.Add(Input.PublicMessage);
                contract.Persist();
                scope.Complete();
            }

            Output.Success = true;            
		}		

    }

    public class SendPublicMessageToContractNoticeBusinessTransactionInputGenerated
    {
        public Message PublicMessage { get; set; }
        public CustomList<Document> Attachments { get; set; }
        public string RequestUniqueIdentifier { get; set; }
    }

	#endregion
}
