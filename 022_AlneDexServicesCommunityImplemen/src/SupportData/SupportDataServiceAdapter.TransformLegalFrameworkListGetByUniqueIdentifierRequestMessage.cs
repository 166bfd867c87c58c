namespace AlneDex.Services.Community.Implementation.SupportData
{
    public partial class SupportDataServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkListGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkListGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkListGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkListGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocumentsTypeClassGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocumentsTypeClassGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocumentsTypeClassGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocumentsTypeClassGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveBaseLegalFrameworkListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseLegalFrameworkListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveBaseLegalFrameworkListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveBaseLegalFrameworkListBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationActivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationActivateRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationActivateBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationActivateBusinessTransactionInput();
                result.DocClassificationsToActivate = source.DocClassificationsToActivate;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationActivateResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationActivateBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationActivateResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationActivateResponseMessage();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDFiduciaryEntityBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDFiduciaryEntityRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDFiduciaryEntityBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDFiduciaryEntityBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.FiduciaryEntity, global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.FiduciaryEntity, global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDFiduciaryEntityResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDFiduciaryEntityBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDFiduciaryEntityResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDFiduciaryEntityResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract, global::AlneDex.Entities.Community.SupportData.FiduciaryEntity>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract, global::AlneDex.Entities.Community.SupportData.FiduciaryEntity>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPointListGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPointListGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPointListGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPointListGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveFrameworkAgreementPillarsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveFrameworkAgreementPillarsRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveFrameworkAgreementPillarsBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveFrameworkAgreementPillarsBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetActiveFrameworkAgreementPillarsResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveFrameworkAgreementPillarsBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveFrameworkAgreementPillarsResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetActiveFrameworkAgreementPillarsResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementPackGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementPackGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementPackGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementPackGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDLegalFrameworkItemResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDLegalFrameworkItemBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDLegalFrameworkItemResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDLegalFrameworkItemResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract, global::AlneDex.Entities.Community.SupportData.LegalFrameworkItem>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract, global::AlneDex.Entities.Community.SupportData.LegalFrameworkItem>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CommercialAgreementListGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CommercialAgreementListGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CommercialAgreementListGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CommercialAgreementListGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkItemGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkItemGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkItemGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkItemGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.GetPaymentTermsItemsByUniqueIdentifierQueryParameters Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentTermsItemsByUniqueIdentifierQueryParametersDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.GetPaymentTermsItemsByUniqueIdentifierQueryParameters result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.GetPaymentTermsItemsByUniqueIdentifierQueryParameters();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.PaymentModes Transform(global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.PaymentModes result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.PaymentModes();
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BaseProcedureTypeItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.BaseProcedureTypeItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BaseProcedureTypeItem();
                result.FenlalioId = source.FenlalioId;
                result.BaseId = source.BaseId;
                result.BaseDescription = source.BaseDescription;
                result.IsFallback = source.IsFallback;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.BaseProcedureTypesId = source.BaseProcedureTypesId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BaseProcedureTypeItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.BaseProcedureTypeItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BaseProcedureTypeItem();
                result.FenlalioId = source.FenlalioId;
                result.BaseId = source.BaseId;
                result.BaseDescription = source.BaseDescription;
                result.IsFallback = source.IsFallback;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.BaseProcedureTypesId = source.BaseProcedureTypesId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.LegalFrameworkList Transform(global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.LegalFrameworkList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.LegalFrameworkList();
                result.LegalFrameworks = Transform(source.LegalFrameworks);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.LegalFrameworkList Transform(global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.LegalFrameworkList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.LegalFrameworkList();
                result.LegalFrameworks = Transform(source.LegalFrameworks);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.UnitOfMeasurement Transform(global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.UnitOfMeasurement result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.UnitOfMeasurement();
                result.Symbol = Transform(source.Symbol);
                result.ExternalReference = source.ExternalReference;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UnitOfMeasurementPackUnitsOfMeasurementId = source.UnitOfMeasurementPackUnitsOfMeasurementId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.UnitOfMeasurement Transform(global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.UnitOfMeasurement result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.UnitOfMeasurement();
                result.Symbol = Transform(source.Symbol);
                result.ExternalReference = source.ExternalReference;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UnitOfMeasurementPackUnitsOfMeasurementId = source.UnitOfMeasurementPackUnitsOfMeasurementId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract Transform(global::AlneDex.Entities.Community.SupportData.UnitOfMeasurement source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementDataContract();
                result.Symbol = Transform(source.Symbol);
                result.ExternalReference = source.ExternalReference;
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.UnitOfMeasurementPackUnitsOfMeasurementId = source.UnitOfMeasurementPackUnitsOfMeasurementId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem();
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.JustificationTypeOfContractsId = source.JustificationTypeOfContractsId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem();
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.JustificationTypeOfContractsId = source.JustificationTypeOfContractsId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.CommercialAgreementItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.CommercialAgreementItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.CommercialAgreementItem();
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.ParentId = source.ParentId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.TypeOfContractToSubProcedureType Transform(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractToSubProcedureTypeCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.TypeOfContractToSubProcedureType result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.TypeOfContractToSubProcedureType();
                result.TypeOfContractExternalID = source.TypeOfContractExternalID;
                result.FreeTextIsMandatory = source.FreeTextIsMandatory;
                result.ParentId = source.ParentId;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.TypeOfContractToSubProcedureType Transform(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractToSubProcedureTypeUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.TypeOfContractToSubProcedureType result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.TypeOfContractToSubProcedureType();
                result.TypeOfContractExternalID = source.TypeOfContractExternalID;
                result.FreeTextIsMandatory = source.FreeTextIsMandatory;
                result.ParentId = source.ParentId;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractToSubProcedureTypeDataContract Transform(global::AlneDex.Entities.Community.SupportData.TypeOfContractToSubProcedureType source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractToSubProcedureTypeDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractToSubProcedureTypeDataContract();
                result.TypeOfContractExternalID = source.TypeOfContractExternalID;
                result.FreeTextIsMandatory = source.FreeTextIsMandatory;
                result.Id = source.Id;
                result.ParentId = source.ParentId;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPointList Transform(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPointList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPointList();
                result.FrameworkAgreementPoints = Transform(source.FrameworkAgreementPoints);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPointList Transform(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPointList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPointList();
                result.FrameworkAgreementPoints = Transform(source.FrameworkAgreementPoints);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListDataContract Transform(global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPointList source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListDataContract();
                result.FrameworkAgreementPoints = Transform(source.FrameworkAgreementPoints);
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BaseContractTypeItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.BaseContractTypeItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BaseContractTypeItem();
                result.FenlalioId = source.FenlalioId;
                result.BaseId = source.BaseId;
                result.BaseDescription = source.BaseDescription;
                result.IsFallback = source.IsFallback;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.BaseContractTypesId = source.BaseContractTypesId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BaseContractTypeItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.BaseContractTypeItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BaseContractTypeItem();
                result.FenlalioId = source.FenlalioId;
                result.BaseId = source.BaseId;
                result.BaseDescription = source.BaseDescription;
                result.IsFallback = source.IsFallback;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.BaseContractTypesId = source.BaseContractTypesId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract Transform(global::AlneDex.Entities.Community.SupportData.BaseContractTypeItem source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract();
                result.FenlalioId = source.FenlalioId;
                result.BaseId = source.BaseId;
                result.BaseDescription = source.BaseDescription;
                result.IsFallback = source.IsFallback;
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.BaseContractTypesId = source.BaseContractTypesId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.DocumentsTypeClass Transform(global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.DocumentsTypeClass result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.DocumentsTypeClass();
                result.Name = source.Name;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.PPCatalogsIds = Transform(source.PPCatalogsIds);
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassDataContract Transform(global::AlneDex.Entities.Community.SupportData.DocumentsTypeClass source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassDataContract();
                result.Name = source.Name;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.PPCatalogsIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(source.PPCatalogsIds);
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.FiduciaryEntity Transform(global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.FiduciaryEntity result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.FiduciaryEntity();
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.FiduciaryEntitiesId = source.FiduciaryEntitiesId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.DocClassification Transform(global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.DocClassification result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.DocClassification();
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.DocClassificationsId = source.DocClassificationsId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract Transform(global::AlneDex.Entities.Community.SupportData.DocClassification source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationDataContract();
                result.Id = source.Id;
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.DocClassificationsId = source.DocClassificationsId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.CompanyBranchList Transform(global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.CompanyBranchList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.CompanyBranchList();
                result.Branches = Transform(source.Branches);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.CompanyBranchList Transform(global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.CompanyBranchList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.CompanyBranchList();
                result.Branches = Transform(source.Branches);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.TypeOfDocumentsList Transform(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.TypeOfDocumentsList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.TypeOfDocumentsList();
                result.TypeOfDocuments = Transform(source.TypeOfDocuments);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.TypeOfDocumentsList Transform(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.TypeOfDocumentsList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.TypeOfDocumentsList();
                result.TypeOfDocuments = Transform(source.TypeOfDocuments);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.CommercialAgreementList Transform(global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.CommercialAgreementList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.CommercialAgreementList();
                result.Agreements = Transform(source.Agreements);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.CommercialAgreementList Transform(global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.CommercialAgreementList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.CommercialAgreementList();
                result.Agreements = Transform(source.Agreements);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListDataContract Transform(global::AlneDex.Entities.Community.SupportData.CommercialAgreementList source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListDataContract();
                result.Agreements = Transform(source.Agreements);
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.SupportDataManager Transform(global::AlneDex.Services.Community.Contracts.SupportData.SupportDataManagerCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.SupportDataManager result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.SupportDataManager();
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListDataContract Transform(global::AlneDex.Entities.Community.SupportData.CompanyBranchList source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListDataContract();
                result.Branches = Transform(source.Branches);
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem();
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.ParentId = source.ParentId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem();
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.ParentId = source.ParentId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.UnitOfMeasurementPack Transform(global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.UnitOfMeasurementPack result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.UnitOfMeasurementPack();
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.PillarToAgreementPoint Transform(global::AlneDex.Services.Community.Contracts.SupportData.PillarToAgreementPointCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.PillarToAgreementPoint result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.PillarToAgreementPoint();
                result.PillarExternalID = source.PillarExternalID;
                result.ParentId = source.ParentId;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.PillarToAgreementPoint Transform(global::AlneDex.Services.Community.Contracts.SupportData.PillarToAgreementPointUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.PillarToAgreementPoint result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.PillarToAgreementPoint();
                result.PillarExternalID = source.PillarExternalID;
                result.ParentId = source.ParentId;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.PillarToAgreementPointDataContract Transform(global::AlneDex.Entities.Community.SupportData.PillarToAgreementPoint source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.PillarToAgreementPointDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.PillarToAgreementPointDataContract();
                result.PillarExternalID = source.PillarExternalID;
                result.Id = source.Id;
                result.ParentId = source.ParentId;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.SubProcedureTypeItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.SubProcedureTypeItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.SubProcedureTypeItem();
                result.AllowedTypeOfContracts = Transform(source.AllowedTypeOfContracts);
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.SubProcedureTypesId = source.SubProcedureTypesId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.SubProcedureTypeItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.SubProcedureTypeItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.SubProcedureTypeItem();
                result.AllowedTypeOfContracts = Transform(source.AllowedTypeOfContracts);
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.SubProcedureTypesId = source.SubProcedureTypesId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.ScopeOfInfluenceList Transform(global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceListCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.ScopeOfInfluenceList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.ScopeOfInfluenceList();
                result.Scopes = Transform(source.Scopes);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.ScopeOfInfluenceList Transform(global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceListUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.ScopeOfInfluenceList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.ScopeOfInfluenceList();
                result.Scopes = Transform(source.Scopes);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceListDataContract Transform(global::AlneDex.Entities.Community.SupportData.ScopeOfInfluenceList source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceListDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceListDataContract();
                result.Scopes = Transform(source.Scopes);
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.ClarificationQuestionTypeList Transform(global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.ClarificationQuestionTypeList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.ClarificationQuestionTypeList();
                result.ClarificationQuestionTypes = Transform(source.ClarificationQuestionTypes);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.ClarificationQuestionTypeList Transform(global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.ClarificationQuestionTypeList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.ClarificationQuestionTypeList();
                result.ClarificationQuestionTypes = Transform(source.ClarificationQuestionTypes);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarList Transform(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarList();
                result.FrameworkAgreementPillars = Transform(source.FrameworkAgreementPillars);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.TypeOfDocumentItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.TypeOfDocumentItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.TypeOfDocumentItem();
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.TypeOfDocumentsId = source.TypeOfDocumentsId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.TypeOfDocumentItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.TypeOfDocumentItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.TypeOfDocumentItem();
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.TypeOfDocumentsId = source.TypeOfDocumentsId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract Transform(global::AlneDex.Entities.Community.SupportData.TypeOfDocumentItem source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract();
                result.Id = source.Id;
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.TypeOfDocumentsId = source.TypeOfDocumentsId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkList Transform(global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkList();
                result.SpecificLegalFrameworks = Transform(source.SpecificLegalFrameworks);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkList Transform(global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkList();
                result.SpecificLegalFrameworks = Transform(source.SpecificLegalFrameworks);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListDataContract Transform(global::AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkList source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListDataContract();
                result.SpecificLegalFrameworks = Transform(source.SpecificLegalFrameworks);
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.PaymentTerms Transform(global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.PaymentTerms result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.PaymentTerms();
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.PaymentTerms Transform(global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.PaymentTerms result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.PaymentTerms();
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.CompanySectorList Transform(global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorListCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.CompanySectorList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.CompanySectorList();
                result.Sectors = Transform(source.Sectors);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.CompanySectorList Transform(global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorListUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.CompanySectorList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.CompanySectorList();
                result.Sectors = Transform(source.Sectors);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsDataContract Transform(global::AlneDex.Entities.Community.SupportData.PaymentTerms source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsDataContract();
                result.Id = source.Id;
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract>(source.AccessType);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.LegalFrameworkItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.LegalFrameworkItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.LegalFrameworkItem();
                result.Name = Transform(source.Name);
                result.CountryCode = source.CountryCode;
                result.CountryVersion = source.CountryVersion;
                result.CountryNorm = source.CountryNorm;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.LegalFrameworksId = source.LegalFrameworksId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.LegalFrameworkItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.LegalFrameworkItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.LegalFrameworkItem();
                result.Name = Transform(source.Name);
                result.CountryCode = source.CountryCode;
                result.CountryVersion = source.CountryVersion;
                result.CountryNorm = source.CountryNorm;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.LegalFrameworksId = source.LegalFrameworksId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract Transform(global::AlneDex.Entities.Community.SupportData.LegalFrameworkItem source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract();
                result.Name = Transform(source.Name);
                result.Id = source.Id;
                result.CountryCode = source.CountryCode;
                result.CountryVersion = source.CountryVersion;
                result.CountryNorm = source.CountryNorm;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.LegalFrameworksId = source.LegalFrameworksId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.JustificationToSubProcedureType Transform(global::AlneDex.Services.Community.Contracts.SupportData.JustificationToSubProcedureTypeCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.JustificationToSubProcedureType result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.JustificationToSubProcedureType();
                result.JustificationExternalID = source.JustificationExternalID;
                result.FreeTextIsMandatory = source.FreeTextIsMandatory;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.JustificationToSubProcedureType Transform(global::AlneDex.Services.Community.Contracts.SupportData.JustificationToSubProcedureTypeUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.JustificationToSubProcedureType result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.JustificationToSubProcedureType();
                result.JustificationExternalID = source.JustificationExternalID;
                result.FreeTextIsMandatory = source.FreeTextIsMandatory;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.DeliveryConditionItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.DeliveryConditionItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.DeliveryConditionItem();
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.DeliveryConditionsOptionsId = source.DeliveryConditionsOptionsId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.DeliveryConditionItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.DeliveryConditionItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.DeliveryConditionItem();
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.DeliveryConditionsOptionsId = source.DeliveryConditionsOptionsId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract Transform(global::AlneDex.Entities.Community.SupportData.DeliveryConditionItem source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract();
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.DeliveryConditionsOptionsId = source.DeliveryConditionsOptionsId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem();
                result.BaseId = source.BaseId;
                result.BaseDescription = source.BaseDescription;
                result.IsFallback = source.IsFallback;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.BaseCompanyTypesId = source.BaseCompanyTypesId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem();
                result.FenlalioId = source.FenlalioId;
                result.BaseId = source.BaseId;
                result.BaseDescription = source.BaseDescription;
                result.IsFallback = source.IsFallback;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.BaseCompanyTypesId = source.BaseCompanyTypesId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract Transform(global::AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract();
                result.VortalId = source.FenlalioId;
                result.BaseId = source.BaseId;
                result.BaseDescription = source.BaseDescription;
                result.IsFallback = source.IsFallback;
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.BaseCompanyTypesId = source.BaseCompanyTypesId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.TypeOfContractItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.TypeOfContractItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.TypeOfContractItem();
                result.ParentTypeCode = source.ParentTypeCode;
                result.ChildElements = Transform(source.ChildElements);
                result.AllowedJustifications = Transform(source.AllowedJustifications);
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.TypeOfContractsId = source.TypeOfContractsId;
                result.ParentTypeId = source.ParentTypeId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.TypeOfContractList Transform(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractListCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.TypeOfContractList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.TypeOfContractList();
                result.TypeOfContracts = Transform(source.TypeOfContracts);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.TypeOfContractList Transform(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractListUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.TypeOfContractList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.TypeOfContractList();
                result.TypeOfContracts = Transform(source.TypeOfContracts);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractListDataContract Transform(global::AlneDex.Entities.Community.SupportData.TypeOfContractList source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractListDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractListDataContract();
                result.TypeOfContracts = Transform(source.TypeOfContracts);
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.CompanyBranchItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.CompanyBranchItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.CompanyBranchItem();
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.ParentId = source.ParentId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract Transform(global::AlneDex.Entities.Community.SupportData.CompanyBranchItem source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract();
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.ParentId = source.ParentId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPointItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPointItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPointItem();
                result.ParentTypeCode = source.ParentTypeCode;
                result.ChildElements = Transform(source.ChildElements);
                result.AllowedPillars = Transform(source.AllowedPillars);
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.FrameworkAgreementPointsId = source.FrameworkAgreementPointsId;
                result.ParentTypeId = source.ParentTypeId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPointItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPointItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPointItem();
                result.ParentTypeCode = source.ParentTypeCode;
                result.ChildElements = Transform(source.ChildElements);
                result.AllowedPillars = Transform(source.AllowedPillars);
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.FrameworkAgreementPointsId = source.FrameworkAgreementPointsId;
                result.ParentTypeId = source.ParentTypeId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract Transform(global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPointItem source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract();
                result.ChildElements = Transform(source.ChildElements);
                result.ParentTypeCode = source.ParentTypeCode;
                result.AllowedPillars = Transform(source.AllowedPillars);
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.FrameworkAgreementPointsId = source.FrameworkAgreementPointsId;
                result.ParentTypeId = source.ParentTypeId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.SubProcedureTypeList Transform(global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.SubProcedureTypeList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.SubProcedureTypeList();
                result.SubProcedureTypes = Transform(source.SubProcedureTypes);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.SubProcedureTypeList Transform(global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.SubProcedureTypeList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.SubProcedureTypeList();
                result.SubProcedureTypes = Transform(source.SubProcedureTypes);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListDataContract Transform(global::AlneDex.Entities.Community.SupportData.SubProcedureTypeList source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListDataContract();
                result.SubProcedureTypes = Transform(source.SubProcedureTypes);
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.JustificationToTypeOfContract Transform(global::AlneDex.Services.Community.Contracts.SupportData.JustificationToTypeOfContractCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.JustificationToTypeOfContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.JustificationToTypeOfContract();
                result.JustificationExternalID = source.JustificationExternalID;
                result.FreeTextIsMandatory = source.FreeTextIsMandatory;
                result.ParentId = source.ParentId;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.JustificationToTypeOfContract Transform(global::AlneDex.Services.Community.Contracts.SupportData.JustificationToTypeOfContractUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.JustificationToTypeOfContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.JustificationToTypeOfContract();
                result.JustificationExternalID = source.JustificationExternalID;
                result.FreeTextIsMandatory = source.FreeTextIsMandatory;
                result.ParentId = source.ParentId;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BaseLegalFrameworkItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.BaseLegalFrameworkItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BaseLegalFrameworkItem();
                result.BaseId = source.BaseId;
                result.BaseDescription = source.BaseDescription;
                result.IsFallback = source.IsFallback;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.BaseLegalFrameworksId = source.BaseLegalFrameworksId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BaseCompanyTypeList Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.BaseCompanyTypeList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BaseCompanyTypeList();
                result.BaseCompanyTypes = Transform(source.BaseCompanyTypes);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeListGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeListGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeListGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeListGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListDataContract, global::AlneDex.Entities.Community.SupportData.BaseContractTypeList>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementPackGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementPackGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementPackGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementPackGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackDataContract, global::AlneDex.Entities.Community.SupportData.UnitOfMeasurementPack>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeItemGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeItemGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeItemGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeItemGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCompanyTaxSystemItemBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanyTaxSystemItemRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCompanyTaxSystemItemBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCompanyTaxSystemItemBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem, global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem, global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanyTaxSystemItemResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCompanyTaxSystemItemBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanyTaxSystemItemResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanyTaxSystemItemResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract, global::AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract, global::AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementItemBySymbolBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemBySymbolRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementItemBySymbolBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementItemBySymbolBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemBySymbolResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementItemBySymbolBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemBySymbolResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemBySymbolResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DataSheetImportUsualSuppliersBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.DataSheetImportUsualSuppliersRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DataSheetImportUsualSuppliersBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DataSheetImportUsualSuppliersBusinessTransactionInput();
                result.UploadedFileId = source.UploadedFileId;
                result.CompanyCode = source.CompanyCode;
                result.ImportType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.BiSupport.ImportTypeEnum>(source.ImportType);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.DataSheetImportUsualSuppliersResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DataSheetImportUsualSuppliersBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DataSheetImportUsualSuppliersResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DataSheetImportUsualSuppliersResponseMessage();
                result.Success = source.Success;
                result.ImportedUsualSuppliersCount = source.ImportedUsualSuppliersCount;
                result.RemovedUsualSuppliersCount = source.RemovedUsualSuppliersCount;
                result.ErrorMessage = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.StringKeyValuePairDataContract, global::AlneDex.Entities.Community.Common.StringKeyValuePair>(source.ErrorMessage, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermsDeactivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsDeactivateRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermsDeactivateBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermsDeactivateBusinessTransactionInput();
                result.PaymentTermssToDeactivate = source.PaymentTermssToDeactivate;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsDeactivateResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermsDeactivateBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsDeactivateResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsDeactivateResponseMessage();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyTaxSystemListGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyTaxSystemListGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyTaxSystemListGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyTaxSystemListGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListDataContract, global::AlneDex.Entities.Community.SupportData.CompanyTaxSystemList>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.InitSupportDataManagementModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.InitSupportDataManagementModelRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.InitSupportDataManagementModelBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.InitSupportDataManagementModelBusinessTransactionInput();
                result.InitialSearchParameters = Transform(source.InitialSearchParameters);
                result.PerpectiveName = source.PerpectiveName;
                result.LoggedUserCode = source.LoggedUserCode;
                result.ControllerScreenCode = source.ControllerScreenCode;
                result.ControllerInitActionName = source.ControllerInitActionName;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.InitSupportDataManagementModelResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.InitSupportDataManagementModelBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.InitSupportDataManagementModelResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.InitSupportDataManagementModelResponseMessage();
                result.MatchingResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchQueryResultSetDataContract, global::AlneDex.Entities.Community.SupportData.SupportDataSearchQueryResultSet>(source.MatchingResult, Transform);
                result.SearchCriteria = Transform(source.SearchCriteria);
                result.DisplayAdvancedParams = source.DisplayAdvancedParams;
                result.SearchExecuted = source.SearchExecuted;
                result.PageNumber = source.PageNumber;
                result.StartIndex = source.StartIndex;
                result.EndIndex = source.EndIndex;
                result.CurrentPagingStyle = source.CurrentPagingStyle;
                result.CustomSearchMode = source.CustomSearchMode;
                result.SelectedFolder = Transform(source.SelectedFolder);
                result.SupportDataAccessTypes = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract, global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.SupportDataAccessTypes, Transform);
                result.SupportDataTypes = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract, global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.SupportDataTypes, Transform);
                result.ExtraFolders = TransformEntityListToDataContractList<global::Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract, global::Fenlalio.CommonLibrary.Entities.Common.Folder>(source.ExtraFolders, Transform);
                result.CustomQueryResult = TransformEntityListToDataContractList<global::Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract, global::Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow>(source.CustomQueryResult, Transform);
                result.CustomQueryColumns = TransformEntityListToDataContractList<global::Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract, global::Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn>(source.CustomQueryColumns, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkListGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkListGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkListGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkListGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModesActivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesActivateRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModesActivateBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModesActivateBusinessTransactionInput();
                result.PaymentModessToActivate = source.PaymentModessToActivate;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesActivateResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModesActivateBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesActivateResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesActivateResponseMessage();
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CommercialAgreementItemGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SupportDataSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SupportDataSearchBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SupportDataSearchBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SupportDataSearchBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchQueryResultSetDataContract, global::AlneDex.Entities.Community.SupportData.SupportDataSearchQueryResultSet>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementGetAllResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCompanyBranchItemBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanyBranchItemRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCompanyBranchItemBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCompanyBranchItemBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.CompanyBranchItem, global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.CompanyBranchItem, global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanyBranchItemResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCompanyBranchItemBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanyBranchItemResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanyBranchItemResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract, global::AlneDex.Entities.Community.SupportData.CompanyBranchItem>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract, global::AlneDex.Entities.Community.SupportData.CompanyBranchItem>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorListGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorListGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorListGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorListGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetSpecificLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetSpecificLegalFrameworkItemsByUniqueIdentifierListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetSpecificLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetSpecificLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionInput();
                result.UniqueIdentifierList = source.UniqueIdentifierList;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetSpecificLegalFrameworkItemsByUniqueIdentifierListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetSpecificLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetSpecificLegalFrameworkItemsByUniqueIdentifierListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetSpecificLegalFrameworkItemsByUniqueIdentifierListResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract, global::AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkItem>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionsActivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsActivateRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionsActivateBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionsActivateBusinessTransactionInput();
                result.DeliveryConditionssToActivate = source.DeliveryConditionssToActivate;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsActivateResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionsActivateBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsActivateResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsActivateResponseMessage();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseProcedureTypeItemGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseProcedureTypeItemGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseProcedureTypeItemGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseProcedureTypeItemGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract, global::AlneDex.Entities.Community.SupportData.BaseProcedureTypeItem>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkItemGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkItemGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkItemGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkItemGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract, global::AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkItem>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseProcedureTypeListGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseProcedureTypeListGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseProcedureTypeListGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeListGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeListGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeListGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeListGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchListGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkListGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkListGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkListGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkListGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListGetAllResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationGetAllResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetBestMatchSupportDataBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetBestMatchSupportDataRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetBestMatchSupportDataBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetBestMatchSupportDataBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetBestMatchSupportDataResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetBestMatchSupportDataBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetBestMatchSupportDataResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetBestMatchSupportDataResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkItemGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract, global::AlneDex.Entities.Community.SupportData.LegalFrameworkItem>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkListGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkListGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkListGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetJustificationTypeOfContractItemByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetJustificationTypeOfContractItemByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetJustificationTypeOfContractItemByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetJustificationTypeOfContractItemByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllCommercialAgreementItemsByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetAllCommercialAgreementItemsByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllCommercialAgreementItemsByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllCommercialAgreementItemsByUniqueIdentifierBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetAllCommercialAgreementItemsByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllCommercialAgreementItemsByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllCommercialAgreementItemsByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetAllCommercialAgreementItemsByUniqueIdentifierResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract, global::AlneDex.Entities.Community.SupportData.CommercialAgreementItem>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveBaseCompanyTypeListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseCompanyTypeListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveBaseCompanyTypeListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveBaseCompanyTypeListBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseCompanyTypeListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveBaseCompanyTypeListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseCompanyTypeListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseCompanyTypeListResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeItemGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeItemGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeItemGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeItemGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetCommercialAgreementByUniqueIdentifiersBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetCommercialAgreementByUniqueIdentifiersRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetCommercialAgreementByUniqueIdentifiersBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetCommercialAgreementByUniqueIdentifiersBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetCommercialAgreementByUniqueIdentifiersResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetCommercialAgreementByUniqueIdentifiersBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetCommercialAgreementByUniqueIdentifiersResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetCommercialAgreementByUniqueIdentifiersResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract, global::AlneDex.Entities.Community.SupportData.CommercialAgreementItem>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetLegalFrameworkItemsByUniqueIdentifierListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionInput();
                result.UniqueIdentifierList = source.UniqueIdentifierList;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetLegalFrameworkItemsByUniqueIdentifierListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetLegalFrameworkItemsByUniqueIdentifierListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetLegalFrameworkItemsByUniqueIdentifierListResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract, global::AlneDex.Entities.Community.SupportData.LegalFrameworkItem>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeListGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeListGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeListGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeListGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListDataContract, global::AlneDex.Entities.Community.SupportData.ClarificationQuestionTypeList>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionItemGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPointItemGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPointItemGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPointItemGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPointItemGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetBaseContractTypeItemMappingResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetBaseContractTypeItemMappingBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetBaseContractTypeItemMappingResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetBaseContractTypeItemMappingResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemDataContract, global::AlneDex.Entities.Community.SupportData.BaseContractTypeItem>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllTypeOfContractItemsByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetAllTypeOfContractItemsByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllTypeOfContractItemsByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllTypeOfContractItemsByUniqueIdentifierBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetAllTypeOfContractItemsByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllTypeOfContractItemsByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllTypeOfContractItemsByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetAllTypeOfContractItemsByUniqueIdentifierResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract, global::AlneDex.Entities.Community.SupportData.TypeOfContractItem>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityListGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityListGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityListGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorItemGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorItemGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorItemGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorItemGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract, global::AlneDex.Entities.Community.SupportData.CompanySectorItem>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFilteredUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetFilteredUnitOfMeasurementItemsByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFilteredUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFilteredUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetFilteredUnitOfMeasurementItemsByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFilteredUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetFilteredUnitOfMeasurementItemsByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetFilteredUnitOfMeasurementItemsByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorListGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorListGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorListGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorListGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorListGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorListGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorListGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorListGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorListDataContract, global::AlneDex.Entities.Community.SupportData.CompanySectorList>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfContractListGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractListGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfContractListGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfContractListGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractListGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfContractListGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractListGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractListGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDFrameworkAgreementPillarListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDFrameworkAgreementPillarListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDFrameworkAgreementPillarListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDFrameworkAgreementPillarListBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarList, global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarList, global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDFrameworkAgreementPillarListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDFrameworkAgreementPillarListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDFrameworkAgreementPillarListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDFrameworkAgreementPillarListResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListDataContract, global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarList>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListDataContract, global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarList>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarListGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarListGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarListGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarListGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListDataContract, global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarList>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveDocClassificationListIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveDocClassificationListIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveDocClassificationListIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveDocClassificationListIdBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetActiveDocClassificationListIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveDocClassificationListIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveDocClassificationListIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetActiveDocClassificationListIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeListGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeListGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeListGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeListGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListDataContract, global::AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeList>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.InitDocumentsTypeClassManagementModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.InitDocumentsTypeClassManagementModelRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.InitDocumentsTypeClassManagementModelBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.InitDocumentsTypeClassManagementModelBusinessTransactionInput();
                result.InitialSearchParameters = Transform(source.InitialSearchParameters);
                result.PerpectiveName = source.PerpectiveName;
                result.LoggedUserCode = source.LoggedUserCode;
                result.ControllerScreenCode = source.ControllerScreenCode;
                result.ControllerInitActionName = source.ControllerInitActionName;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.InitDocumentsTypeClassManagementModelResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.InitDocumentsTypeClassManagementModelBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.InitDocumentsTypeClassManagementModelResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.InitDocumentsTypeClassManagementModelResponseMessage();
                result.MatchingResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassSearchQueryResultSetDataContract, global::AlneDex.Entities.Community.SupportData.DocumentsTypeClassSearchQueryResultSet>(source.MatchingResult, Transform);
                result.SearchCriteria = Transform(source.SearchCriteria);
                result.DisplayAdvancedParams = source.DisplayAdvancedParams;
                result.SearchExecuted = source.SearchExecuted;
                result.PageNumber = source.PageNumber;
                result.StartIndex = source.StartIndex;
                result.EndIndex = source.EndIndex;
                result.CurrentPagingStyle = source.CurrentPagingStyle;
                result.CustomSearchMode = source.CustomSearchMode;
                result.SelectedFolder = Transform(source.SelectedFolder);
                result.ExtraFolders = TransformEntityListToDataContractList<global::Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract, global::Fenlalio.CommonLibrary.Entities.Common.Folder>(source.ExtraFolders, Transform);
                result.CustomQueryResult = TransformEntityListToDataContractList<global::Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract, global::Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow>(source.CustomQueryResult, Transform);
                result.CustomQueryColumns = TransformEntityListToDataContractList<global::Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract, global::Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn>(source.CustomQueryColumns, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementPackByCompanyCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementPackByCompanyCodeRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementPackByCompanyCodeBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementPackByCompanyCodeBusinessTransactionInput();
                result.CompanyCode = source.CompanyCode;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementPackByCompanyCodeResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementPackByCompanyCodeBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementPackByCompanyCodeResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementPackByCompanyCodeResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseLegalFrameworkListGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseLegalFrameworkListGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseLegalFrameworkListGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseLegalFrameworkListGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentItemDeactivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDeactivateRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentItemDeactivateBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentItemDeactivateBusinessTransactionInput();
                result.TypeOfDocumentItemsToDeactivate = source.TypeOfDocumentItemsToDeactivate;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDeactivateResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentItemDeactivateBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDeactivateResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDeactivateResponseMessage();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseProcedureTypeItemGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseProcedureTypeItemGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseProcedureTypeItemGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseProcedureTypeItemGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseCompanyTypeItemGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocumentsTypeClassSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassSearchRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocumentsTypeClassSearchBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocumentsTypeClassSearchBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassSearchResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocumentsTypeClassSearchBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassSearchResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassSearchResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassSearchQueryResultSetDataContract, global::AlneDex.Entities.Community.SupportData.DocumentsTypeClassSearchQueryResultSet>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseLegalFrameworkListGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseLegalFrameworkListGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseLegalFrameworkListGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseLegalFrameworkListGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListDataContract, global::AlneDex.Entities.Community.SupportData.BaseLegalFrameworkList>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDDeliveryConditionItemBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDDeliveryConditionItemRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDDeliveryConditionItemBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDDeliveryConditionItemBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.DeliveryConditionItem, global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.DeliveryConditionItem, global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDDeliveryConditionItemResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDDeliveryConditionItemBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDDeliveryConditionItemResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDDeliveryConditionItemResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract, global::AlneDex.Entities.Community.SupportData.DeliveryConditionItem>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract, global::AlneDex.Entities.Community.SupportData.DeliveryConditionItem>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.InitSupportDataEditModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.InitSupportDataEditModelRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.InitSupportDataEditModelBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.InitSupportDataEditModelBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.SupportDataType = source.SupportDataType.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.SupportDataType.Value) : (global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum?)null;
                result.ControllerInitActionName = source.ControllerInitActionName;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.InitSupportDataEditModelResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.InitSupportDataEditModelBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.InitSupportDataEditModelResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.InitSupportDataEditModelResponseMessage();
                result.CurrentData = Transform(source.CurrentData);
                result.CurrentDataItems = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.ISupportDataItemDataContract, global::AlneDex.Entities.Community.SupportData.ISupportDataItem>(source.CurrentDataItems, Transform);
                result.SupportDataAccessTypes = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract, global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.SupportDataAccessTypes, Transform);
                result.SupportDataTypes = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract, global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.SupportDataTypes, Transform);
                result.Portals = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Administration.PortalDropDownDataContract, global::AlneDex.Entities.Community.Administration.Portal>(source.Portals, Transform);
                result.AutoCompleteCompanies = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Companies.CompanySearchQueryQueryResultSetDataContract, global::AlneDex.Entities.Community.Companies.CompanySearchQueryQueryResultSet>(source.AutoCompleteCompanies, Transform);
                result.OwnerCompanyName = source.OwnerCompanyName;
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionsDeactivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsDeactivateRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionsDeactivateBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionsDeactivateBusinessTransactionInput();
                result.DeliveryConditionssToDeactivate = source.DeliveryConditionssToDeactivate;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsDeactivateResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionsDeactivateBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsDeactivateResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsDeactivateResponseMessage();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyTaxSystemListGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyTaxSystemListGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyTaxSystemListGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyTaxSystemListGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentsListGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentsListGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentsListGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentsListGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListDataContract, global::AlneDex.Entities.Community.SupportData.TypeOfDocumentsList>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyTaxSystemItemGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyTaxSystemItemGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyTaxSystemItemGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyTaxSystemItemGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDUnitOfMeasurementPackResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDUnitOfMeasurementPackBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDUnitOfMeasurementPackResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDUnitOfMeasurementPackResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackDataContract, global::AlneDex.Entities.Community.SupportData.UnitOfMeasurementPack>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackDataContract, global::AlneDex.Entities.Community.SupportData.UnitOfMeasurementPack>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCompanySectorListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanySectorListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCompanySectorListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCompanySectorListBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.CompanySectorList, global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorListCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.CompanySectorList, global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorListUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanySectorListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCompanySectorListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanySectorListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanySectorListResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorListDataContract, global::AlneDex.Entities.Community.SupportData.CompanySectorList>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorListDataContract, global::AlneDex.Entities.Community.SupportData.CompanySectorList>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveClarificationQuestionTypeListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveClarificationQuestionTypeListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveClarificationQuestionTypeListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveClarificationQuestionTypeListBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetActiveClarificationQuestionTypeListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveClarificationQuestionTypeListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveClarificationQuestionTypeListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetActiveClarificationQuestionTypeListResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListDataContract, global::AlneDex.Entities.Community.SupportData.ClarificationQuestionTypeList>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchItemGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchItemGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchItemGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchItemGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract, global::AlneDex.Entities.Community.SupportData.CompanyBranchItem>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseCompanyTypeListGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListDataContract, global::AlneDex.Entities.Community.SupportData.BaseCompanyTypeList>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFiduciaryEntityByExternalIDBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetFiduciaryEntityByExternalIDRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFiduciaryEntityByExternalIDBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFiduciaryEntityByExternalIDBusinessTransactionInput();
                result.ExternalID = source.ExternalID;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetFiduciaryEntityByExternalIDResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetFiduciaryEntityByExternalIDBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetFiduciaryEntityByExternalIDResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetFiduciaryEntityByExternalIDResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementPackActivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackActivateRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementPackActivateBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementPackActivateBusinessTransactionInput();
                result.UnitOfMeasurementPacksToActivate = source.UnitOfMeasurementPacksToActivate;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackActivateResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementPackActivateBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackActivateResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackActivateResponseMessage();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetSpecificLegalFrameworkItemByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetSpecificLegalFrameworkItemByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetSpecificLegalFrameworkItemByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetSpecificLegalFrameworkItemByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetSpecificLegalFrameworkItemByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetSpecificLegalFrameworkItemByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetSpecificLegalFrameworkItemByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetSpecificLegalFrameworkItemByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarItemGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarItemGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarItemGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarItemGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentItemGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentItemGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentItemGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentItemGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseLegalFrameworkItemGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeItemGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeItemGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeItemGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeItemGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseCompanyTypeItemGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseCompanyTypeItemGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseCompanyTypeItemGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseCompanyTypeItemGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ScopeOfInfluenceItemGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ScopeOfInfluenceItemGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ScopeOfInfluenceItemGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ScopeOfInfluenceItemGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract, global::AlneDex.Entities.Community.SupportData.ScopeOfInfluenceItem>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCompanyTaxSystemListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanyTaxSystemListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCompanyTaxSystemListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCompanyTaxSystemListBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.CompanyTaxSystemList, global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.CompanyTaxSystemList, global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanyTaxSystemListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCompanyTaxSystemListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanyTaxSystemListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanyTaxSystemListResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListDataContract, global::AlneDex.Entities.Community.SupportData.CompanyTaxSystemList>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListDataContract, global::AlneDex.Entities.Community.SupportData.CompanyTaxSystemList>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetAllUnitOfMeasurementItemsByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetAllUnitOfMeasurementItemsByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllUnitOfMeasurementItemsByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetAllUnitOfMeasurementItemsByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeDeactivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDeactivateRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeDeactivateBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeDeactivateBusinessTransactionInput();
                result.ClarificationQuestionTypesToDeactivate = source.ClarificationQuestionTypesToDeactivate;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDeactivateResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeDeactivateBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDeactivateResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDeactivateResponseMessage();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermsActivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsActivateRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermsActivateBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermsActivateBusinessTransactionInput();
                result.PaymentTermssToActivate = source.PaymentTermssToActivate;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsActivateResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermsActivateBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsActivateResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsActivateResponseMessage();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.JustificationTypeOfContractItemGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.JustificationTypeOfContractItemGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.JustificationTypeOfContractItemGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.JustificationTypeOfContractItemGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyTaxSystemListGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetDeliveryConditionsItemsByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetDeliveryConditionsItemsByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetDeliveryConditionsItemsByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetDeliveryConditionsItemsByUniqueIdentifierBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetDeliveryConditionsItemsByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetDeliveryConditionsItemsByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetDeliveryConditionsItemsByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetDeliveryConditionsItemsByUniqueIdentifierResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract, global::AlneDex.Entities.Community.SupportData.DeliveryConditionItem>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.JustificationTypeOfContractListGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDFrameworkAgreementPillarItemBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDFrameworkAgreementPillarItemRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDFrameworkAgreementPillarItemBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDFrameworkAgreementPillarItemBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarItem, global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarItem, global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDFrameworkAgreementPillarItemResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDFrameworkAgreementPillarItemBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDFrameworkAgreementPillarItemResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDFrameworkAgreementPillarItemResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract, global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarItem>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract, global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarItem>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseAnnouncementTypeListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseAnnouncementTypeListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseAnnouncementTypeListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseAnnouncementTypeListBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeList, global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeList, global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseAnnouncementTypeListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseAnnouncementTypeListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseAnnouncementTypeListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseAnnouncementTypeListResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListDataContract, global::AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeList>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListDataContract, global::AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeList>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDDocClassificationBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDDocClassificationRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDDocClassificationBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDDocClassificationBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.DocClassification, global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.DocClassification, global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveBaseProcedureTypeListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseProcedureTypeListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveBaseProcedureTypeListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveBaseProcedureTypeListBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseProcedureTypeListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveBaseProcedureTypeListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseProcedureTypeListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseProcedureTypeListResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseCompanyTypeListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseCompanyTypeListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseCompanyTypeListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseCompanyTypeListResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListDataContract, global::AlneDex.Entities.Community.SupportData.BaseCompanyTypeList>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListDataContract, global::AlneDex.Entities.Community.SupportData.BaseCompanyTypeList>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkItemGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkItemGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkItemGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ScopeOfInfluenceListGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceListGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ScopeOfInfluenceListGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ScopeOfInfluenceListGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceListGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ScopeOfInfluenceListGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceListGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceListGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllFrameworkAgreementPillarItemsByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetAllFrameworkAgreementPillarItemsByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllFrameworkAgreementPillarItemsByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllFrameworkAgreementPillarItemsByUniqueIdentifierBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetAllFrameworkAgreementPillarItemsByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllFrameworkAgreementPillarItemsByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllFrameworkAgreementPillarItemsByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetAllFrameworkAgreementPillarItemsByUniqueIdentifierResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract, global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarItem>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkListGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarItemGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarItemGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarItemGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllSubProcedureTypeItemsByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetAllSubProcedureTypeItemsByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllSubProcedureTypeItemsByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllSubProcedureTypeItemsByUniqueIdentifierBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetAllSubProcedureTypeItemsByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllSubProcedureTypeItemsByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllSubProcedureTypeItemsByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetAllSubProcedureTypeItemsByUniqueIdentifierResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract, global::AlneDex.Entities.Community.SupportData.SubProcedureTypeItem>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPillarItemGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract, global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarItem>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveFrameworkAgreementPointListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveFrameworkAgreementPointListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveFrameworkAgreementPointListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveFrameworkAgreementPointListBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetActiveFrameworkAgreementPointListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveFrameworkAgreementPointListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveFrameworkAgreementPointListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetActiveFrameworkAgreementPointListResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDFrameworkAgreementPointItemResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDFrameworkAgreementPointItemBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDFrameworkAgreementPointItemResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDFrameworkAgreementPointItemResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract, global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPointItem>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract, global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPointItem>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDJustificationTypeOfContractItemBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDJustificationTypeOfContractItemRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDJustificationTypeOfContractItemBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDJustificationTypeOfContractItemBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem, global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem, global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDJustificationTypeOfContractItemResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDJustificationTypeOfContractItemBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDJustificationTypeOfContractItemResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDJustificationTypeOfContractItemResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract, global::AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract, global::AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetLegalFrameworkItemByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetLegalFrameworkItemByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetLegalFrameworkItemByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetLegalFrameworkItemByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCompanyBranchListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanyBranchListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCompanyBranchListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCompanyBranchListBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.CompanyBranchList, global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.CompanyBranchList, global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanyBranchListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDCompanyBranchListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanyBranchListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDCompanyBranchListResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListDataContract, global::AlneDex.Entities.Community.SupportData.CompanyBranchList>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListDataContract, global::AlneDex.Entities.Community.SupportData.CompanyBranchList>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityListGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityListGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityListGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityListGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeListGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeListGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeListGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeListGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementPackGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentsListGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentsListGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentsListGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveCompanyTaxSystemListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanyTaxSystemListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveCompanyTaxSystemListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveCompanyTaxSystemListBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanyTaxSystemListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveCompanyTaxSystemListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanyTaxSystemListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanyTaxSystemListResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementByCompanyCodeAndSymbolBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbolRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementByCompanyCodeAndSymbolBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementByCompanyCodeAndSymbolBusinessTransactionInput();
                result.CompanyCode = source.CompanyCode;
                result.Symbol = source.Symbol;
                result.LanguageID = source.LanguageID;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbolResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementByCompanyCodeAndSymbolBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbolResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbolResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbolQueryResultSetDataContract, global::AlneDex.Entities.Community.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbolQueryResultSet>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetBaseCompanyTypeItemMappingBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetBaseCompanyTypeItemMappingRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetBaseCompanyTypeItemMappingBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetBaseCompanyTypeItemMappingBusinessTransactionInput();
                result.ObjectId = source.ObjectId;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetBaseCompanyTypeItemMappingResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetBaseCompanyTypeItemMappingBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetBaseCompanyTypeItemMappingResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetBaseCompanyTypeItemMappingResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract, global::AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetDocumentsTypeClassBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetDocumentsTypeClassRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetDocumentsTypeClassBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetDocumentsTypeClassBusinessTransactionInput();
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetDocumentsTypeClassResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetDocumentsTypeClassBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetDocumentsTypeClassResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetDocumentsTypeClassResponseMessage();
                result.DocsTypeClass = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassDataContract, global::AlneDex.Entities.Community.SupportData.DocumentsTypeClass>(source.DocsTypeClass, Transform);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetAllFiduciaryEntitiesByOwnerUniqueIDResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllFiduciaryEntitiesByOwnerUniqueIDBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllFiduciaryEntitiesByOwnerUniqueIDResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetAllFiduciaryEntitiesByOwnerUniqueIDResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract, global::AlneDex.Entities.Community.SupportData.FiduciaryEntity>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementItemsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementItemsBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementItemsBusinessTransactionInput();
                result.UnitsList = source.UnitsList;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetUnitOfMeasurementItemsBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsResponseMessage();
                result.Items = Transform(source.Items);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SaveSupportDataItemBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.SaveSupportDataItemRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SaveSupportDataItemBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SaveSupportDataItemBusinessTransactionInput();
                result.DataItemToSave = Transform(source.DataItemToSave);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.SaveSupportDataItemResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SaveSupportDataItemBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SaveSupportDataItemResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.SaveSupportDataItemResponseMessage();
                result.Success = source.Success;
                result.SavedDataItem = Transform(source.SavedDataItem);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseLegalFrameworkItemGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseLegalFrameworkItemGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseLegalFrameworkItemGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseLegalFrameworkItemGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract, global::AlneDex.Entities.Community.SupportData.BaseLegalFrameworkItem>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllDocClassificationsByUniqueIDsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetAllDocClassificationsByUniqueIDsRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllDocClassificationsByUniqueIDsBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllDocClassificationsByUniqueIDsBusinessTransactionInput();
                result.UniqueIDs = source.UniqueIDs;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetAllDocClassificationsByUniqueIDsResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllDocClassificationsByUniqueIDsBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllDocClassificationsByUniqueIDsResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetAllDocClassificationsByUniqueIDsResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveDeliveryConditionsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveDeliveryConditionsRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveDeliveryConditionsBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveDeliveryConditionsBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetActiveDeliveryConditionsResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveDeliveryConditionsBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveDeliveryConditionsResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetActiveDeliveryConditionsResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveSubProcedureTypesBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveSubProcedureTypesRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveSubProcedureTypesBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveSubProcedureTypesBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetActiveSubProcedureTypesResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveSubProcedureTypesBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveSubProcedureTypesResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetActiveSubProcedureTypesResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorItemGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorItemGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorItemGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorItemGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseCompanyTypeListGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.JustificationTypeOfContractItemGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.JustificationTypeOfContractItemGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.JustificationTypeOfContractItemGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPointItemGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract, global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPointItem>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfContractListGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractListGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfContractListGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfContractListGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractListGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfContractListGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractListGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractListGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModesDeactivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesDeactivateRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModesDeactivateBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModesDeactivateBusinessTransactionInput();
                result.PaymentModessToDeactivate = source.PaymentModessToDeactivate;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesDeactivateResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModesDeactivateBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesDeactivateResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesDeactivateResponseMessage();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDPaymentTermOptionBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentTermOptionRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDPaymentTermOptionBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDPaymentTermOptionBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.PaymentTermOption, global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.PaymentTermOption, global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentTermOptionResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDPaymentTermOptionBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentTermOptionResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentTermOptionResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract, global::AlneDex.Entities.Community.SupportData.PaymentTermOption>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract, global::AlneDex.Entities.Community.SupportData.PaymentTermOption>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModeOptionGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModeOptionGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModeOptionGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModeOptionGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeListGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeListGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeListGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeListGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllTypeOfContractExternalIDBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetAllTypeOfContractExternalIDRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllTypeOfContractExternalIDBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllTypeOfContractExternalIDBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetAllTypeOfContractExternalIDResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllTypeOfContractExternalIDBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllTypeOfContractExternalIDResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetAllTypeOfContractExternalIDResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.GetAllTypeOfContractExternalIDQueryResultSetDataContract, global::AlneDex.Entities.Community.SupportData.GetAllTypeOfContractExternalIDQueryResultSet>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkItemGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkItemGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkItemGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkItemGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfDocumentItemBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfDocumentItemRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfDocumentItemBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfDocumentItemBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.TypeOfDocumentItem, global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.TypeOfDocumentItem, global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfDocumentItemResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfDocumentItemBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfDocumentItemResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDTypeOfDocumentItemResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract, global::AlneDex.Entities.Community.SupportData.TypeOfDocumentItem>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract, global::AlneDex.Entities.Community.SupportData.TypeOfDocumentItem>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermsGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermsGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermsGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermsGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentItemGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract, global::AlneDex.Entities.Community.SupportData.TypeOfDocumentItem>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDPaymentModeOptionBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentModeOptionRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDPaymentModeOptionBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDPaymentModeOptionBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.PaymentModeOption, global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.PaymentModeOption, global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentModeOptionResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDPaymentModeOptionBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentModeOptionResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDPaymentModeOptionResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract, global::AlneDex.Entities.Community.SupportData.PaymentModeOption>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract, global::AlneDex.Entities.Community.SupportData.PaymentModeOption>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CommercialAgreementItemGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CommercialAgreementItemGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CommercialAgreementItemGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CommercialAgreementItemGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract, global::AlneDex.Entities.Community.SupportData.CommercialAgreementItem>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDFiduciaryEntityListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDFiduciaryEntityListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDFiduciaryEntityListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDFiduciaryEntityListBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.FiduciaryEntityList, global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.FiduciaryEntityList, global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDFiduciaryEntityListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDFiduciaryEntityListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDFiduciaryEntityListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDFiduciaryEntityListResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListDataContract, global::AlneDex.Entities.Community.SupportData.FiduciaryEntityList>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListDataContract, global::AlneDex.Entities.Community.SupportData.FiduciaryEntityList>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ScopeOfInfluenceItemGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ScopeOfInfluenceItemGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ScopeOfInfluenceItemGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ScopeOfInfluenceItemGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfContractItemGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfContractItemGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfContractItemGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfContractItemGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract, global::AlneDex.Entities.Community.SupportData.TypeOfContractItem>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveLegalFrameworkListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveLegalFrameworkListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveLegalFrameworkListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveLegalFrameworkListBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetActiveLegalFrameworkListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveLegalFrameworkListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveLegalFrameworkListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetActiveLegalFrameworkListResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllCompanyBranchItemsByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetAllCompanyBranchItemsByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllCompanyBranchItemsByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllCompanyBranchItemsByUniqueIdentifierBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetAllCompanyBranchItemsByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllCompanyBranchItemsByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllCompanyBranchItemsByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetAllCompanyBranchItemsByUniqueIdentifierResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract, global::AlneDex.Entities.Community.SupportData.CompanyBranchItem>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityListGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityListGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityListGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityListGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActivePaymentModesBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetActivePaymentModesRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActivePaymentModesBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActivePaymentModesBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetActivePaymentModesResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActivePaymentModesBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActivePaymentModesResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetActivePaymentModesResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ScopeOfInfluenceListGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceListGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ScopeOfInfluenceListGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ScopeOfInfluenceListGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceListGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ScopeOfInfluenceListGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceListGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceListGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceListDataContract, global::AlneDex.Entities.Community.SupportData.ScopeOfInfluenceList>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDClarificationQuestionTypeListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDClarificationQuestionTypeListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDClarificationQuestionTypeListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDClarificationQuestionTypeListBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.ClarificationQuestionTypeList, global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.ClarificationQuestionTypeList, global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDClarificationQuestionTypeListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDClarificationQuestionTypeListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDClarificationQuestionTypeListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDClarificationQuestionTypeListResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListDataContract, global::AlneDex.Entities.Community.SupportData.ClarificationQuestionTypeList>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListDataContract, global::AlneDex.Entities.Community.SupportData.ClarificationQuestionTypeList>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeListGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeListGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeListGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeListGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ScopeOfInfluenceListGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceListGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ScopeOfInfluenceListGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ScopeOfInfluenceListGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceListGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.ScopeOfInfluenceListGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceListGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceListGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeItemGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeItemGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeItemGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeItemGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract, global::AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModesGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModesGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModesGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.InitDocumentsTypeClassManagementBulkActionModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.InitDocumentsTypeClassManagementBulkActionModelRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.InitDocumentsTypeClassManagementBulkActionModelBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.InitDocumentsTypeClassManagementBulkActionModelBusinessTransactionInput();
                result.InitialSearchParameters = Transform(source.InitialSearchParameters);
                result.PerpectiveName = source.PerpectiveName;
                result.LoggedUserCode = source.LoggedUserCode;
                result.ControllerScreenCode = source.ControllerScreenCode;
                result.ControllerInitActionName = source.ControllerInitActionName;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.InitDocumentsTypeClassManagementBulkActionModelResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.InitDocumentsTypeClassManagementBulkActionModelBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.InitDocumentsTypeClassManagementBulkActionModelResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.InitDocumentsTypeClassManagementBulkActionModelResponseMessage();
                result.MatchingResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassSearchQueryResultSetDataContract, global::AlneDex.Entities.Community.SupportData.DocumentsTypeClassSearchQueryResultSet>(source.MatchingResult, Transform);
                result.SearchCriteria = Transform(source.SearchCriteria);
                result.DisplayAdvancedParams = source.DisplayAdvancedParams;
                result.SearchExecuted = source.SearchExecuted;
                result.PageNumber = source.PageNumber;
                result.StartIndex = source.StartIndex;
                result.EndIndex = source.EndIndex;
                result.CurrentPagingStyle = source.CurrentPagingStyle;
                result.CustomSearchMode = source.CustomSearchMode;
                result.SelectedFolder = Transform(source.SelectedFolder);
                result.ExtraFolders = TransformEntityListToDataContractList<global::Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract, global::Fenlalio.CommonLibrary.Entities.Common.Folder>(source.ExtraFolders, Transform);
                result.CustomQueryResult = TransformEntityListToDataContractList<global::Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract, global::Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow>(source.CustomQueryResult, Transform);
                result.CustomQueryColumns = TransformEntityListToDataContractList<global::Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract, global::Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn>(source.CustomQueryColumns, Transform);
                result.DocumentsTypeClasssSelected = Transform(source.DocumentsTypeClasssSelected);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModesGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveBaseContractTypeListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseContractTypeListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveBaseContractTypeListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveBaseContractTypeListBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseContractTypeListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveBaseContractTypeListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseContractTypeListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseContractTypeListResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDDeliveryConditionsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDDeliveryConditionsRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDDeliveryConditionsBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDDeliveryConditionsBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.DeliveryConditions, global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.DeliveryConditions, global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDDeliveryConditionsResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDDeliveryConditionsBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDDeliveryConditionsResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDDeliveryConditionsResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsDataContract, global::AlneDex.Entities.Community.SupportData.DeliveryConditions>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsDataContract, global::AlneDex.Entities.Community.SupportData.DeliveryConditions>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllClarificationQuestionTypesByUniqueIDsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetAllClarificationQuestionTypesByUniqueIDsRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllClarificationQuestionTypesByUniqueIDsBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllClarificationQuestionTypesByUniqueIDsBusinessTransactionInput();
                result.UniqueIDs = source.UniqueIDs;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetAllClarificationQuestionTypesByUniqueIDsResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllClarificationQuestionTypesByUniqueIDsBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllClarificationQuestionTypesByUniqueIDsResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetAllClarificationQuestionTypesByUniqueIDsResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract, global::AlneDex.Entities.Community.SupportData.ClarificationQuestionType>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveDocClassificationListBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveDocClassificationListRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveDocClassificationListBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveDocClassificationListBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetActiveDocClassificationListResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveDocClassificationListBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveDocClassificationListResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetActiveDocClassificationListResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfContractListGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractListGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfContractListGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfContractListGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractListGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfContractListGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractListGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractListGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractListDataContract, global::AlneDex.Entities.Community.SupportData.TypeOfContractList>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetAllResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FiduciaryEntityGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract, global::AlneDex.Entities.Community.SupportData.FiduciaryEntity>(source.QueryResult, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.InitSupportDataItemEditModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.InitSupportDataItemEditModelRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.InitSupportDataItemEditModelBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.InitSupportDataItemEditModelBusinessTransactionInput();
                result.Id = source.Id;
                result.SupportDataType = source.SupportDataType.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.SupportDataType.Value) : (global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum?)null;
                result.SelectedLanguage = source.SelectedLanguage;
                result.ControllerInitActionName = source.ControllerInitActionName;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.InitSupportDataItemEditModelResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.InitSupportDataItemEditModelBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.InitSupportDataItemEditModelResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.InitSupportDataItemEditModelResponseMessage();
                result.CurrentDataItemInEdition = Transform(source.CurrentDataItemInEdition);
                result.CurrentDataItemInEditionId = source.CurrentDataItemInEditionId;
                result.SelectedParentType = source.SelectedParentType;
                result.TypeContractParents = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract, global::AlneDex.Entities.Community.SupportData.TypeOfContractItem>(source.TypeContractParents, Transform);
                result.SupportDataType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract>(source.SupportDataType);
                result.SelectedLanguage = source.SelectedLanguage;
                result.ActivationStates = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.ActivationStates);
                result.PaymentTermUnits = TransformEntityListToDataContractList<global::Fenlalio.Translator.Services.Contracts.PaymentTermUnitDataContract, global::AlneDex.Entities.Community.SupportData.PaymentTermUnitEnum>(source.PaymentTermUnits, unit => global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.Translator.Services.Contracts.PaymentTermUnitDataContract>(unit));
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseCompanyTypeItemBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseCompanyTypeItemRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseCompanyTypeItemBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseCompanyTypeItemBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem, global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem, global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseCompanyTypeItemResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseCompanyTypeItemBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseCompanyTypeItemResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseCompanyTypeItemResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract, global::AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract, global::AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModeOptionGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModeOptionGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModeOptionGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModeOptionGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetPaymentTermsItemsByExternalIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentTermsItemsByExternalIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetPaymentTermsItemsByExternalIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetPaymentTermsItemsByExternalIdBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentTermsItemsByExternalIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.GetPaymentTermsItemsByExternalIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentTermsItemsByExternalIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentTermsItemsByExternalIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPointListGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPointListGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPointListGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseLegalFrameworkListGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseLegalFrameworkListGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseLegalFrameworkListGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseLegalFrameworkListGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationDeactivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationDeactivateRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationDeactivateBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationDeactivateBusinessTransactionInput();
                result.DocClassificationsToDeactivate = source.DocClassificationsToDeactivate;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationDeactivateResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationDeactivateBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationDeactivateResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationDeactivateResponseMessage();
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPointListGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseAnnouncementTypeItemBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseAnnouncementTypeItemRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseAnnouncementTypeItemBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseAnnouncementTypeItemBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem, global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem, global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseAnnouncementTypeItemResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseAnnouncementTypeItemBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseAnnouncementTypeItemResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDBaseAnnouncementTypeItemResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract, global::AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract, global::AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.GetActiveBaseLegalFrameworkListQueryParameters Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseLegalFrameworkListQueryParametersDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.GetActiveBaseLegalFrameworkListQueryParameters result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.GetActiveBaseLegalFrameworkListQueryParameters();
                result.AccessType = source.AccessType.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType.Value) : (global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum?)null;
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> Transform(global::Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> source)
        {
            global::Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> result = null;
            if (source != null)
            {
                result = source;
            }
            return result;
        }

        public static global::Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Transform(global::Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> source)
        {
            global::Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> result = null;
            if (source != null)
            {
                result = source;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemBySymbolQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.SupportData.GetUnitOfMeasurementItemBySymbolQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemBySymbolQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemBySymbolQueryResultSetDataContract();
                result.UniqueIdentifier = source.UniqueIdentifier;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.Common.StringKeyValuePairDataContract Transform(global::AlneDex.Entities.Community.Common.StringKeyValuePair source)
        {
            global::AlneDex.Services.Community.Contracts.Common.StringKeyValuePairDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.StringKeyValuePairDataContract();
                result.Key = source.Key;
                result.Value = source.Value;
                result.Id = source.Id;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.SupportDataSearchQueryParameters Transform(global::AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchQueryParametersDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.SupportDataSearchQueryParameters result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.SupportDataSearchQueryParameters();
                result.AllWords2Search = source.AllWords2Search;
                result.ExactPhrase2Search = source.ExactPhrase2Search;
                result.OneOrMoreWords2Search = source.OneOrMoreWords2Search;
                result.WordsToExclude2Search = source.WordsToExclude2Search;
                result.AllTheseWords = source.AllTheseWords;
                result.ThisExactWordingOrPhrase = source.ThisExactWordingOrPhrase;
                result.OneOrMoreOfTheseWords = source.OneOrMoreOfTheseWords;
                result.NoneOfTheseWords = source.NoneOfTheseWords;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Description = source.Description;
                result.AccessType = source.AccessType.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType.Value) : (global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum?)null;
                result.Type = source.Type.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type.Value) : (global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum?)null;
                result.CurrentLanguage = source.CurrentLanguage;
                result.ExcludedTypes = source.ExcludedTypes;
                result.OrderParam = source.OrderParam.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataSearchOrderParamEnum>(source.OrderParam.Value) : (global::AlneDex.Entities.Community.SupportData.SupportDataSearchOrderParamEnum?)null;
                result.StartIdx = source.StartIdx;
                result.EndIdx = source.EndIdx;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.SupportData.SupportDataSearchQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchQueryResultSetDataContract();
                result.Id = source.Id;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Description = source.Description;
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract>(source.AccessType);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract>(source.Type);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchQueryParametersDataContract Transform(global::AlneDex.Entities.Community.SupportData.SupportDataSearchQueryParameters source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchQueryParametersDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchQueryParametersDataContract();
                result.AllWords2Search = source.AllWords2Search;
                result.ExactPhrase2Search = source.ExactPhrase2Search;
                result.OneOrMoreWords2Search = source.OneOrMoreWords2Search;
                result.WordsToExclude2Search = source.WordsToExclude2Search;
                result.AllTheseWords = source.AllTheseWords;
                result.ThisExactWordingOrPhrase = source.ThisExactWordingOrPhrase;
                result.OneOrMoreOfTheseWords = source.OneOrMoreOfTheseWords;
                result.NoneOfTheseWords = source.NoneOfTheseWords;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Description = source.Description;
                result.AccessType = source.AccessType.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract>(source.AccessType.Value) : (global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract?)null;
                result.Type = source.Type.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract>(source.Type.Value) : (global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract?)null;
                result.CurrentLanguage = source.CurrentLanguage;
                result.ExcludedTypes = source.ExcludedTypes;
                result.StartIdx = source.StartIdx;
                result.EndIdx = source.EndIdx;
                result.OrderParam = source.OrderParam.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchOrderParamDataContract>(source.OrderParam.Value) : (global::AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchOrderParamDataContract?)null;
            }
            return result;
        }

        public static global::Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract Transform(global::Fenlalio.CommonLibrary.Entities.Common.Folder source)
        {
            global::Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract result = null;
            if (source != null)
            {
                result = new global::Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract();
                result.FolderCode = source.FolderCode;
                result.Name = source.Name;
                result.Label = source.Label;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                result.Id = source.Id;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract Transform(global::Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow source)
        {
            global::Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract result = null;
            if (source != null)
            {
                result = new global::Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract();
                result.Values = Transform(source.Values);
            }
            return result;
        }

        public static global::Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract Transform(global::Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn source)
        {
            global::Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract result = null;
            if (source != null)
            {
                result = new global::Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract();
                result.Name = source.Name;
                result.Label = source.Label;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract Transform(global::AlneDex.Entities.Community.SupportData.CommercialAgreementItem source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract();
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.ParentId = source.ParentId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.GetBestMatchSupportDataQueryParameters Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetBestMatchSupportDataQueryParametersDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.GetBestMatchSupportDataQueryParameters result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.GetBestMatchSupportDataQueryParameters();
                result.CompanyCode = source.CompanyCode;
                result.PortalCode = source.PortalCode;
                result.SupportDataType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.SupportDataType);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetBestMatchSupportDataQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.SupportData.GetBestMatchSupportDataQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetBestMatchSupportDataQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetBestMatchSupportDataQueryResultSetDataContract();
                result.UniqueIdentifier = source.UniqueIdentifier;
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.GetActiveBaseCompanyTypeListQueryParameters Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseCompanyTypeListQueryParametersDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.GetActiveBaseCompanyTypeListQueryParameters result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.GetActiveBaseCompanyTypeListQueryParameters();
                result.AccessType = source.AccessType.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType.Value) : (global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum?)null;
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract Transform(global::AlneDex.Entities.Community.SupportData.CompanySectorItem source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract();
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.ParentId = source.ParentId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract Transform(global::AlneDex.Entities.Community.SupportData.ClarificationQuestionType source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract();
                result.Id = source.Id;
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.ClarificationQuestionTypesId = source.ClarificationQuestionTypesId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.GetActiveDocClassificationListIdQueryParameters Transform(global::AlneDex.Services.Community.Contracts.SupportData.GetActiveDocClassificationListIdQueryParametersDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.GetActiveDocClassificationListIdQueryParameters result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.GetActiveDocClassificationListIdQueryParameters();
                result.AccessType = source.AccessType.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType.Value) : (global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum?)null;
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetActiveDocClassificationListIdQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.SupportData.GetActiveDocClassificationListIdQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetActiveDocClassificationListIdQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetActiveDocClassificationListIdQueryResultSetDataContract();
                result.Id = source.Id;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListDataContract Transform(global::AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeList source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListDataContract();
                result.BaseAnnouncementTypes = Transform(source.BaseAnnouncementTypes);
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.DefaultLanguage = source.DefaultLanguage;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.DocumentsTypeClassSearchQueryParameters Transform(global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassSearchQueryParametersDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.DocumentsTypeClassSearchQueryParameters result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.DocumentsTypeClassSearchQueryParameters();
                result.Name = source.Name;
                result.OrderParam = source.OrderParam.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.DocumentsTypeClassSearchOrderParamEnum>(source.OrderParam.Value) : (global::AlneDex.Entities.Community.SupportData.DocumentsTypeClassSearchOrderParamEnum?)null;
                result.StartIdx = source.StartIdx;
                result.EndIdx = source.EndIdx;
                result.AllWords2Search = source.AllWords2Search;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassSearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.SupportData.DocumentsTypeClassSearchQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassSearchQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassSearchQueryResultSetDataContract();
                result.Id = source.Id;
                result.Name = source.Name;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassSearchQueryParametersDataContract Transform(global::AlneDex.Entities.Community.SupportData.DocumentsTypeClassSearchQueryParameters source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassSearchQueryParametersDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassSearchQueryParametersDataContract();
                result.Name = source.Name;
                result.StartIdx = source.StartIdx;
                result.EndIdx = source.EndIdx;
                result.OrderParam = source.OrderParam.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassSearchOrderParamDataContract>(source.OrderParam.Value) : (global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassSearchOrderParamDataContract?)null;
                result.AllWords2Search = source.AllWords2Search;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.Administration.PortalDropDownDataContract Transform(global::AlneDex.Entities.Community.Administration.Portal source)
        {
            global::AlneDex.Services.Community.Contracts.Administration.PortalDropDownDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Administration.PortalDropDownDataContract();
                result.Id = source.Id;
                result.Code = source.Code;
                result.Name = source.Name;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.Companies.CompanySearchQueryQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Companies.CompanySearchQueryQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.Companies.CompanySearchQueryQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Companies.CompanySearchQueryQueryResultSetDataContract();
                result.CompanyId = source.CompanyId;
                result.CompanyCode = source.CompanyCode;
                result.Name = source.Name;
                result.VAT = source.VAT;
                result.IBAN = source.IBAN;
                result.RegistrationDate = source.RegistrationDate;
                result.PrimaryContact = source.PrimaryContact;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract Transform(global::AlneDex.Entities.Community.SupportData.BaseLegalFrameworkItem source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemDataContract();
                result.BaseId = source.BaseId;
                result.BaseDescription = source.BaseDescription;
                result.IsFallback = source.IsFallback;
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.BaseLegalFrameworksId = source.BaseLegalFrameworksId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract Transform(global::AlneDex.Entities.Community.SupportData.ScopeOfInfluenceItem source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract();
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.ParentId = source.ParentId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.CompanyTaxSystemList Transform(global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.CompanyTaxSystemList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.CompanyTaxSystemList();
                result.TaxSystems = Transform(source.TaxSystems);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.CompanyTaxSystemList Transform(global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.CompanyTaxSystemList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.CompanyTaxSystemList();
                result.TaxSystems = Transform(source.TaxSystems);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListDataContract Transform(global::AlneDex.Entities.Community.SupportData.JustificationTypeOfContractList source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListDataContract();
                result.JustificationTypeOfContracts = Transform(source.JustificationTypeOfContracts);
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.DefaultLanguage = source.DefaultLanguage;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarItem();
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.FrameworkAgreementPillarsId = source.FrameworkAgreementPillarsId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarItem();
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.FrameworkAgreementPillarsId = source.FrameworkAgreementPillarsId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeList Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeList();
                result.BaseAnnouncementTypes = Transform(source.BaseAnnouncementTypes);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeList Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeList();
                result.BaseAnnouncementTypes = Transform(source.BaseAnnouncementTypes);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListDataContract Transform(global::AlneDex.Entities.Community.SupportData.BaseProcedureTypeList source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListDataContract();
                result.BaseProcedureTypes = Transform(source.BaseProcedureTypes);
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.DefaultLanguage = source.DefaultLanguage;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbolQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbolQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbolQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementByCompanyCodeAndSymbolQueryResultSetDataContract();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Description = source.Description;
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsDataContract Transform(global::AlneDex.Entities.Community.SupportData.DeliveryConditions source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsDataContract();
                result.Id = source.Id;
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract>(source.AccessType);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.DefaultLanguage = source.DefaultLanguage;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.PaymentTermOption Transform(global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.PaymentTermOption result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.PaymentTermOption();
                result.TermUnit = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.PaymentTermUnitEnum>(source.TermUnit);
                result.Quantity = source.Quantity;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.PaymentTermsOptionsId = source.PaymentTermsOptionsId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.PaymentTermOption Transform(global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.PaymentTermOption result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.PaymentTermOption();
                result.TermUnit = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.PaymentTermUnitEnum>(source.TermUnit);
                result.Quantity = source.Quantity;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.PaymentTermsOptionsId = source.PaymentTermsOptionsId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract Transform(global::AlneDex.Entities.Community.SupportData.PaymentTermOption source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract();
                result.TermUnit = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermUnitDataContract>(source.TermUnit);
                result.Quantity = source.Quantity;
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.PaymentTermsOptionsId = source.PaymentTermsOptionsId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetAllTypeOfContractExternalIDQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.SupportData.GetAllTypeOfContractExternalIDQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetAllTypeOfContractExternalIDQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetAllTypeOfContractExternalIDQueryResultSetDataContract();
                result.ExternalID = source.ExternalID;
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.FiduciaryEntityList Transform(global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.FiduciaryEntityList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.FiduciaryEntityList();
                result.FiduciaryEntities = Transform(source.FiduciaryEntities);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.FiduciaryEntityList Transform(global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.FiduciaryEntityList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.FiduciaryEntityList();
                result.FiduciaryEntities = Transform(source.FiduciaryEntities);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract Transform(global::AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemDataContract();
                result.FenlalioId = source.FenlalioId;
                result.BaseId = source.BaseId;
                result.BaseDescription = source.BaseDescription;
                result.IsFallback = source.IsFallback;
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.BaseAnnouncementTypesId = source.BaseAnnouncementTypesId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.DeliveryConditions Transform(global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.DeliveryConditions result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.DeliveryConditions();
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentTermsItemsByExternalIdQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.SupportData.GetPaymentTermsItemsByExternalIdQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentTermsItemsByExternalIdQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.GetPaymentTermsItemsByExternalIdQueryResultSetDataContract();
                result.UniqueIdentifier = source.UniqueIdentifier;
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem();
                result.FenlalioId = source.FenlalioId;
                result.BaseId = source.BaseId;
                result.BaseDescription = source.BaseDescription;
                result.IsFallback = source.IsFallback;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.BaseAnnouncementTypesId = source.BaseAnnouncementTypesId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        public static global::AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem();
                result.FenlalioId = source.FenlalioId;
                result.BaseId = source.BaseId;
                result.BaseDescription = source.BaseDescription;
                result.IsFallback = source.IsFallback;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.BaseAnnouncementTypesId = source.BaseAnnouncementTypesId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

    }
}
