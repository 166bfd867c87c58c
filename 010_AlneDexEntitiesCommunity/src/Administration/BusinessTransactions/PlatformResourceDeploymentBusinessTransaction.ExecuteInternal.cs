/*
 * Runs one deployment step for a single named resource. It first calls ResourceSentencesImport on
 * a CoreServiceClient with the resource name. It then looks that resource up through
 * ResourceHelper and persists a new ResourceDefinition whose four flags come from the resource's
 * role type and service type. The three constructors differ only in where the application, session
 * and process info come from, and each calls SetEventInfo. Input carries only ResourceName, and
 * the output type adds nothing to BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.MetaModels.Helpers;
using System;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// Deploys platform terminology resources
    /// </summary>
    public class PlatformResourceDeploymentBusinessTransaction : PlatformResourceDeploymentBusinessTransactionGenerated
    {
        public PlatformResourceDeploymentBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo,  ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info, so the child transaction runs
        /// in the same context as its caller.
        /// </summary>
        public PlatformResourceDeploymentBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            this.SetEventInfo();
        }

        public PlatformResourceDeploymentBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Output is assigned before any remote work, so it is set even if a later step throws.
        /// Because the import runs first, a failed import means no ResourceDefinition is persisted.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new PlatformResourceDeploymentBusinessTransactionOuput();

            // The using block disposes the client right after the single import call, before the
            // local lookup starts.
            using (var proxy = new Fenlalio.Translator.Services.Contracts.Core.CoreServiceClient())
            {
                proxy.ResourceSentencesImport(new Fenlalio.Translator.Services.Contracts.Core.ResourceSentencesImportRequestMessage(this)
                {
                    ResourceName = this.Input.ResourceName
                });
            }

            // Looks up the same name that was just sent for import, so the import and the
            // persisted definition always refer to one resource.
            var resource = ResourceHelper.GetResource(this.Input.ResourceName);
            new Entities.Community.BiSupport.ResourceDefinition()
            {
                // Each flag is a plain equality test. A Type of Buyer with ServiceType Public
                // gives IsBuyer true, IsSupplier false, IsPrivateService false and IsPublicService
                // true. A value that matches neither member of a pair leaves both flags of that
                // pair false.
                ResourceName = resource.Name,
                IsBuyer = resource.Type == Fenlalio.CommonLibrary.ResourceConfiguration.ProcedureProfileRoleType.Buyer,
                IsSupplier = resource.Type == Fenlalio.CommonLibrary.ResourceConfiguration.ProcedureProfileRoleType.Supplier,
                IsPrivateService = resource.ServiceType == Fenlalio.CommonLibrary.ResourceConfiguration.ServiceType.Private,
                IsPublicService = resource.ServiceType == Fenlalio.CommonLibrary.ResourceConfiguration.ServiceType.Public
            }.Persist();
        }
    }

    public class PlatformResourceDeploymentBusinessTransactionInputGenerated 
    {
      	public string ResourceName {get; set;}
    }

    public class PlatformResourceDeploymentBusinessTransactionInput : PlatformResourceDeploymentBusinessTransactionInputGenerated 
    {
    }

    public class PlatformResourceDeploymentBusinessTransactionOuputGenerated : BusinessTransactionOutput 
    {
    }

    public class PlatformResourceDeploymentBusinessTransactionOuput : PlatformResourceDeploymentBusinessTransactionOuputGenerated 
    {
    }
}
