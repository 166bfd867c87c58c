/*
 * Converts MVC view models into domain entities in two steps. A models adapter first turns the
 * view model into a service data contract, and a service adapter then turns that contract into the
 * entity. Every overload but one follows this order. The ContractInvoiceModel overload runs the
 * other way: it turns an entity into a contract and applies that contract to the given model. The
 * class is static and keeps no state. The objects built with new before each adapter call are
 * replaced by the adapter's result.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;


namespace AlneDex.ContractsManagement.Mvc.Helpers
{
    public static class ModelToEntityHelper
    {
        /// <summary>
        /// The sales contract goes through TenderingModelsAdapter to a SalesContractDataContract
        /// and then through TenderingServiceAdapter.
        /// </summary>
        public static SalesContract Transform(SalesContractModel model)
        {
            SalesContract result = new SalesContract();
            SalesContractDataContract dataContract = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(model);
            result = TenderingServiceAdapter.Transform(dataContract);
            return result;
        }

        /// <summary>
        /// Step metadata takes the same two steps through the procedure-profile adapters instead of
        /// the tendering ones.
        /// </summary>
        public static StepMetaData Transform(StepMetaDataModel model)
        {
            StepMetaData result = new StepMetaData();
            StepMetaDataDataContract dataContract = AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ProcedureProfileModelsAdapter.Transform(model);
            result = ProcedureProfileServiceAdapter.Transform(dataContract);
            return result;
        }

        /// <summary>
        /// Documents go through the common-library documents adapters instead of the marketplace
        /// adapters.
        /// </summary>
        public static Document Transform(DocumentModel model)
        {
            Document result = new Document();
            DocumentDataContract dataContract = DocumentsModelsAdapter.Transform(model);
            result = DocumentsServiceAdapter.Transform(dataContract);
            return result;
        }

        /// <summary>
        /// This overload is internal, so only code in this assembly can call it. Fully qualified
        /// names pin the contract and the entity to the Tendering namespaces.
        /// </summary>
        internal static ProcurementContract Transform(AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel model)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractDataContract dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractDataContract();
            dataContract = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(model);
            AlneDex.Entities.Marketplace.Tendering.ProcurementContract result = new AlneDex.Entities.Marketplace.Tendering.ProcurementContract();
            result = TenderingServiceAdapter.Transform(dataContract);
            return result;
        }

        /// <summary>
        /// Turns a tree node of print-template values into a CustomList of print-template entities.
        /// It goes through a CustomListDataContract and the Office model and service adapters.
        /// </summary>
        internal static CustomList<AlneDex.Entities.Marketplace.Office.PDocPrintTemplate> Transform(NodeBase<AlneDex.Mvc.Marketplace.Office.Models.PDocPrintTemplateModelValueNode> model)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateDataContract> contract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateDataContract>();
            contract = AlneDex.Mvc.Marketplace.Office.Models.OfficeModelsAdapter.Transform(model);
            CustomList<AlneDex.Entities.Marketplace.Office.PDocPrintTemplate> result = new CustomList<AlneDex.Entities.Marketplace.Office.PDocPrintTemplate>();
            result = AlneDex.Services.Marketplace.Implementation.Office.OfficeServiceAdapter.Transform(contract);
            return result;
        }

        /// <summary>
        /// The entity becomes a ContractInvoiceDataContract, and TenderingModelsAdapter then fills
        /// the model from it. The model parameter is reassigned only locally, so callers must use
        /// the returned value.
        /// </summary>
        internal static ContractInvoiceModel Transform(ContractInvoiceModel model, ContractInvoice entity)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceDataContract contract = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceDataContract();
            contract = TenderingServiceAdapter.Transform(entity);
            model = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(model, contract);
            return model;
        }

        /// <summary>
        /// A contract modification follows the same tendering adapter path as ProcurementContract:
        /// first the models adapter, then the service adapter.
        /// </summary>
        internal static ProcurementContractModification Transform(ProcurementContractModificationModel value)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDataContract dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDataContract();
            dataContract = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(value);
            AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification result = new AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification();
            result = TenderingServiceAdapter.Transform(dataContract);
            return result;
        }
    }
}
