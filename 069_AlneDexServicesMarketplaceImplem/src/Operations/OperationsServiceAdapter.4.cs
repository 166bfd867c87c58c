/*
 * Converts incoming service request messages into the business transaction input objects used by
 * the operations layer. Each message type has a Transform overload that returns null for a null
 * message; otherwise it creates a fresh input and passes it to the matching Fill overload, which
 * copies the fields across. Optional fields are copied only when the message carries a value, so
 * the input keeps its own defaults otherwise. Nested members such as roles, templates, query
 * parameters, users groups and business units are converted through other Transform overloads,
 * including ones on the procedure teams and business units adapters, so this class mainly wires
 * those conversions together.
 */
using System.Linq.Expressions;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Operations;
using AlneDex.Entities.Marketplace.Operations.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Businessunits;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Operations;

using AlneDex.Services.Marketplace.Implementation.ProcedureTeams;
using AlneDex.Services.Marketplace.Implementation.Businessunits;

namespace AlneDex.Services.Marketplace.Implementation.Operations
{
    public partial class OperationsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Converts a whole list of template update contracts by passing the base class helper the
        /// per-item Transform overload as the element converter. The generic arguments fix the
        /// converter's signature, so the method group binds to the overload taking an
        /// OperationalRoleTemplateUpdateDataContract and returning an OperationalRoleTemplate.
        /// </summary>
        public static EntityList<OperationalRoleTemplate> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<OperationalRoleTemplateUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<OperationalRoleTemplate, OperationalRoleTemplateUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// A null message yields a null input rather than an exception, so callers must check the
        /// result. The same guard-then-Fill shape repeats for every request type below.
        /// </summary>
        public static OperationGetByUniqueIdentifierBusinessTransactionInput Transform(OperationGetByUniqueIdentifierRequestMessage dc)
        {
            OperationGetByUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new OperationGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fill assumes both arguments are non-null and dereferences dc without a check, so a
        /// direct call with a null message throws NullReferenceException; go through Transform when
        /// the message may be missing. UniqueIdentifier is always copied, but GetAuditFields only
        /// when set. For example, a null flag leaves btInput.GetAuditFields at whatever the input's
        /// constructor gave it, while a flag of true overwrites it with true.
        /// </summary>
        public static void Fill(OperationGetByUniqueIdentifierBusinessTransactionInput btInput, OperationGetByUniqueIdentifierRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields.HasValue) btInput.GetAuditFields = dc.GetAuditFields;
        }

        public static GetOperationModelByIdBusinessTransactionInput Transform(GetOperationModelByIdRequestMessage dc)
        {
            GetOperationModelByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetOperationModelByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The Id is copied as is, with no presence check, so whatever the message holds reaches
        /// the input.
        /// </summary>
        public static void Fill(GetOperationModelByIdBusinessTransactionInput btInput, GetOperationModelByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
        }

        public static InitPublicOperationEditInMarketplaceModelBusinessTransactionInput Transform(InitPublicOperationEditInMarketplaceModelRequestMessage dc)
        {
            InitPublicOperationEditInMarketplaceModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitPublicOperationEditInMarketplaceModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Both fields are optional. A null Id or a null action name leaves the input's existing
        /// values untouched instead of writing null over them.
        /// </summary>
        public static void Fill(InitPublicOperationEditInMarketplaceModelBusinessTransactionInput btInput, InitPublicOperationEditInMarketplaceModelRequestMessage dc)
        {
            if (dc.Id.HasValue) btInput.Id = dc.Id;
            if (dc.ControllerInitActionName != null) btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }

        public static GetPublicOperationRefByCodeBusinessTransactionInput Transform(GetPublicOperationRefByCodeRequestMessage dc)
        {
            GetPublicOperationRefByCodeBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetPublicOperationRefByCodeBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(GetPublicOperationRefByCodeBusinessTransactionInput btInput, GetPublicOperationRefByCodeRequestMessage dc)
        {
            btInput.PublicOperationCode = dc.PublicOperationCode;
        }

        public static PersistOperationalRoleBusinessTransactionInput Transform(PersistOperationalRoleRequestMessage dc)
        {
            PersistOperationalRoleBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new PersistOperationalRoleBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The role is converted by the Transform overload for the role contract, and that call
        /// runs even when dc.OperationalRole is null, so that overload's null handling decides what
        /// the input receives. Users codes are unwrapped to the list's Items only when the list
        /// exists; otherwise UsersCodes keeps its default.
        /// </summary>
        public static void Fill(PersistOperationalRoleBusinessTransactionInput btInput, PersistOperationalRoleRequestMessage dc)
        {
            btInput.OperationalRole = Transform(dc.OperationalRole);
            if (dc.UsersCodes != null) btInput.UsersCodes = dc.UsersCodes != null ? dc.UsersCodes.Items : null;
        }

        public static PersistOperationalRoleTemplateBusinessTransactionInput Transform(PersistOperationalRoleTemplateRequestMessage dc)
        {
            PersistOperationalRoleTemplateBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new PersistOperationalRoleTemplateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// This follows the same pattern as the role version, plus a company code that is copied
        /// only when non-null, so an absent code never clears a value already on the input.
        /// </summary>
        public static void Fill(PersistOperationalRoleTemplateBusinessTransactionInput btInput, PersistOperationalRoleTemplateRequestMessage dc)
        {
            btInput.OperationalRoleTemplate = Transform(dc.OperationalRoleTemplate);
            if (dc.CompanyCode != null) btInput.CompanyCode = dc.CompanyCode;
            if (dc.UsersCodes != null) btInput.UsersCodes = dc.UsersCodes != null ? dc.UsersCodes.Items : null;
        }

        public static ValidateBusinessOperationExistenceBusinessTransactionInput Transform(ValidateBusinessOperationExistenceRequestMessage dc)
        {
            ValidateBusinessOperationExistenceBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ValidateBusinessOperationExistenceBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The reference is passed straight through; no conversion or validation happens here.
        /// </summary>
        public static void Fill(ValidateBusinessOperationExistenceBusinessTransactionInput btInput, ValidateBusinessOperationExistenceRequestMessage dc)
        {
            btInput.BusinessOperationReference = dc.BusinessOperationReference;
        }

        public static OperationSupportSearchBusinessTransactionInput Transform(OperationSupportSearchRequestMessage dc)
        {
            OperationSupportSearchBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new OperationSupportSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The query parameters go through another Transform overload rather than being copied, so
        /// the input receives the business-side object built by that overload, not the contract
        /// itself.
        /// </summary>
        public static void Fill(OperationSupportSearchBusinessTransactionInput btInput, OperationSupportSearchRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        public static OperationGetOperationCreatedByUsersBusinessTransactionInput Transform(OperationGetOperationCreatedByUsersRequestMessage dc)
        {
            OperationGetOperationCreatedByUsersBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new OperationGetOperationCreatedByUsersBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// CompanyOwnerCode and SearchText are copied unconditionally, so null values in the
        /// message become null values in the input. Only the audit flag is optional.
        /// </summary>
        public static void Fill(OperationGetOperationCreatedByUsersBusinessTransactionInput btInput, OperationGetOperationCreatedByUsersRequestMessage dc)
        {
            btInput.CompanyOwnerCode = dc.CompanyOwnerCode;
            btInput.SearchText = dc.SearchText;
            if (dc.GetAuditFields.HasValue) btInput.GetAuditFields = dc.GetAuditFields;
        }

        public static OperationActivateBusinessTransactionInput Transform(OperationActivateRequestMessage dc)
        {
            OperationActivateBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new OperationActivateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The operations to activate are assigned directly, without the per-item conversion used
        /// for other nested members.
        /// </summary>
        public static void Fill(OperationActivateBusinessTransactionInput btInput, OperationActivateRequestMessage dc)
        {
            btInput.OperationsToActivate = dc.OperationsToActivate;
        }

        public static OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeBusinessTransactionInput Transform(OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeRequestMessage dc)
        {
            OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The company id and operation type code are always copied, while the audit flag is copied
        /// only when the message sets it.
        /// </summary>
        public static void Fill(OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeBusinessTransactionInput btInput, OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeRequestMessage dc)
        {
            btInput.CompanyId = dc.CompanyId;
            btInput.OperationTypeCode = dc.OperationTypeCode;
            if (dc.GetAuditFields.HasValue) btInput.GetAuditFields = dc.GetAuditFields;
        }

        public static OperationGetOperationByReferenceBusinessTransactionInput Transform(OperationGetOperationByReferenceRequestMessage dc)
        {
            OperationGetOperationByReferenceBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new OperationGetOperationByReferenceBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The reference is always copied, and the audit flag only when present, matching the other
        /// lookup requests.
        /// </summary>
        public static void Fill(OperationGetOperationByReferenceBusinessTransactionInput btInput, OperationGetOperationByReferenceRequestMessage dc)
        {
            btInput.Reference = dc.Reference;
            if (dc.GetAuditFields.HasValue) btInput.GetAuditFields = dc.GetAuditFields;
        }

        public static UpdateUserKeysAndBusinessOperationBusinessTransactionInput Transform(UpdateUserKeysAndBusinessOperationRequestMessage dc)
        {
            UpdateUserKeysAndBusinessOperationBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new UpdateUserKeysAndBusinessOperationBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Users keys are unwrapped to their Items, or set to null when the list is absent. The
        /// users groups and business units are converted by the sibling adapters and then cast to
        /// CustomList. A null result casts to null, but any other runtime type would throw
        /// InvalidCastException here. The operation itself is converted by this class's own
        /// overload.
        /// </summary>
        public static void Fill(UpdateUserKeysAndBusinessOperationBusinessTransactionInput btInput, UpdateUserKeysAndBusinessOperationRequestMessage dc)
        {
            btInput.UsersKeysToUpdate = dc.UsersKeysToUpdate != null ? dc.UsersKeysToUpdate.Items : null;
            btInput.UsersGroups = (CustomList<UsersGroup>)ProcedureTeamsServiceAdapter.Transform(dc.UsersGroups);
            btInput.BusinessUnits = (CustomList<BusinessUnit>)BusinessunitsServiceAdapter.Transform(dc.BusinessUnits);
            btInput.OperationToUpdate = Transform(dc.OperationToUpdate);
        }

        public static InitOperationEditModelBusinessTransactionInput Transform(InitOperationEditModelRequestMessage dc)
        {
            InitOperationEditModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitOperationEditModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// OperationId is optional, but Copy is always written, so the message's value replaces any
        /// default the input had. The action name is guarded against null like the other init
        /// requests.
        /// </summary>
        public static void Fill(InitOperationEditModelBusinessTransactionInput btInput, InitOperationEditModelRequestMessage dc)
        {
            if (dc.OperationId.HasValue) btInput.OperationId = dc.OperationId;
            btInput.Copy = dc.Copy;
            if (dc.ControllerInitActionName != null) btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }

        public static OperationGetByIdBusinessTransactionInput Transform(OperationGetByIdRequestMessage dc)
        {
            OperationGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new OperationGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The Id is always copied, and the audit flag only when the message carries a value.
        /// </summary>
        public static void Fill(OperationGetByIdBusinessTransactionInput btInput, OperationGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue) btInput.GetAuditFields = dc.GetAuditFields;
        }

        public static InitOperationManagementModelBusinessTransactionInput Transform(InitOperationManagementModelRequestMessage dc)
        {
            InitOperationManagementModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitOperationManagementModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The initial search parameters are converted through their own Transform overload. The
        /// perspective, user and screen codes are copied unconditionally, and only the action name
        /// is guarded against null.
        /// </summary>
        public static void Fill(InitOperationManagementModelBusinessTransactionInput btInput, InitOperationManagementModelRequestMessage dc)
        {
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if (dc.ControllerInitActionName != null) btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }

        public static OperationDeactivateBusinessTransactionInput Transform(OperationDeactivateRequestMessage dc)
        {
            OperationDeactivateBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new OperationDeactivateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// This mirrors activation: the operations to deactivate are assigned directly with no
        /// conversion.
        /// </summary>
        public static void Fill(OperationDeactivateBusinessTransactionInput btInput, OperationDeactivateRequestMessage dc)
        {
            btInput.OperationsToDeactivate = dc.OperationsToDeactivate;
        }

        /// <summary>
        /// This uses the same null-guarded construction as the other Transform overloads. A null
        /// message returns null; otherwise a new input object is created and filled.
        /// </summary>
        public static OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefBusinessTransactionInput Transform(OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefRequestMessage dc)
        {
            OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
    }
}
