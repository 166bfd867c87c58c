/*
 * Fetches values from remote services for validating procurement contract edits: the tendering
 * service computes a total for a contract or a contract modification, and the directory service
 * supplies one general configuration setting looked up by its description. Each method opens its
 * own service client in a using block, so the client is disposed after its single request.
 */
using System;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    public partial class ProcurementContractEditModelValidator
    {
		#region Partial Code

        /// <summary>
        /// When both arguments are given, the contract wins and the modification is ignored. When
        /// both are null, the result is zero and no request is sent.
        /// </summary>
        private decimal GetQuestionnaireContractTotalValue(ProcurementContractModelValueNode contract, ProcurementContractModificationModelValueNode contractModification)
        {
            decimal contractTotalValue = new decimal(0);

            // Reads the amount already held on the node. Whenever the matching branch below runs,
            // the service response replaces it.
            if (contract != null)
                contractTotalValue = (decimal)contract.Value.ContractValue.Value;
            else if (contractModification != null)
                contractTotalValue = contractModification.Value.ModificationValue.Value.Value;

            using (ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient client = new ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
            {
                // The request carries the current user's context.
                var context = Fenlalio.CommonLibrary.Common.Utils.GetCurrentUserContext();
                var request = new ContractsManagement.Services.Contracts.Tendering.GetQuestionnaireContractTotalValueRequestMessage(context);

                if (contract != null)
                {
                    // The node value is mapped by the shared models adapter before it is sent.
                    request.Contract = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(contract.Value);
                    var response = client.GetQuestionnaireContractTotalValue(request);
                    contractTotalValue = response.ContractTotalValue;
                }
                else if (contractModification != null)
                {
                    request.ContractModification = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(contractModification.Value);
                    var response = client.GetQuestionnaireContractTotalValue(request);
                    contractTotalValue = response.ContractTotalValue;
                }

                return contractTotalValue;
            }
        }


        private bool InteroperabilityInGeneralConfiguration()
        {
            using (AlneDex.Services.Community.Contracts.Directory.DirectoryServiceClient directoryService = new AlneDex.Services.Community.Contracts.Directory.DirectoryServiceClient())
            {
                AlneDex.Services.Community.Contracts.Directory.GetGeneralConfigurationValueByDescriptionRequestMessage request = new AlneDex.Services.Community.Contracts.Directory.GetGeneralConfigurationValueByDescriptionRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext);
                request.Description = "InteroperabilityWithMinistryOfHealth";
                AlneDex.Services.Community.Contracts.Directory.GetGeneralConfigurationValueByDescriptionResponseMessage response = directoryService.GetGeneralConfigurationValueByDescription(request);

                // A missing setting yields true, so the method returns false only when the stored
                // value converts to false.
                if (response.Value != null)
                    return Convert.ToBoolean(response.Value);
                else
                    return true;
            }
        }


        #endregion
    }
}
