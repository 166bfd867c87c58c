using AlneDex.Entities.Marketplace.Operations;
using AlneDex.Services.Marketplace.Contracts.Operations;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities.EntityCommand;
using Fenlalio.CommonLibrary.Resources;
using Fenlalio.CommonLibrary.Context;
using Fenlalio.CommonLibrary.Services.Contracts.IO;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Exceptions;
using Fenlalio.CommonLibrary.Entities.Translator;
using PV = Fenlalio.CommonLibrary.Utils.PeriodValue;
using TardisProvider = Fenlalio.CommonLibrary.Utils.TardisProvider;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Utils;
using Fenlalio.CommonLibrary.Reporting;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.Operations.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.Operations
{
    /// <summary>
    /// Class to transform the entities in a dt
    /// </summary>
    public partial class OperationsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Method to transform the input DataContract in an entity
        /// </summary>
        /// <param name="dc">DataContract to be transformed</param>
        public static OperationalRole Transform(OperationalRoleCreateDataContract dc)
        {
            // The result is null when the contract is null. Callers must handle a null entity
            // instead of expecting an exception.
            OperationalRole ent = null;

            if (dc != null)
            {
                ent = new OperationalRole();
                ent.InternalUID = dc.InternalUID;
            
                // Only a positive Id marks the entity as already persisted. An Id of zero or below
                // leaves it in its new state, so the business layer will treat it as an insert
                // rather than an update.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Reference = dc.Reference;
                ent.Name = dc.Name;
                // Description is only assigned when present. A null from the client leaves
                // whatever value the new entity starts with instead of overwriting it.
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                // User and business unit id lists are converted only when sent. A null list leaves
                // the entity property untouched rather than setting an empty list.
                if (dc.UsersIds != null)
                {
                    ent.UsersIds = SOAAdapter.Transform(dc.UsersIds);
                }
                if (dc.BuinessUnitsIds != null)
                {
                    ent.BuinessUnitsIds = SOAAdapter.Transform(dc.BuinessUnitsIds);
                }
                ent.Id = dc.Id;
            }

            return ent;
        }

        /// <summary>Method to transform an entity into a UpdateAttributeGroup dataContract</summary>
        /// <param name="ent">The entity to be tranformed</param>
        public static OperationalRoleTemplateUpdateDataContract TransformToUpdateAttributeGroup(OperationalRoleTemplate ent)
        {
            // This is the reverse direction, from entity to contract. A null entity yields a null
            // contract.
            OperationalRoleTemplateUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new OperationalRoleTemplateUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields are copied by the shared SOA helper instead of field by field, so
                // any change to audit mapping belongs there.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Reference = ent.Reference;
                dc.Name = ent.Name;
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                dc.OperationTypeCode = ent.OperationTypeCode;
                dc.CompanyId = ent.CompanyId;
                if (ent.UsersIds != null)
                {
                    dc.UsersIds = SOAAdapter.Transform(ent.UsersIds);
                }
                if (ent.BuinessUnitsIds != null)
                {
                    dc.BuinessUnitsIds = SOAAdapter.Transform(ent.BuinessUnitsIds);
                }
                dc.Id = ent.Id;
                // The version number goes out with the contract so the client can send it back
                // unchanged on the next update.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }
        /// <summary>
        /// Method to transform the input DataContract in an entity
        /// </summary>
        /// <param name="dc">DataContract to be transformed</param>
        public static OperationalRoleTemplate Transform(OperationalRoleTemplateUpdateDataContract dc)
        {
            OperationalRoleTemplate ent = null;

            if (dc != null)
            {
                ent = new OperationalRoleTemplate();
                ent.InternalUID = dc.InternalUID;
            
                // This is the same persisted-or-new rule as for operational roles: Id greater than
                // zero calls MarkOld, and otherwise the template stays new.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Reference = dc.Reference;
                ent.Name = dc.Name;
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                ent.OperationTypeCode = dc.OperationTypeCode;
                ent.CompanyId = dc.CompanyId;
                if (dc.UsersIds != null)
                {
                    ent.UsersIds = SOAAdapter.Transform(dc.UsersIds);
                }
                if (dc.BuinessUnitsIds != null)
                {
                    ent.BuinessUnitsIds = SOAAdapter.Transform(dc.BuinessUnitsIds);
                }
                ent.Id = dc.Id;
                // The version number is carried back from the client so the business layer can
                // compare it with the stored row. Dropping it would send every update with the
                // entity's default version.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }
        /// <summary>
        /// Method to transform the input DataContract in an entity
        /// </summary>
        /// <param name="dc">DataContract to be transformed</param>
        public static OperationGetByUniqueIdentifierBusinessTransactionInput Transform(OperationGetByUniqueIdentifierRequestMessage dc)
        {
            OperationGetByUniqueIdentifierBusinessTransactionInput ent = null;

            if (dc != null)
            {
                ent = new OperationGetByUniqueIdentifierBusinessTransactionInput();
                // Filling is kept separate from construction so the same mapping can be applied to
                // an input that already exists.
                Fill(ent, dc);
            }

            return ent;
        }

        /// <summary>
        /// Method to fill the business transaction input with the data received
        /// </summary>
        /// <param name="btInput">business transaction input</param>
        /// <param name="dc">DataContract with the data to transform</param>
        public static void Fill(OperationGetByUniqueIdentifierBusinessTransactionInput btInput, OperationGetByUniqueIdentifierRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            // GetAuditFields is copied only when set. When the client omits it, the input keeps
            // its own default for whether audit data is returned.
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        /// <summary>
        /// Method to transform the input DataContract in an entity
        /// </summary>
        /// <param name="dc">DataContract to be transformed</param>
        public static GetOperationModelByIdBusinessTransactionInput Transform(GetOperationModelByIdRequestMessage dc)
        {
            GetOperationModelByIdBusinessTransactionInput ent = null;

            if (dc != null)
            {
                ent = new GetOperationModelByIdBusinessTransactionInput();
                Fill(ent, dc);
            }

            return ent;
        }
        /// <summary>
        /// Method to transform the input DataContract in an entity
        /// </summary>
        /// <param name="dc">DataContract to be transformed</param>
        public static InitPublicOperationEditInMarketplaceModelBusinessTransactionInput Transform(InitPublicOperationEditInMarketplaceModelRequestMessage dc)
        {
            InitPublicOperationEditInMarketplaceModelBusinessTransactionInput ent = null;

            if (dc != null)
            {
                ent = new InitPublicOperationEditInMarketplaceModelBusinessTransactionInput();
                Fill(ent, dc);
            }

            return ent;
        }

        /// <summary>
        /// Method to fill the business transaction input with the data received
        /// </summary>
        /// <param name="btInput">business transaction input</param>
        /// <param name="dc">DataContract with the data to transform</param>
        public static void Fill(InitPublicOperationEditInMarketplaceModelBusinessTransactionInput btInput, InitPublicOperationEditInMarketplaceModelRequestMessage dc)
        {
            // Id and the controller action name are each copied only when the client supplied
            // them.
            if (dc.Id != null)
            {
                btInput.Id = dc.Id;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        /// <summary>
        /// Method to transform the input DataContract in an entity
        /// </summary>
        /// <param name="dc">DataContract to be transformed</param>
        public static GetPublicOperationRefByCodeBusinessTransactionInput Transform(GetPublicOperationRefByCodeRequestMessage dc)
        {
            GetPublicOperationRefByCodeBusinessTransactionInput ent = null;

            if (dc != null)
            {
                ent = new GetPublicOperationRefByCodeBusinessTransactionInput();
                Fill(ent, dc);
            }

            return ent;
        }
        /// <summary>
        /// Method to transform the input DataContract in an entity
        /// </summary>
        /// <param name="dc">DataContract to be transformed</param>
        public static PersistOperationalRoleBusinessTransactionInput Transform(PersistOperationalRoleRequestMessage dc)
        {
            PersistOperationalRoleBusinessTransactionInput ent = null;

            if (dc != null)
            {
                ent = new PersistOperationalRoleBusinessTransactionInput();
                Fill(ent, dc);
            }

            return ent;
        }

        /// <summary>
        /// Method to fill the business transaction input with the data received
        /// </summary>
        /// <param name="btInput">business transaction input</param>
        /// <param name="dc">DataContract with the data to transform</param>
        public static void Fill(PersistOperationalRoleBusinessTransactionInput btInput, PersistOperationalRoleRequestMessage dc)
        {
            // Every Fill method reads dc without a null check and relies on its Transform caller
            // having already rejected null. Calling Fill directly with null throws
            // NullReferenceException. The nested role may itself be null, which gives a null
            // OperationalRole.
            btInput.OperationalRole = Transform(dc.OperationalRole);
            if (dc.UsersCodes != null)
            {
                // Only the Items of the wrapper are handed on, so the business input receives the
                // plain list and not the contract wrapper.
                btInput.UsersCodes = dc.UsersCodes == null ? null : dc.UsersCodes.Items;
            }
        }
        /// <summary>
        /// Method to transform the input DataContract in an entity
        /// </summary>
        /// <param name="dc">DataContract to be transformed</param>
        public static PersistOperationalRoleTemplateBusinessTransactionInput Transform(PersistOperationalRoleTemplateRequestMessage dc)
        {
            PersistOperationalRoleTemplateBusinessTransactionInput ent = null;

            if (dc != null)
            {
                ent = new PersistOperationalRoleTemplateBusinessTransactionInput();
                Fill(ent, dc);
            }

            return ent;
        }

        /// <summary>
        /// Method to fill the business transaction input with the data received
        /// </summary>
        /// <param name="btInput">business transaction input</param>
        /// <param name="dc">DataContract with the data to transform</param>
        public static void Fill(PersistOperationalRoleTemplateBusinessTransactionInput btInput, PersistOperationalRoleTemplateRequestMessage dc)
        {
            // The nested template goes through the template update overload, so a positive Id on
            // it marks the template as existing.
            btInput.OperationalRoleTemplate = Transform(dc.OperationalRoleTemplate);
            // CompanyCode is assigned only when the client sent one, so an absent code keeps the
            // input's default.
            if (dc.CompanyCode != null)
            {
                btInput.CompanyCode = dc.CompanyCode;
            }
            if (dc.UsersCodes != null)
            {
                // As for operational roles, only the Items of the users codes wrapper reach the
                // business input.
                btInput.UsersCodes = dc.UsersCodes == null ? null : dc.UsersCodes.Items;
            }
        }
        /// <summary>
        /// Method to transform the input DataContract in an entity
        /// </summary>
        /// <param name="dc">DataContract to be transformed</param>
        public static ValidateBusinessOperationExistenceBusinessTransactionInput Transform(ValidateBusinessOperationExistenceRequestMessage dc)
        {
            ValidateBusinessOperationExistenceBusinessTransactionInput ent = null;

            if (dc != null)
            {
                ent = new ValidateBusinessOperationExistenceBusinessTransactionInput();
                Fill(ent, dc);
            }

            return ent;
        }
        /// <summary>
        /// Method to transform the input DataContract in an entity
        /// </summary>
        /// <param name="dc">DataContract to be transformed</param>
        public static OperationSupportSearchBusinessTransactionInput Transform(OperationSupportSearchRequestMessage dc)
        {
            OperationSupportSearchBusinessTransactionInput ent = null;

            if (dc != null)
            {
                ent = new OperationSupportSearchBusinessTransactionInput();
                Fill(ent, dc);
            }

            return ent;
        }
        /// <summary>
        /// Method to transform the input DataContract in an entity
        /// </summary>
        /// <param name="dc">DataContract to be transformed</param>
        public static OperationGetOperationCreatedByUsersBusinessTransactionInput Transform(OperationGetOperationCreatedByUsersRequestMessage dc)
        {
            OperationGetOperationCreatedByUsersBusinessTransactionInput ent = null;

            if (dc != null)
            {
                ent = new OperationGetOperationCreatedByUsersBusinessTransactionInput();
                Fill(ent, dc);
            }

            return ent;
        }

        /// <summary>
        /// Method to fill the business transaction input with the data received
        /// </summary>
        /// <param name="btInput">business transaction input</param>
        /// <param name="dc">DataContract with the data to transform</param>
        public static void Fill(OperationGetOperationCreatedByUsersBusinessTransactionInput btInput, OperationGetOperationCreatedByUsersRequestMessage dc)
        {
            // Owner code and search text are copied as sent, including null.
            btInput.CompanyOwnerCode = dc.CompanyOwnerCode;
            btInput.SearchText = dc.SearchText;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        /// <summary>
        /// Method to transform the input DataContract in an entity
        /// </summary>
        /// <param name="dc">DataContract to be transformed</param>
        public static OperationActivateBusinessTransactionInput Transform(OperationActivateRequestMessage dc)
        {
            OperationActivateBusinessTransactionInput ent = null;

            if (dc != null)
            {
                ent = new OperationActivateBusinessTransactionInput();
                Fill(ent, dc);
            }

            return ent;
        }
        /// <summary>
        /// Method to transform the input DataContract in an entity
        /// </summary>
        /// <param name="dc">DataContract to be transformed</param>
        public static OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeBusinessTransactionInput Transform(OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeRequestMessage dc)
        {
            OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeBusinessTransactionInput ent = null;

            if (dc != null)
            {
                ent = new OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeBusinessTransactionInput();
                Fill(ent, dc);
            }

            return ent;
        }

        /// <summary>
        /// Method to fill the business transaction input with the data received
        /// </summary>
        /// <param name="btInput">business transaction input</param>
        /// <param name="dc">DataContract with the data to transform</param>
        public static void Fill(OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeBusinessTransactionInput btInput, OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeRequestMessage dc)
        {
            // Company id and operation type code are copied as sent and together select the
            // templates to return.
            btInput.CompanyId = dc.CompanyId;
            btInput.OperationTypeCode = dc.OperationTypeCode;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        /// <summary>
        /// Method to transform the input DataContract in an entity
        /// </summary>
        /// <param name="dc">DataContract to be transformed</param>
        public static OperationGetOperationByReferenceBusinessTransactionInput Transform(OperationGetOperationByReferenceRequestMessage dc)
        {
            OperationGetOperationByReferenceBusinessTransactionInput ent = null;

            if (dc != null)
            {
                ent = new OperationGetOperationByReferenceBusinessTransactionInput();
                Fill(ent, dc);
            }

            return ent;
        }

        /// <summary>
        /// Method to fill the business transaction input with the data received
        /// </summary>
        /// <param name="btInput">business transaction input</param>
        /// <param name="dc">DataContract with the data to transform</param>
        public static void Fill(OperationGetOperationByReferenceBusinessTransactionInput btInput, OperationGetOperationByReferenceRequestMessage dc)
        {
            // Reference is copied as sent and is the only search key for this lookup.
            btInput.Reference = dc.Reference;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        /// <summary>
        /// Method to transform the input DataContract in an entity
        /// </summary>
        /// <param name="dc">DataContract to be transformed</param>
        public static UpdateUserKeysAndBusinessOperationBusinessTransactionInput Transform(UpdateUserKeysAndBusinessOperationRequestMessage dc)
        {
            UpdateUserKeysAndBusinessOperationBusinessTransactionInput ent = null;

            if (dc != null)
            {
                ent = new UpdateUserKeysAndBusinessOperationBusinessTransactionInput();
                Fill(ent, dc);
            }

            return ent;
        }

        /// <summary>
        /// Method to fill the business transaction input with the data received
        /// </summary>
        /// <param name="btInput">business transaction input</param>
        /// <param name="dc">DataContract with the data to transform</param>
        public static void Fill(UpdateUserKeysAndBusinessOperationBusinessTransactionInput btInput, UpdateUserKeysAndBusinessOperationRequestMessage dc)
        {
            // A missing keys list becomes null rather than an empty list. Downstream code must
            // therefore tell "no list sent" apart from "empty list sent".
            btInput.UsersKeysToUpdate = dc.UsersKeysToUpdate == null ? null : dc.UsersKeysToUpdate.Items;
            // The result of the business units adapter is cast to the concrete CustomList type
            // expected by the input. A null reference passes through the cast unchanged, but any
            // other collection type throws InvalidCastException at runtime, so both adapters must
            // keep returning CustomList instances.
            btInput.UsersGroups = (CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroup>)ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(dc.UsersGroups);
            // This cast follows the same rule as the users groups line above. If the business
            // units adapter ever returns a different list type, this line fails before the
            // operation is transformed.
            btInput.BusinessUnits = (CustomList<AlneDex.Entities.Marketplace.Businessunits.BusinessUnit>)Businessunits.BusinessunitsServiceAdapter.Transform(dc.BusinessUnits);
            // The operation is converted last through the overload for its own contract type. A
            // null operation yields a null OperationToUpdate, because every Transform here returns
            // null for null input.
            btInput.OperationToUpdate = Transform(dc.OperationToUpdate);
        }
        /// <summary>
        /// Method to transform the input DataContract in an entity
        /// </summary>
        /// <param name="dc">DataContract to be transformed</param>
        public static InitOperationEditModelBusinessTransactionInput Transform(InitOperationEditModelRequestMessage dc)
        {
            InitOperationEditModelBusinessTransactionInput ent = null;

            if (dc != null)
            {
                ent = new InitOperationEditModelBusinessTransactionInput();
                Fill(ent, dc);
            }

            return ent;
        }

        /// <summary>
        /// Method to fill the business transaction input with the data received
        /// </summary>
        /// <param name="btInput">business transaction input</param>
        /// <param name="dc">DataContract with the data to transform</param>
        public static void Fill(InitOperationEditModelBusinessTransactionInput btInput, InitOperationEditModelRequestMessage dc)
        {
            // OperationId is assigned only when present, so an absent id leaves the input's
            // default in place.
            if (dc.OperationId != null)
            {
                btInput.OperationId = dc.OperationId;
            }
            // Copy is copied without a check, unlike the id and action name around it. It is
            // always taken as sent by the client.
            btInput.Copy = dc.Copy;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
    }
}
