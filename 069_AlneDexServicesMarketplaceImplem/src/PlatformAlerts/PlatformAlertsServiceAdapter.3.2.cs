namespace AlneDex.Services.Marketplace.Implementation.PlatformAlerts
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.ServiceModel;
    using global::System.Text;
    using global::System.Threading.Tasks;
    using AlneDex.CommonBusiness.Entities;
    using AlneDex.CommonBusiness.Entities.ActivationState;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts.CommonActions.Generated;
    using AlneDex.Entities.Categorization.Generated;
    using AlneDex.Entities.Communications;
    using AlneDex.Entities.Marketplace.Content;
    using AlneDex.Entities.Marketplace.PlatformAlerts;
    using AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions;
    using AlneDex.Services.Community.Implementation.CommonActions.Generated;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;
    using AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Generated;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.Generated;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.The_New_Area;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts.CommonActions.Generated;
    
    /// <summary>
    /// The service adapter for the PlatformAlerts services.
    /// </summary>
    public partial class PlatformAlertsServiceAdapter : ServiceAdapterBase
    {
        #region Methods - service data contract transformations
    
        /// <summary>
        /// Used to transform the platform alert resource update DC in the domain entity.
        /// </summary>
        public static PlatformAlertResource Transform(PlatformAlertResourceUpdateDataContract dc)
        {
            // Returns null for a null contract, so callers must check the result before using it;
            // no exception is thrown for a missing input.
            PlatformAlertResource ent = null;
    
            if (dc != null)
            {
                ent = new PlatformAlertResource();
                ent.InternalUID = dc.InternalUID;
                // A positive Id means the record already exists, so MarkOld flags it for update
                // instead of insert; an Id of zero or below leaves the entity as new.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
    
                ent.Name = dc.Name;
                ent.Id = dc.Id;
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                // The foreign key is copied only when the contract supplies it, so a null
                // PlatformAlertId keeps the entity's own default rather than overwriting it with
                // null.
                if (dc.PlatformAlertId.HasValue)
                {
                    ent.PlatformAlertId = dc.PlatformAlertId;
                }
    
                // The version number is carried over to the entity so the update can be checked
                // against the stored version.
                ent.VersionNumber = dc.VersionNumber;
            }
    
            return ent;
        } 
    
        /// <summary>
        /// Used to transform the platform alert offer entity in the data contract for the create operation.
        /// </summary>
        public static PlatformAlertOfferCreateDataContract TransformToCreateAttributeGroup(PlatformAlertOffer ent)
        {
            // Returns null for a null entity, and callers must handle that, as with the inbound
            // transforms.
            PlatformAlertOfferCreateDataContract dc = null;
    
            if (ent != null)
            {
                dc = new PlatformAlertOfferCreateDataContract();
                dc.InternalUID = ent.InternalUID;
    
                // Audit fields are copied through the shared SOA helper before the business
                // fields, so every outbound contract gets the same audit handling.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.OfferReference = ent.OfferReference;
                dc.Id = ent.Id;
                // The link to the owning alert is copied only when set, leaving the contract's own
                // default for an unlinked offer.
                if (ent.PlatformAlertIdId.HasValue)
                {
                    dc.PlatformAlertIdId = ent.PlatformAlertIdId;
                }
            }
    
            return dc;
        }
    
        /// <summary>
        /// Used to transform the platform alert offer create DC in the domain entity.
        /// </summary>
        public static PlatformAlertOffer Transform(PlatformAlertOfferCreateDataContract dc)
        {
            // A null contract yields null, never an empty entity.
            PlatformAlertOffer ent = null;
    
            if (dc != null)
            {
                ent = new PlatformAlertOffer();
                ent.InternalUID = dc.InternalUID;
                // Same rule as the other inbound transforms: an Id above zero marks an existing
                // record, so an offer sent with Id 0 is treated as new.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
    
                ent.OfferReference = dc.OfferReference;
                ent.Id = dc.Id;
                if (dc.PlatformAlertIdId.HasValue)
                {
                    ent.PlatformAlertIdId = dc.PlatformAlertIdId;
                }
            }
    
            return ent;
        } 
    
        /// <summary>
        /// Used to transform the platform alert offer entity in the data contract for the update operation.
        /// </summary>
        public static PlatformAlertOfferUpdateDataContract TransformToUpdateAttributeGroup(PlatformAlertOffer ent)
        {
            // The update contract differs from the create contract only by carrying VersionNumber.
            PlatformAlertOfferUpdateDataContract dc = null;
    
            if (ent != null)
            {
                dc = new PlatformAlertOfferUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
    
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.OfferReference = ent.OfferReference;
                dc.Id = ent.Id;
                if (ent.PlatformAlertIdId.HasValue)
                {
                    dc.PlatformAlertIdId = ent.PlatformAlertIdId;
                }
    
                // The version number is sent with updates only; the create contract carries none.
                dc.VersionNumber = ent.VersionNumber;
            }
    
            return dc;
        }
    
        /// <summary>
        /// Used to transform the platform alert offer update DC in the domain entity.
        /// </summary>
        public static PlatformAlertOffer Transform(PlatformAlertOfferUpdateDataContract dc)
        {
            PlatformAlertOffer ent = null;
    
            if (dc != null)
            {
                ent = new PlatformAlertOffer();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the offer as existing so that saving updates it rather than
                // inserting a duplicate.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
    
                ent.OfferReference = dc.OfferReference;
                ent.Id = dc.Id;
                if (dc.PlatformAlertIdId.HasValue)
                {
                    ent.PlatformAlertIdId = dc.PlatformAlertIdId;
                }
    
                // The caller's version number is kept on the entity; losing it would drop the
                // check against the stored version.
                ent.VersionNumber = dc.VersionNumber;
            }
    
            return ent;
        } 
    
        /// <summary>
        /// Used to transform the platform alert user trace entity in the data contract for the create operation.
        /// </summary>
        public static PlatformAlertUserTraceCreateDataContract TransformToCreateAttributeGroup(PlatformAlertUserTrace ent)
        {
            PlatformAlertUserTraceCreateDataContract dc = null;
    
            if (ent != null)
            {
                dc = new PlatformAlertUserTraceCreateDataContract();
                dc.InternalUID = ent.InternalUID;
    
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.UserCode = ent.UserCode;
                dc.UserCompanyCode = ent.UserCompanyCode;
                dc.Date = ent.Date;
                // The trace type is converted by its own Transform overload, so the trace type on
                // the contract and the one on the entity are distinct types mapped one to one.
                dc.TraceType = Transform(ent.TraceType);
                dc.Id = ent.Id;
                if (ent.PlatformAlertIdId.HasValue)
                {
                    dc.PlatformAlertIdId = ent.PlatformAlertIdId;
                }
            }
    
            return dc;
        }
    
        /// <summary>
        /// Used to transform the platform alert user trace create DC in the domain entity.
        /// </summary>
        public static PlatformAlertUserTrace Transform(PlatformAlertUserTraceCreateDataContract dc)
        {
            PlatformAlertUserTrace ent = null;
    
            if (dc != null)
            {
                ent = new PlatformAlertUserTrace();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the trace as an existing record; zero or a negative value
                // leaves it new.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
    
                ent.UserCode = dc.UserCode;
                ent.UserCompanyCode = dc.UserCompanyCode;
                ent.Date = dc.Date;
                // The trace type is converted in the reverse direction with the matching overload.
                ent.TraceType = Transform(dc.TraceType);
                ent.Id = dc.Id;
                if (dc.PlatformAlertIdId.HasValue)
                {
                    ent.PlatformAlertIdId = dc.PlatformAlertIdId;
                }
            }
    
            return ent;
        } 
    
        #endregion - Methods - service data contract transformations
        
        #region Methods - business transaction transformations
    
        /// <summary>
        /// Used to transform the service request message for the InitPlatformAlertManagementModelBusinessTransaction business transaction into the business transaction entity.
        /// </summary>
        public static InitPlatformAlertManagementModelBusinessTransactionInput Transform(InitPlatformAlertManagementModelRequestMessage dc)
        {
            // A null request message yields a null input; Fill is reached only with a non-null
            // message.
            InitPlatformAlertManagementModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitPlatformAlertManagementModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
    
            return btInput;
        }
    
        /// <summary>
        /// Used to fill the business transaction input parameters for the InitPlatformAlertManagementModelBusinessTransaction business transaction.
        /// </summary>
        public static void Fill(InitPlatformAlertManagementModelBusinessTransactionInput btInput, InitPlatformAlertManagementModelRequestMessage dc)
        {
            // The nested search parameters go through their own Transform overload, so a null
            // value there follows that overload's null handling.
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            // The init action name is copied only when present, so the input's own default is kept
            // when the message leaves it out.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
    
        /// <summary>
        /// Used to transform the service request message for the PlatformAlertResourceActivateBusinessTransaction business transaction into the business transaction entity.
        /// </summary>
        public static PlatformAlertResourceActivateBusinessTransactionInput Transform(PlatformAlertResourceActivateRequestMessage dc)
        {
            // The Fill overload for the activate request is not defined here; this method only
            // allocates the input and delegates to it.
            PlatformAlertResourceActivateBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new PlatformAlertResourceActivateBusinessTransactionInput();
                Fill(btInput, dc);
            }
    
            return btInput;
        }
    
        /// <summary>
        /// Used to transform the service request message for the BulkCancelBusinessTransaction business transaction into the business transaction entity.
        /// </summary>
        public static BulkCancelBusinessTransactionInput Transform(BulkCancelRequestMessage dc)
        {
            BulkCancelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BulkCancelBusinessTransactionInput();
                Fill(btInput, dc);
            }
    
            return btInput;
        }
    
        /// <summary>
        /// Used to fill the business transaction input parameters for the BulkCancelBusinessTransaction business transaction.
        /// </summary>
        public static void Fill(BulkCancelBusinessTransactionInput btInput, BulkCancelRequestMessage dc)
        {
            // The id list is passed by reference, not copied, so the input and the message share
            // the same collection.
            btInput.PlatformAlertIds = dc.PlatformAlertIds;
            // GetAuditFields is copied only when the caller set it; an absent flag leaves the
            // input's default in place.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
    
        /// <summary>
        /// Used to transform the service request message for the AddDocumentsToPlatformAlertBusinessTransaction business transaction into the business transaction entity.
        /// </summary>
        public static AddDocumentsToPlatformAlertBusinessTransactionInput Transform(AddDocumentsToPlatformAlertRequestMessage dc)
        {
            AddDocumentsToPlatformAlertBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AddDocumentsToPlatformAlertBusinessTransactionInput();
                Fill(btInput, dc);
            }
    
            return btInput;
        }
    
        /// <summary>
        /// Used to fill the business transaction input parameters for the AddDocumentsToPlatformAlertBusinessTransaction business transaction.
        /// </summary>
        public static void Fill(AddDocumentsToPlatformAlertBusinessTransactionInput btInput, AddDocumentsToPlatformAlertRequestMessage dc)
        {
            // The document list is unwrapped from its container; a null container gives a null
            // list instead of an error.
            btInput.DocumentsToAdd = dc.DocumentsToAdd?.Items;
            // The target alert id is copied as is, with no range check on it.
            btInput.PlatformAlertID = dc.PlatformAlertID;
        }
    
        /// <summary>
        /// Used to transform the service request message for the UserHistoryBusinessTransaction business transaction into the business transaction entity.
        /// </summary>
        public static UserHistoryBusinessTransactionInput Transform(UserHistoryRequestMessage dc)
        {
            // As with activate, the matching Fill overload is not defined here.
            UserHistoryBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new UserHistoryBusinessTransactionInput();
                Fill(btInput, dc);
            }
    
            return btInput;
        }
    
        /// <summary>
        /// Used to transform the service request message for the PersistPlatformAlertBusinessTransaction business transaction into the business transaction entity.
        /// </summary>
        public static PersistPlatformAlertBusinessTransactionInput Transform(PersistPlatformAlertRequestMessage dc)
        {
            PersistPlatformAlertBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new PersistPlatformAlertBusinessTransactionInput();
                Fill(btInput, dc);
            }
    
            return btInput;
        }
    
        /// <summary>
        /// Used to fill the business transaction input parameters for the PersistPlatformAlertBusinessTransaction business transaction.
        /// </summary>
        public static void Fill(PersistPlatformAlertBusinessTransactionInput btInput, PersistPlatformAlertRequestMessage dc)
        {
            // The alert goes through its own Transform overload, so a null alert reaches the
            // business transaction as null.
            btInput.PlatformAlert = Transform(dc.PlatformAlert);
            // The company codes are set only when the container is present, so the input's default
            // stays in place when the message has none.
            if (dc.CompaniesCodes != null)
            {
                btInput.CompaniesCodes = dc.CompaniesCodes?.Items;
            }
        }
    
        /// <summary>
        /// Used to transform the service request message for the BulkDeleteBusinessTransaction business transaction into the business transaction entity.
        /// </summary>
        public static BulkDeleteBusinessTransactionInput Transform(BulkDeleteRequestMessage dc)
        {
            BulkDeleteBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BulkDeleteBusinessTransactionInput();
                Fill(btInput, dc);
            }
    
            return btInput;
        }
    
        /// <summary>
        /// Used to fill the business transaction input parameters for the BulkDeleteBusinessTransaction business transaction.
        /// </summary>
        public static void Fill(BulkDeleteBusinessTransactionInput btInput, BulkDeleteRequestMessage dc)
        {
            // The bulk delete input takes the id list by reference, in the same way as bulk
            // cancel.
            btInput.PlatformAlertIds = dc.PlatformAlertIds;
            // The audit flag is optional here as well, and is copied only when the caller supplied
            // a value.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
    
        /// <summary>
        /// Used to transform the service request message for the CUDPlatformAlertUserTraceBusinessTransaction business transaction into the business transaction entity.
        /// </summary>
        public static CUDPlatformAlertUserTraceBusinessTransactionInput Transform(CUDPlatformAlertUserTraceRequestMessage dc)
        {
            CUDPlatformAlertUserTraceBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDPlatformAlertUserTraceBusinessTransactionInput();
                Fill(btInput, dc);
            }
    
            return btInput;
        }
    
        /// <summary>
        /// Used to fill the business transaction input parameters for the CUDPlatformAlertUserTraceBusinessTransaction business transaction.
        /// </summary>
        public static void Fill(CUDPlatformAlertUserTraceBusinessTransactionInput btInput, CUDPlatformAlertUserTraceRequestMessage dc)
        {
            // Each of the three lists is mapped only when present, so a request may carry any
            // subset of creates, updates and deletes.
            if (dc.EntitiesToCreate != null)
            {
                // The cast assumes the collection Transform overload returns a CustomList; any
                // other list type would throw InvalidCastException here.
                btInput.EntitiesToCreate = (CustomList<PlatformAlertUserTrace>)Transform(dc.EntitiesToCreate);
            }
    
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (CustomList<PlatformAlertUserTrace>)Transform(dc.EntitiesToUpdate);
            }
    
            if (dc.EntitiesToDelete != null)
            {
                // Deletes are passed as the raw items instead of being turned into entities,
                // unlike creates and updates.
                btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
            }
        }
    
        /// <summary>
        /// Used to transform the service request message for the CUDPlatformAlertBusinessTransaction business transaction into the business transaction entity.
        /// </summary>
        public static CUDPlatformAlertBusinessTransactionInput Transform(CUDPlatformAlertRequestMessage dc)
        {
            // This method also depends on a Fill overload that is not defined here.
            CUDPlatformAlertBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDPlatformAlertBusinessTransactionInput();
                Fill(btInput, dc);
            }
    
            return btInput;
        }
    
        #endregion - Methods - business transaction transformations
    }
}
