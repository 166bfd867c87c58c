using System;

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Finishing;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using KeyValue = AlneDex.Entities.Marketplace.ProcedureProfile.Catalog.CatalogItemKeyValue;
using ValueType = AlneDex.Entities.Marketplace.ProcedureProfile.Catalog.ValueTypeEnum;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.ReferenceData.Entities.Currency;

using Aspose.Words;
using Aspose.Words.Tables;
using AlneDex.BusinessItemLibrary.Properties;
using System.Xml.XPath;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Catalog;
using AlneDex.Entities.Marketplace.ProcedureProfile.Catalog;
using System.Xml.Xsl;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile.Requests;
using AlneDex.Entities.Marketplace.Shared.BusinessDocuments.ProcurementProcedures;
using AlneDex.CommonBusiness.Entities.Helpers;
using ProcurementProcedureCommunicationPharmaCompanyIdType = AlneDex.ExternalIntegration.Services.Contracts.Generated.ProcurementProcedureCommunicationPharmaCompanyIdTypeDataContractGenerated;
using AlneDex.Services.Marketplace.Contracts.Shared.ProcurementProcedures;
using AlneDex.Entities.Marketplace.Shared.Parameters;
using CompanyOutgoingMessageIdType = AlneDex.ExternalIntegration.Services.Contracts.Generated.CompanyOutgoingMessageIdTypeDataContractGenerated;
using OutgoingMessageBelongingTypeReferenced = AlneDex.ExternalIntegration.Services.Contracts.Generated.OutgoingMessageBelongingDataContractGenerated;
using ExternalFileBelongingTypeReferenced = AlneDex.ExternalIntegration.Services.Contracts.Generated.ExternalFileBelongingDataContractGenerated;
using OutgoingMessageTypeReferenced = AlneDex.ExternalIntegration.Services.Contracts.Generated.OutgoingMessageDataContractGenerated;
using ExternalFilePartTypeReferenced = AlneDex.ExternalIntegration.Services.Contracts.Generated.ExternalFilePartDataContractGenerated;


namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    /// <summary>
    /// Output of the catalog management screen setup; every property is inherited from the
    /// generated base class, so this class holds no state of its own.
    /// </summary>
    public class InitProcedureProfileCatalogManagementModelBusinessTransactionOuput : InitProcedureProfileCatalogManagementModelBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Takes no arguments and sets nothing, so every inherited property starts at its type's
        /// default until the transaction fills it.
        /// </summary>
        public InitProcedureProfileCatalogManagementModelBusinessTransactionOuput()
        {
        }
    }
}
