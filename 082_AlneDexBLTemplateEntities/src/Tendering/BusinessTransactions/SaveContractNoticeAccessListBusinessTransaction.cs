/*
 * Sends a contract notice's access-list change to the tendering service. ExecuteInternal builds a
 * request from Input, fills a missing access method and access flag with defaults, and copies the
 * company codes. It calls the service through a client that is disposed at the end of the using
 * block. It then records the notice identifier as the credit detail read by the inherited credit
 * hook.
 */
using System;
using System.Collections.Generic;
using MetaLibrary = Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;
using System.Xml.XPath;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using System.ServiceModel;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.SOA;
using System.ComponentModel.DataAnnotations;
using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class SaveContractNoticeAccessListBusinessTransaction : SaveContractNoticeAccessListBusinessTransactionGenerated
	{


		public SaveContractNoticeAccessListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{     
            this.SetEventInfo();
		}

        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// information, so it runs under the same context.
        /// </summary>
        public SaveContractNoticeAccessListBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {       
            this.SetEventInfo();
        }

        public SaveContractNoticeAccessListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{      
            this.SetEventInfo();
		}

        protected override void ExecuteInternal() 
        {
            this.Output = new SaveContractNoticeAccessListBusinessTransactionOuput();

            using (var client = new TenderingServiceClient())
            {
                // A null AccessMethod falls back to NoAccess, and a null HasAccess falls back to
                // true; for example an Input with both unset sends NoAccess with HasAccess true.
                var requestMessage = new SaveContractNoticeAccessListRequestMessage(BusinessTransaction.CurrentContext)
                {
                    CNUniqueIdentifier = this.Input.CNUniqueIdentifier,
                    CompanyCodeList = new CustomListDataContract<System.String>(),
                    AccessMethod = Input.AccessMethod ?? ContractNoticeAccessMethodDataContract.NoAccess,
                    HasAccess = Input.HasAccess ?? true,
                };
                // The codes are copied into the data-contract list created above, because the
                // request carries that list type rather than the input's CustomList. The save call
                // follows on the same line while the client is still open.
                requestMessage.CompanyCodeList.AddRange(this.Input.CompanyCodeList);client.SaveContractNoticeAccessList(requestMessage);
            }
             // Reached only after the service call returns, so a throwing call leaves the credit
             // detail unset. The credit hook uses this identifier in place of the UniqueId unless
             // it is blank.
             this.CreditInfoDetail = this.Input.CNUniqueIdentifier;
        }
    }
}
