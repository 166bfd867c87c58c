/*
 * Fetches the detail of one procedure-profile document from the marketplace node named in Input.
 * ExecuteInternal first lets the base create an empty Output. Only when Marketplace,
 * UniqueIdentifier and ClassName are all non-empty does it look the node up in configuration, send
 * a ManagementConsoleGetDocumentDetail request to that node's ProcedureProfile service, and copy
 * the current step and the document file id and name into Output. An unknown node throws
 * InvalidOperationException; if any of the three inputs is null or empty, Output keeps its
 * defaults.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Configuration;
using System.ServiceModel;
using AlneDex.BLTemplate.Services.Contracts.ProcedureProfile;

namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
	public class InitProfileDocDetailModelBusinessTransaction : InitProfileDocDetailModelBusinessTransactionGenerated
	{
        #region Constructors
        
        public InitProfileDocDetailModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs under the parent's application, session and process info, and takes the default
        /// transaction name and isBillable false from the three-argument base constructor.
        /// </summary>
        public InitProfileDocDetailModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        public InitProfileDocDetailModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Methods

        protected override void ExecuteInternal()
        {
            // This call must come first because the base assigns a new Output, so calling it later
            // would discard the values set below.
            base.ExecuteInternal();

            if (!String.IsNullOrEmpty(Input.Marketplace) && !string.IsNullOrEmpty(Input.UniqueIdentifier) && !string.IsNullOrEmpty(Input.ClassName))
            {
                //get the marketplace configuration
                NodeConfiguration nodeConfiguration = NodeConfigurationGenerated.Repository.GetByNodeName(Input.Marketplace);
                if (nodeConfiguration == null)
                {
                    throw new InvalidOperationException("Marketplace node '" + Input.Marketplace + "' is not configured.");
                }

                //prepare request
                ManagementConsoleGetDocumentDetailRequestMessage request = new ManagementConsoleGetDocumentDetailRequestMessage(BusinessTransaction.CurrentContext);
                request.DocumentClassName = Input.ClassName;
                request.DocumentUniqueIdentifier = Input.UniqueIdentifier;

                ManagementConsoleGetDocumentDetailResponseMessage resp = null;

                // The service path is appended with no separator, so BusinessLineBaseServiceURL
                // must end in a slash; the using block disposes the client once the single call
                // returns.
                using (ProcedureProfileServiceClient sendPackageClient = new ProcedureProfileServiceClient(new EndpointAddress(nodeConfiguration.BusinessLineBaseServiceURL + "ProcedureProfile/ProcedureProfileService.svc")))
                {
                    resp = sendPackageClient.ManagementConsoleGetDocumentDetail(request);
                }

                Output.CurrentStep = resp.CurrentStep;
                Output.DocFileId = resp.DocFileId;
                Output.DocFileName = resp.DocFileName;               
            }
        }

        #endregion

    }
}
