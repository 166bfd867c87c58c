using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DB.Sql.Generators;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Query.Criteria;
using Fenlalio.CommonLibrary.Query.Criteria.Composite;
using Fenlalio.CommonLibrary.Query.Criteria.Simple;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Common.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Implementation.Common;
using System.Linq;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Implementation.Common.Generated;
using AlneDex.Services.Marketplace.Implementation.Generated;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.Generated;
using AlneDex.Entities.Marketplace.ExperienceManagement.BusinessTransactions;
using AlneDex.Entities.Marketplace.BusinessModel.BusinessTransactions;
using AlneDex.Entities.Marketplace.CommercialTerms.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Community.AccountCategory;
using AlneDex.Entities.Community.Community;
using AlneDex.Entities.Community;

namespace AlneDex.Services.Marketplace.Implementation.Common
{
    /// <summary>
    /// Represents the adapter between the core service layer's transfer classes and business entities. This class provides various transformations from business
    /// entities into service data contracts, and service data contracts into business entities
    /// </summary>
    public partial class CommonServiceAdapter : ServiceAdapterBase
    {
        #region Contact

        /// <summary>
        /// Transforms a the base data contract into its associated entity.
        /// </summary>
        /// <param name="dc">The base data contract whose attribute values are being transformed into an entity.</param>
        /// <returns>A fully-populated entity, or null if <paramref name="dc"/> was null</returns>
        public static Contact Transform(ContactUpdateDataContract dc)
        {
            // The result stays null unless a contract is given, so callers get null back for null
            // input instead of an empty Contact.
            Contact ent = null;
            if (dc != null)
            {
                ent = new Contact();
                ent.InternalUID = dc.InternalUID;
                // A positive Id is taken to mean an existing contact, and the entity is marked
                // old. An Id of zero or below leaves it as a newly constructed Contact. The test
                // reads dc.Id, not ent.Id, so it does not depend on the assignment of Id further
                // down.
                if (dc.Id > 0)
                    ent.MarkOld();
                // Each optional field is copied only when the contract supplies it. A null leaves
                // whatever a new Contact holds by default rather than assigning null, so an
                // omitted field and an explicit null cannot be told apart here.
                if (dc.Description != null)
                    ent.Description = dc.Description;
                if (dc.MobilePhone != null)
                    ent.MobilePhone = dc.MobilePhone;
                if (dc.PhoneNumber != null)
                    ent.PhoneNumber = dc.PhoneNumber;
                if (dc.FaxNumber != null)
                    ent.FaxNumber = dc.FaxNumber;
                if (dc.EmailAddress != null)
                    ent.EmailAddress = dc.EmailAddress;
                if (dc.EmailAddressValidation != null)
                    ent.EmailAddressValidation = dc.EmailAddressValidation;
                if (dc.StreetAddress != null)
                    ent.StreetAddress = dc.StreetAddress;
                if (dc.ZipCode != null)
                    ent.ZipCode = dc.ZipCode;
                if (dc.State != null)
                    ent.State = dc.State;
                if (dc.Province != null)
                    ent.Province = dc.Province;
                if (dc.City != null)
                    ent.City = dc.City;
                // ShowToOtherCompanies and Id have no null check, so they always take the
                // contract's value, even a default such as false or zero.
                ent.ShowToOtherCompanies = dc.ShowToOtherCompanies;
                ent.Id = dc.Id;
                if (dc.CountryCode != null)
                    ent.CountryCode = dc.CountryCode;
                if (dc.CountryVersion != null)
                    ent.CountryVersion = dc.CountryVersion;
                if (dc.CountryNorm != null)
                    ent.CountryNorm = dc.CountryNorm;
                if (dc.SelectedLocationCode != null)
                    ent.SelectedLocationCode = dc.SelectedLocationCode;
                if (dc.SelectedLocationVersion != null)
                    ent.SelectedLocationVersion = dc.SelectedLocationVersion;
                if (dc.SelectedLocationNorm != null)
                    ent.SelectedLocationNorm = dc.SelectedLocationNorm;
                // The owner link ids follow the same rule as the text fields. Each one is copied
                // only when non-null, so several links can be set at once if the contract carries
                // them, and none is cleared by a null.
                if (dc.BusinessUnitContactId != null)
                {
                    ent.BusinessUnitContactId = dc.BusinessUnitContactId;
                }
                
                if (dc.LeadContactId != null)
                {
                    ent.LeadContactId = dc.LeadContactId;
                }
                
                if (dc.AccountContactMainContactId != null)
                {
                    ent.AccountContactMainContactId = dc.AccountContactMainContactId;
                }
                
                if (dc.AccountMainContactId != null)
                {
                    ent.AccountMainContactId = dc.AccountMainContactId;
                }
                
                if (dc.OperationContactId != null)
                {
                    ent.OperationContactId = dc.OperationContactId;
                }
                
                if (dc.OperationBuyerContactId != null)
                {
                    ent.OperationBuyerContactId = dc.OperationBuyerContactId;
                }
                
                if (dc.OperationContactsId != null)
                {
                    ent.OperationContactsId = dc.OperationContactsId;
                }
                
                if (dc.BuyerDossierMainSiteContactId != null)
                {
                    ent.BuyerDossierMainSiteContactId = dc.BuyerDossierMainSiteContactId;
                }
                
                if (dc.InvitedPartiesCustomContactId != null)
                {
                    ent.InvitedPartiesCustomContactId = dc.InvitedPartiesCustomContactId;
                }
                
                if (dc.PartyCustomContactId != null)
                {
                    ent.PartyCustomContactId = dc.PartyCustomContactId;
                }
                
                // VersionNumber is copied as sent, with no null check, so the entity carries
                // exactly the version value the contract held.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms a list of Contact data contracts into entities
        /// </summary>
        /// <param name="dcs">The data contracts to transform</param>
        /// <returns>A list of transformed entities</returns>
        public static EntityList<Contact> Transform(CustomListDataContract<ContactUpdateDataContract> dcs)
        {
            // Each element goes through the single-contract Transform above, so its null rules and
            // MarkOld decision apply item by item.
            return TransformDataContractListToEntityList<Contact, ContactUpdateDataContract>(dcs, Transform);
        }
        #endregion

        #region LocationInstance
        /// <summary>
        /// Transforms into create data contract.
        /// </summary>
        /// <param name="ent">The ent.</param>
        public static LocationInstanceCreateDataContract TransformToCreateAttributeGroup(LocationInstance ent)
        {
            // A null entity yields a null contract. Otherwise Id and LocationUniqueIdentifier are
            // copied as they stand.
            LocationInstanceCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new LocationInstanceCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // SOAAdapter fills the audit fields from the entity. The create contract has no
                // VersionNumber, unlike the update contract below.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
                dc.Id = ent.Id;
            }
            return dc;
        }

       
        /// <summary>
        /// Transforms into create data contract list.
        /// </summary>
        /// <param name="ents">The ents.</param>
        public static CustomListDataContract<LocationInstanceCreateDataContract> TransformToCreateAttributeGroup(CustomList<LocationInstance> ents)
        {
            // Each entity is converted by the single-entity method above, so null handling and
            // audit copying apply per item.
            return TransformEntityListToDataContractList<LocationInstanceCreateDataContract, LocationInstance>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Transforms a the base data contract into its associated entity.
        /// </summary>
        /// <returns>A fully-populated entity, or null if <paramref name="dc"/> was null</returns>
        public static LocationInstance Transform(LocationInstanceCreateDataContract dc)
        {
            LocationInstance ent = null;
            if (dc != null)
            {
                ent = new LocationInstance();
                ent.InternalUID = dc.InternalUID;
                // This follows the Contact rule: only a positive Id marks the entity old. A create
                // contract that carries a positive Id still yields an entity marked old.
                if (dc.Id > 0)
                    ent.MarkOld();
                // LocationUniqueIdentifier has no null check, unlike the Contact fields, so a null
                // in the contract is copied as null.
                ent.LocationUniqueIdentifier = dc.LocationUniqueIdentifier;
                ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// Transforms a list of LocationInstance data contracts into entities
        /// </summary>
        /// <param name="dcs">The data contracts to transform</param>
        /// <returns>A list of transformed entities</returns>
        public static EntityList<LocationInstance> Transform(CustomListDataContract<LocationInstanceCreateDataContract> dcs)
        {
            // Each element is converted by the create-contract Transform, so the positive-Id rule
            // applies per item.
            return TransformDataContractListToEntityList<LocationInstance, LocationInstanceCreateDataContract>(dcs, Transform);
        }
        
         /// <summary>
         /// Transforms into update data contract.
         /// </summary>
         /// <param name="ent">The ent.</param>
        public static LocationInstanceUpdateDataContract TransformToUpdateAttributeGroup(LocationInstance ent)
        {
            // A null entity yields a null contract, as in the create variant.
            LocationInstanceUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new LocationInstanceUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are set in the same way as for the create contract. The only field
                // added over it is VersionNumber.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

       
        /// <summary>
        /// Transforms into update data contract list.
        /// </summary>
        /// <param name="ents">The ents.</param>
        public static CustomListDataContract<LocationInstanceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<LocationInstance> ents)
        {
            // Each entity is converted by the single-entity update method, carrying its
            // VersionNumber.
            return TransformEntityListToDataContractList<LocationInstanceUpdateDataContract, LocationInstance>(ents, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Transforms a the base data contract into its associated entity.
        /// </summary>
        /// <returns>A fully-populated entity, or null if <paramref name="dc"/> was null</returns>
        public static LocationInstance Transform(LocationInstanceUpdateDataContract dc)
        {
            LocationInstance ent = null;
            if (dc != null)
            {
                ent = new LocationInstance();
                ent.InternalUID = dc.InternalUID;
                // This uses the same Id rule. VersionNumber is copied back, so an entity sent out
                // through TransformToUpdateAttributeGroup returns with the same version.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.LocationUniqueIdentifier = dc.LocationUniqueIdentifier;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms a list of LocationInstance data contracts into entities
        /// </summary>
        /// <param name="dcs">The data contracts to transform</param>
        /// <returns>A list of transformed entities</returns>
        public static EntityList<LocationInstance> Transform(CustomListDataContract<LocationInstanceUpdateDataContract> dcs)
        {
            // Each element is converted by the update-contract Transform, so both the Id rule and
            // VersionNumber copying apply per item.
            return TransformDataContractListToEntityList<LocationInstance, LocationInstanceUpdateDataContract>(dcs, Transform);
        }
        #endregion LocationInstance
        
        
        #region Various
        /// <summary>
        /// Transform the GetMarketAndPortalFromProcedureRequestUIDBusinessTransactionInput into a Entity
        /// </summary>
        /// <param name="dc">The data to transform</param>
        public static GetMarketAndPortalFromProcedureRequestUIDBusinessTransactionInput Transform(GetMarketAndPortalFromProcedureRequestUIDRequestMessage dc)
        {
            GetMarketAndPortalFromProcedureRequestUIDBusinessTransactionInput entity = null;

            // A null request message yields a null input, and Fill is never reached.
            if(dc != null)
            {
                entity = new GetMarketAndPortalFromProcedureRequestUIDBusinessTransactionInput();

                Fill(entity, dc);
            }

            return entity;
        }

        /// <summary>
        /// Fills the business transaction input with request message values
        /// </summary>
        public static void Fill(GetMarketAndPortalFromProcedureRequestUIDBusinessTransactionInput btInput, GetMarketAndPortalFromProcedureRequestUIDRequestMessage dc)
        {
            // Fill reads dc without a null check, so it must be given a non-null message.
            // Transform above only calls it after its own null test. ProcedureRequestUID is copied
            // even when it is null.
            btInput.ProcedureRequestUID = dc.ProcedureRequestUID;
        }
        
        /// <summary>
        /// Transform the InitMainNotificationMailEditModelBusinessTransactionInput into a Entity
        /// </summary>
        /// <param name="dc">The data to transform</param>
        public static InitMainNotificationMailEditModelBusinessTransactionInput Transform(InitMainNotificationMailEditModelRequestMessage dc)
        {
            InitMainNotificationMailEditModelBusinessTransactionInput entity = null;

            if(dc != null)
            {
                entity = new InitMainNotificationMailEditModelBusinessTransactionInput();

                // Fill copies no values for this message, so the input keeps the defaults of its
                // constructor.
                Fill(entity, dc);
            }

            return entity;
        }

        /// <summary>
        /// Fills the business transaction input with request message values
        /// </summary>
        public static void Fill(InitMainNotificationMailEditModelBusinessTransactionInput btInput, InitMainNotificationMailEditModelRequestMessage dc)
        {
        }
        
        /// <summary>
        /// Transform the InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelBusinessTransactionInput into a Entity
        /// </summary>
        /// <param name="dc">The data to transform</param>
        public static InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelBusinessTransactionInput Transform(InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelRequestMessage dc)
        {
            InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelBusinessTransactionInput entity = null;

            if(dc != null)
            {
                entity = new InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelBusinessTransactionInput();

                Fill(entity, dc);
            }

            return entity;
        }

        /// <summary>
        /// Fills the business transaction input with request message values
        /// </summary>
        public static void Fill(InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelBusinessTransactionInput btInput, InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelRequestMessage dc)
        {
            // ControllerInitActionName is copied only when present. Otherwise the input keeps its
            // default. dc must be non-null here.
            if(dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        
        /// <summary>
        /// Transform the InitRecentOpportunitiesModelBusinessTransactionInput into a Entity
        /// </summary>
        /// <param name="dc">The data to transform</param>
        public static InitRecentOpportunitiesModelBusinessTransactionInput Transform(InitRecentOpportunitiesModelRequestMessage dc)
        {
            InitRecentOpportunitiesModelBusinessTransactionInput entity = null;

            if(dc != null)
            {
                entity = new InitRecentOpportunitiesModelBusinessTransactionInput();

                Fill(entity, dc);
            }

            return entity;
        }

        /// <summary>
        /// Fills the business transaction input with request message values
        /// </summary>
        public static void Fill(InitRecentOpportunitiesModelBusinessTransactionInput btInput, InitRecentOpportunitiesModelRequestMessage dc)
        {
            // filteringState and ControllerInitActionName are checked independently, so either can
            // be absent while the other is still copied.
            if(dc.filteringState != null)
                btInput.filteringState = dc.filteringState;
            if(dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        
        /// <summary>
        /// Transform the InitContactEditModelBusinessTransactionInput into a Entity
        /// </summary>
        /// <param name="dc">The data to transform</param>
        public static InitContactEditModelBusinessTransactionInput Transform(InitContactEditModelRequestMessage dc)
        {
            InitContactEditModelBusinessTransactionInput entity = null;

            if(dc != null)
            {
                entity = new InitContactEditModelBusinessTransactionInput();

                Fill(entity, dc);
            }

            return entity;
        }

        /// <summary>
        /// Fills the business transaction input with request message values
        /// </summary>
        public static void Fill(InitContactEditModelBusinessTransactionInput btInput, InitContactEditModelRequestMessage dc)
        {
            // A null ContactId leaves the input's ContactId at its default. dc itself must be
            // non-null, as with every Fill here.
            if(dc.ContactId != null) 
                btInput.ContactId = dc.ContactId;
            if(dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        
        /// <summary>
        /// Transform the InitSmartPageSuppliersBusinessModelBusinessTransactionInput into a Entity
        /// </summary>
        /// <param name="dc">The data to transform</param>
        public static InitSmartPageSuppliersBusinessModelBusinessTransactionInput Transform(InitSmartPageSuppliersBusinessModelRequestMessage dc)
        {
            InitSmartPageSuppliersBusinessModelBusinessTransactionInput entity = null;

            if(dc != null)
            {
                entity = new InitSmartPageSuppliersBusinessModelBusinessTransactionInput();

                Fill(entity, dc);
            }

            return entity;
        }

        /// <summary>
        /// Fills the business transaction input with request message values
        /// </summary>
        public static void Fill(InitSmartPageSuppliersBusinessModelBusinessTransactionInput btInput, InitSmartPageSuppliersBusinessModelRequestMessage dc)
        {
            // Only ControllerInitActionName is carried over, and only when it is not null.
            if(dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        
        /// <summary>
        /// Transform the InitSmartPageSolvelinBuyersBuyingUsageModelBusinessTransactionInput into a Entity
        /// </summary>
        /// <param name="dc">The data to transform</param>
        public static InitSmartPageSolvelinBuyersBuyingUsageModelBusinessTransactionInput Transform(InitSmartPageSolvelinBuyersBuyingUsageModelRequestMessage dc)
        {
            InitSmartPageSolvelinBuyersBuyingUsageModelBusinessTransactionInput entity = null;

            if(dc != null)
            {
                entity = new InitSmartPageSolvelinBuyersBuyingUsageModelBusinessTransactionInput();

                Fill(entity, dc);
            }

            return entity;
        }

        /// <summary>
        /// Fills the business transaction input with request message values
        /// </summary>
        public static void Fill(InitSmartPageSolvelinBuyersBuyingUsageModelBusinessTransactionInput btInput, InitSmartPageSolvelinBuyersBuyingUsageModelRequestMessage dc)
        {
            // Only ControllerInitActionName is carried over, and only when it is not null.
            if(dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        
        /// <summary>
        /// Transform the InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelBusinessTransactionInput into a Entity
        /// </summary>
        /// <param name="dc">The data to transform</param>
        public static InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelBusinessTransactionInput Transform(InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelRequestMessage dc)
        {
            InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelBusinessTransactionInput entity = null;

            if(dc != null)
            {
                entity = new InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelBusinessTransactionInput();

                // As with the other inputs, this Fill is reached only for a non-null message.
                Fill(entity, dc);
            }

            return entity;
        }
        #endregion Various
    }
}
