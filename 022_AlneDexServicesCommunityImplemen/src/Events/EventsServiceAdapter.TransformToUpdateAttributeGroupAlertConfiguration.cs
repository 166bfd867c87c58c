using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community.Events;
using AlneDex.Entities.Community.Events.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Events;
using AlneDex.Services.Community.Contracts.Events.Generated;

namespace AlneDex.Services.Community.Implementation.Events
{
    /// <summary>
    /// This class represents the events service adapter.
    /// </summary>
    public partial class EventsServiceAdapter : ServiceAdapterBase {
        /// <summary>
        /// Transforms the to update attribute group.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns>A AlertConfigurationUpdateDataContract instance.</returns>
        public static AlertConfigurationUpdateDataContract TransformToUpdateAttributeGroup(AlertConfiguration ent) {
            // Returns null for a null entity, so list conversions can pass each item through
            // without checking it first.
            AlertConfigurationUpdateDataContract result = null;
            if (ent != null) {
                result = new AlertConfigurationUpdateDataContract();
            
                result.InternalUID = ent.InternalUID;

                // Audit fields are copied before the schedule fields; nothing below touches them,
                // so the order only matters if a later step starts writing audit values.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
            
                                
                // Each optional value is copied only when present, so a null in the entity leaves
                // the contract member at its default rather than overwriting it with null.
                if (ent.DailyNotificationTime != null) {
                    result.DailyNotificationTime = ent.DailyNotificationTime;
                }
                
                
                if (ent.WeeklyNotificationDay != null) {
                    result.WeeklyNotificationDay = Transform(ent.WeeklyNotificationDay);
                }
                
                
                if (ent.WeeklyNotificationTime != null) {
                    result.WeeklyNotificationTime = ent.WeeklyNotificationTime;
                }
                
                
                if (ent.MonthlyNotificationDay != null) {
                    result.MonthlyNotificationDay = Transform(ent.MonthlyNotificationDay);
                }
                
                
                if (ent.MonthlyNotificationTime != null) {
                    result.MonthlyNotificationTime = ent.MonthlyNotificationTime;
                }
                
                
                // The association id list is converted through SOAAdapter only when present; a
                // null list stays null on the contract instead of becoming an empty list.
                if (ent.AlertGroupAssociationIds != null) {
                    result.AlertGroupAssociationIds = SOAAdapter.Transform(ent.AlertGroupAssociationIds);
                }
                
                
                // Id and VersionNumber are always copied, even when zero, because the caller needs
                // them to send the same record back for update.
                result.Id = ent.Id;
                
                
                result.VersionNumber = ent.VersionNumber;
                
            }
            return result;
        }

        /// <summary>
        /// Transforms the to update attribute group.
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns>A CustomListDataContract instance.</returns>
        public static CustomListDataContract<AlertConfigurationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlertConfiguration> ents) {
            // Applies the single-entity conversion to every item; a null item yields a null
            // contract in the same position.
            return TransformEntityListToDataContractList<AlertConfigurationUpdateDataContract, AlertConfiguration>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transform the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>A AlertConfiguration instance.</returns>
        public static AlertConfiguration Transform(AlertConfigurationUpdateDataContract dc) {
            AlertConfiguration result = null;
            if (dc != null) {
                result = new AlertConfiguration();
            
                result.InternalUID = dc.InternalUID;

                // A positive Id marks the entity as already persisted, so the business layer
                // treats it as an update; an Id of 0 or less leaves it new and it is inserted.
                // Sending an existing row with Id 0 would create a duplicate instead of updating
                // it.
                if (dc.Id > 0) {
                    result.MarkOld();
                }
                
                if (dc.DailyNotificationTime != null) {
                    result.DailyNotificationTime = dc.DailyNotificationTime;
                }
                
                
                if (dc.WeeklyNotificationDay != null) {
                    result.WeeklyNotificationDay = Transform(dc.WeeklyNotificationDay);
                }
                
                
                if (dc.WeeklyNotificationTime != null) {
                    result.WeeklyNotificationTime = dc.WeeklyNotificationTime;
                }
                
                
                if (dc.MonthlyNotificationDay != null) {
                    result.MonthlyNotificationDay = Transform(dc.MonthlyNotificationDay);
                }
                
                
                if (dc.MonthlyNotificationTime != null) {
                    result.MonthlyNotificationTime = dc.MonthlyNotificationTime;
                }
                
                
                if (dc.AlertGroupAssociationIds != null) {
                    result.AlertGroupAssociationIds = SOAAdapter.Transform(dc.AlertGroupAssociationIds);
                }
                
                // Id is copied after the MarkOld decision so that the persisted state depends only
                // on the incoming Id, not on anything set earlier on the new entity.
                result.Id = dc.Id;
                
                
                // VersionNumber is carried back unchanged so the business layer can compare it
                // with the stored row; dropping it would lose the version check on update.
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Transform the specified dcs.
        /// </summary>
        /// <param name="dcs">The dcs.</param>
        /// <returns>A EntityList instance.</returns>
        public static EntityList<AlertConfiguration> Transform(CustomListDataContract<AlertConfigurationUpdateDataContract> dcs) {
            // Applies the single-contract conversion to every item, so each converted item is
            // marked old or new by its own Id.
            return TransformDataContractListToEntityList<AlertConfiguration, AlertConfigurationUpdateDataContract>(dcs, Transform);
        }
        

        /// <summary>
        /// Transform the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>A CUDAlertConfigurationBusinessTransactionInput instance.</returns>
        public static CUDAlertConfigurationBusinessTransactionInput Transform(CUDAlertConfigurationRequestMessage dc) {
            // Each request Transform returns null for a null request and otherwise delegates to
            // the matching Fill, so a Fill can assume its request is not null.
            CUDAlertConfigurationBusinessTransactionInput result = null;
            if (dc != null) {
                result = new CUDAlertConfigurationBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fill the specified bt input and dc.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        /// <see cref="AlertConfigurationUpdateDataContract" />
        public static void Fill(CUDAlertConfigurationBusinessTransactionInput btInput, CUDAlertConfigurationRequestMessage dc) {
            // Each of the three batches is optional; a missing batch leaves the matching input
            // list unset rather than empty, so the business layer must treat null as "nothing to
            // do".
            if (dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            if (dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            // Deletes are passed through as the raw item list with no conversion, unlike creates
            // and updates.
            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;

        }

        /// <summary>
        /// Transform the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>A GetInterestScopeByCompanyCodeAlertGroupIdBusinessTransactionInput instance.</returns>
        public static GetInterestScopeByCompanyCodeAlertGroupIdBusinessTransactionInput Transform(GetInterestScopeByCompanyCodeAlertGroupIdRequestMessage dc) {
            GetInterestScopeByCompanyCodeAlertGroupIdBusinessTransactionInput result = null;
            if (dc != null) {
                result = new GetInterestScopeByCompanyCodeAlertGroupIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fill the specified bt input and dc.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(GetInterestScopeByCompanyCodeAlertGroupIdBusinessTransactionInput btInput, GetInterestScopeByCompanyCodeAlertGroupIdRequestMessage dc) {
            // Only the company code is copied; the request carries no other filter into the input.
            btInput.CompanyCode = dc.CompanyCode;
        }

        /// <summary>
        /// Transform the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>A InitAlertManagementModelBusinessTransactionInput instance.</returns>
        public static InitAlertManagementModelBusinessTransactionInput Transform(InitAlertManagementModelRequestMessage dc) {
            InitAlertManagementModelBusinessTransactionInput result = null;
            if (dc != null) {
                result = new InitAlertManagementModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fill the specified bt input and dc.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        /// <see cref="AlertModelDataContract" />
        public static void Fill(InitAlertManagementModelBusinessTransactionInput btInput, InitAlertManagementModelRequestMessage dc) {
        

        }

        /// <summary>
        /// Transform the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>A EmailAlertGroupGetByIdBusinessTransactionInput instance.</returns>
        public static EmailAlertGroupGetByIdBusinessTransactionInput Transform(EmailAlertGroupGetByIdRequestMessage dc) {
            EmailAlertGroupGetByIdBusinessTransactionInput result = null;
            if (dc != null) {
                result = new EmailAlertGroupGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }


        /// <summary>
        /// Fill the specified bt input and dc.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(EmailAlertGroupGetByIdBusinessTransactionInput btInput, EmailAlertGroupGetByIdRequestMessage dc) {
            // Id is always copied, even when zero; only GetAuditFields is optional, and when
            // absent the input keeps its own default.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        /// <summary>
        /// Transform the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>A CUDEmailAlertGroupBusinessTransactionInput instance.</returns>
        public static CUDEmailAlertGroupBusinessTransactionInput Transform(CUDEmailAlertGroupRequestMessage dc) {
            CUDEmailAlertGroupBusinessTransactionInput result = null;
            if (dc != null) {
                result = new CUDEmailAlertGroupBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fill the specified bt input and dc.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        /// <see cref="EmailAlertGroupUpdateDataContract" />
        public static void Fill(CUDEmailAlertGroupBusinessTransactionInput btInput, CUDEmailAlertGroupRequestMessage dc) {
            // Same optional-batch rule as the alert configuration batch: a null create, update or
            // delete list leaves the input member unset.
            if (dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            if (dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            // Delete items are handed over as they arrive, without conversion to entities.
            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;

        }

        /// <summary>
        /// Transform the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>A InitEmailContentEditModelBusinessTransactionInput instance.</returns>
        public static InitEmailContentEditModelBusinessTransactionInput Transform(InitEmailContentEditModelRequestMessage dc) {
            InitEmailContentEditModelBusinessTransactionInput result = null;
            if (dc != null) {
                result = new InitEmailContentEditModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fill the specified bt input and dc.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(InitEmailContentEditModelBusinessTransactionInput btInput, InitEmailContentEditModelRequestMessage dc) {
        

            // Id is optional here; leaving it unset keeps the input's default, so an absent Id and
            // an explicit value reach the business layer differently.
            if (dc.Id.HasValue)
                btInput.Id = dc.Id;
        

            // The action name is copied only when present, so a null in the request never clears a
            // default already held by the input.
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        

        }

        /// <summary>
        /// Transform the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>A EmailAlertGroupAssociationGetByIdBusinessTransactionInput instance.</returns>
        public static EmailAlertGroupAssociationGetByIdBusinessTransactionInput Transform(EmailAlertGroupAssociationGetByIdRequestMessage dc) {
            EmailAlertGroupAssociationGetByIdBusinessTransactionInput result = null;
            if (dc != null) {
                result = new EmailAlertGroupAssociationGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }


        /// <summary>
        /// Fill the specified bt input and dc.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(EmailAlertGroupAssociationGetByIdBusinessTransactionInput btInput, EmailAlertGroupAssociationGetByIdRequestMessage dc) {
            // Id is always copied; GetAuditFields is copied only when the request sets it, so an
            // unset flag keeps the input's default.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        /// <summary>
        /// Transform the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>A GetEmailContentByIdBusinessTransactionInput instance.</returns>
        public static GetEmailContentByIdBusinessTransactionInput Transform(GetEmailContentByIdRequestMessage dc) {
            GetEmailContentByIdBusinessTransactionInput result = null;
            if (dc != null) {
                result = new GetEmailContentByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fill the specified bt input and dc.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(GetEmailContentByIdBusinessTransactionInput btInput, GetEmailContentByIdRequestMessage dc) {
            // The content id is copied as given; a zero or missing id is not checked at this
            // point.
            btInput.EmailContentId = dc.EmailContentId;
        }

        /// <summary>
        /// Transform the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>A TemplateGeneralVariablesGetAllBusinessTransactionInput instance.</returns>
        public static TemplateGeneralVariablesGetAllBusinessTransactionInput Transform(TemplateGeneralVariablesGetAllRequestMessage dc) {
            TemplateGeneralVariablesGetAllBusinessTransactionInput result = null;
            if (dc != null) {
                result = new TemplateGeneralVariablesGetAllBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }


        /// <summary>
        /// Fill the specified bt input and dc.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(TemplateGeneralVariablesGetAllBusinessTransactionInput btInput, TemplateGeneralVariablesGetAllRequestMessage dc) {
            // This lookup takes no filter; the only thing the request can change is whether audit
            // fields are returned.
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        /// <summary>
        /// Transform the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>A GetEmailAlertGroupByCodeBusinessTransactionInput instance.</returns>
        public static GetEmailAlertGroupByCodeBusinessTransactionInput Transform(GetEmailAlertGroupByCodeRequestMessage dc) {
            GetEmailAlertGroupByCodeBusinessTransactionInput result = null;
            if (dc != null) {
                result = new GetEmailAlertGroupByCodeBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fill the specified bt input and dc.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(GetEmailAlertGroupByCodeBusinessTransactionInput btInput, GetEmailAlertGroupByCodeRequestMessage dc) {
            // The code is copied as given, null included, with no trimming or validation here.
            btInput.Code = dc.Code;
        }

        /// <summary>
        /// Transform the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>A GetEmailAlertGroupByEventTypeBusinessTransactionInput instance.</returns>
        public static GetEmailAlertGroupByEventTypeBusinessTransactionInput Transform(GetEmailAlertGroupByEventTypeRequestMessage dc) {
            GetEmailAlertGroupByEventTypeBusinessTransactionInput result = null;
            if (dc != null) {
                result = new GetEmailAlertGroupByEventTypeBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }


        /// <summary>
        /// Fill the specified bt input and dc.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(GetEmailAlertGroupByEventTypeBusinessTransactionInput btInput, GetEmailAlertGroupByEventTypeRequestMessage dc) {
            // Query parameters are always converted, so a null here reaches the business layer as
            // whatever the conversion returns for null.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        /// <summary>
        /// Transform the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>A InitEmailContentDetailModelBusinessTransactionInput instance.</returns>
        public static InitEmailContentDetailModelBusinessTransactionInput Transform(InitEmailContentDetailModelRequestMessage dc) {
            InitEmailContentDetailModelBusinessTransactionInput result = null;
            if (dc != null) {
                result = new InitEmailContentDetailModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fill the specified bt input and dc.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(InitEmailContentDetailModelBusinessTransactionInput btInput, InitEmailContentDetailModelRequestMessage dc) {
        

            // Id is optional; an absent value leaves the input's default in place.
            if (dc.Id.HasValue)
                btInput.Id = dc.Id;
        

            // The action name is copied only when present, so a null never replaces the input's
            // default.
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        

        }

        /// <summary>
        /// Transform the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>A GetEmailTemplateGetHtmlCodeByIdBusinessTransactionInput instance.</returns>
        public static GetEmailTemplateGetHtmlCodeByIdBusinessTransactionInput Transform(GetEmailTemplateGetHtmlCodeByIdRequestMessage dc) {
            GetEmailTemplateGetHtmlCodeByIdBusinessTransactionInput result = null;
            if (dc != null) {
                result = new GetEmailTemplateGetHtmlCodeByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }


        /// <summary>
        /// Fill the specified bt input and dc.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(GetEmailTemplateGetHtmlCodeByIdBusinessTransactionInput btInput, GetEmailTemplateGetHtmlCodeByIdRequestMessage dc) {
            // Query parameters are converted unconditionally, the same as in the event-type
            // lookup.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        

        /// <summary>
        /// Transform the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>A InitEmailContentManagementBulkActionModelBusinessTransactionInput instance.</returns>
        public static InitEmailContentManagementBulkActionModelBusinessTransactionInput Transform(InitEmailContentManagementBulkActionModelRequestMessage dc) {
            InitEmailContentManagementBulkActionModelBusinessTransactionInput result = null;
            if (dc != null) {
                result = new InitEmailContentManagementBulkActionModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }


        /// <summary>
        /// Fill the specified bt input and dc.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(InitEmailContentManagementBulkActionModelBusinessTransactionInput btInput, InitEmailContentManagementBulkActionModelRequestMessage dc) {
            // Search parameters go through the common business adapter, not this one, because
            // their contract type belongs to that layer.
            btInput.InitialSearchParameters = CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(dc.InitialSearchParameters);
            // Perspective, user and screen codes are copied as given, nulls included; only the
            // action name below is copied conditionally.
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            // A null action name is skipped so the input keeps whatever default it has.
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        

        /// <summary>
        /// Transform the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>A InitEmailTemplateDetailModelBusinessTransactionInput instance.</returns>
        public static InitEmailTemplateDetailModelBusinessTransactionInput Transform(InitEmailTemplateDetailModelRequestMessage dc) {
            InitEmailTemplateDetailModelBusinessTransactionInput result = null;
            if (dc != null) {
                result = new InitEmailTemplateDetailModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

    }
    
}
