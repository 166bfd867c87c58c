using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions {
    /// <summary>
    /// This class represents the input parameters associated with the business transaction InitLocationEditInContractsManagementModel.
    /// </summary>
    public class InitLocationEditInContractsManagementModelBusinessTransactionInputGenerated {

        /// <summary>
        /// Gets or sets the LocationUniqueIdentifier property.
        /// </summary>
        public string LocationUniqueIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the ControllerInitActionName property.
        /// </summary>
        public string ControllerInitActionName { get; set; }

    }
    /// <summary>
    /// Empty subclass over the generated input, so hand-written members can be added without
    /// touching the generated file.
    /// </summary>
    public class InitLocationEditInContractsManagementModelBusinessTransactionInput : InitLocationEditInContractsManagementModelBusinessTransactionInputGenerated {}
    /// <summary>
    /// This class represents the output parameters associated with the business transaction InitLocationEditInContractsManagementModel.
    /// </summary>
    public class InitLocationEditInContractsManagementModelBusinessTransactionOuputGenerated:BusinessTransactionOutput{

        /// <summary>
        /// Gets or sets the CurrentLocation property.
        /// </summary>
        public AlneDex.Services.Community.Contracts.Common.LocationDataContract CurrentLocation { get; set; }

        /// <summary>
        /// Gets or sets the SelectedLocationName property.
        /// </summary>
        public string SelectedLocationName { get; set; }

        /// <summary>
        /// Gets or sets the SelectedCountryName property.
        /// </summary>
        public string SelectedCountryName { get; set; }

        /// <summary>
        /// Gets or sets the SelectedProvinceName property.
        /// </summary>
        public string SelectedProvinceName { get; set; }

        /// <summary>
        /// Gets or sets the SelectedCityName property.
        /// </summary>
        public string SelectedCityName { get; set; }

        /// <summary>
        /// Gets or sets the LocationRefDataRootCode property.
        /// </summary>
        public string LocationRefDataRootCode { get; set; }

        /// <summary>
        /// Gets or sets the FoundLocations property.
        /// </summary>
        public CustomList<Fenlalio.ReferenceData.Entities.Core.LocationRefData> FoundLocations { get; set; }

        /// <summary>
        /// Gets or sets the DefaultCountryCode.
        /// </summary>
        public string DefaultCountryCode { get; set; }
    }
    /// <summary>
    /// Empty subclass over the generated output; it is the type the transaction actually creates
    /// and returns.
    /// </summary>
    public class InitLocationEditInContractsManagementModelBusinessTransactionOuput : InitLocationEditInContractsManagementModelBusinessTransactionOuputGenerated {}
}
