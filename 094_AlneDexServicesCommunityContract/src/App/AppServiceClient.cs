/*
 * Converts full App data contracts into separate Create and Update contracts, and also provides a
 * client type whose constructors pass straight to its generated base. AppServiceContractsAdapter
 * covers six entity kinds, each with four overloads: single-entity Create, list Create,
 * single-entity Update and list Update. A list overload builds a CustomListDataContract wrapper,
 * copies the source's HasMoreEntities flag, and fills Items by calling the single-entity overload
 * of the same name once per element, in order. For each kind the Create and Update mappings copy
 * the same properties, except that the Update mapping also copies VersionNumber. No method keeps
 * state, so calls can be made in any order.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace AlneDex.Services.Community.Contracts.App
{
    /// <summary>
    /// Adds nothing to AppServiceClientGenerated except five public constructors, so any operation
    /// this client exposes is inherited from the base; no field or member is added here.
    /// </summary>
    public class AppServiceClient : AppServiceClientGenerated
    {
        /// <summary>
        /// Forwards to the parameterless base constructor; no endpoint name, address or binding is
        /// supplied from this class.
        /// </summary>
        public AppServiceClient()
            : base()
        {
        }
        
        /// <summary>
        /// Passes the configuration name through unchanged with no lookup or check here, so what
        /// happens on a null or unknown name depends entirely on the base constructor.
        /// </summary>
        public AppServiceClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Forwards only the EndpointAddress; no binding or endpoint name is passed from this
        /// class.
        /// </summary>
        public AppServiceClient(EndpointAddress address)
            : base(address)
        {
        }

        /// <summary>
        /// Forwards an endpoint name and an explicit address, in that order, to the matching base
        /// constructor.
        /// </summary>
        public AppServiceClient(string endpointName, EndpointAddress address)
            : base(endpointName, address)
        {
        }

        /// <summary>
        /// Forwards an address and a binding built in code; this is the only overload here that
        /// takes a Binding and names no endpoint configuration.
        /// </summary>
        public AppServiceClient(EndpointAddress address, Binding binding)
            : base(address, binding)
        {
        }

        
    }
    /// <summary>
    /// Stateless static mapper from read-side data contracts to Create and Update contracts.
    /// Overloads are chosen by the argument's static type: a CustomList of one entity kind selects
    /// the list overload, and a single contract selects the element overload. Every method returns
    /// null for null input rather than throwing, and none validates or converts a value.
    /// </summary>
    public static class AppServiceContractsAdapter
    {
        #region StaticTransformMethodsDeclaration

        /// <summary>
        /// Maps an AnnualPurchasingPlanSupplier contract for creation by copying each property one
        /// to one into a new contract. No conversion, default or validation is applied, so unset
        /// source values arrive as they are. Writing to the returned object's own properties later
        /// does not alter ent.
        /// </summary>
        public static AnnualPurchasingPlanSupplierCreateDataContract TransformToCreateAttributeGroup(AnnualPurchasingPlanSupplierDataContract ent)
        {
            // Starts as null so that a null ent skips the block below and the method returns null
            // instead of an empty contract.
            AnnualPurchasingPlanSupplierCreateDataContract cDataContract = null;

            if (ent != null)
            {
                cDataContract = new AnnualPurchasingPlanSupplierCreateDataContract();

                if (ent != null){
                    cDataContract.InternalUID = ent.InternalUID;
                }
                                  
                // Each assignment writes a different property, so their order has no effect and a
                // new property can be added anywhere in this block.
                cDataContract.Year = ent.Year;
                
                cDataContract.MissionVision = ent.MissionVision;
                
                cDataContract.StrategicPerspective = ent.StrategicPerspective;
                
                cDataContract.ContactName = ent.ContactName;
                
                cDataContract.ContactPhone = ent.ContactPhone;
                
                cDataContract.ContactEmail = ent.ContactEmail;
                
                // The three budget figures are copied as they stand; nothing here rounds them to
                // DecimalPlaces or relates them to CurrencyCode.
                cDataContract.BudgetGlobalValue = ent.BudgetGlobalValue;
                
                cDataContract.BudgetMenorQuantia = ent.BudgetMenorQuantia;
                
                cDataContract.BudgetMinimaQuantia = ent.BudgetMinimaQuantia;
                
                cDataContract.BaseState = ent.BaseState;
                
                cDataContract.PublishingDate = ent.PublishingDate;
                
                cDataContract.CompanyId = ent.CompanyId;
                
                cDataContract.PPI = ent.PPI;
                
                cDataContract.Reference = ent.Reference;
                
                cDataContract.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                
                cDataContract.State = ent.State;
                
                cDataContract.StateLabel = ent.StateLabel;
                
                cDataContract.SerialNumber = ent.SerialNumber;
                
                cDataContract.DocumentDateTime = ent.DocumentDateTime;
                
                cDataContract.DecimalPlaces = ent.DecimalPlaces;
                
                cDataContract.CurrencyCode = ent.CurrencyCode;
                
                cDataContract.CurrentCulture = ent.CurrentCulture;
                
                cDataContract.CatNorm = ent.CatNorm;
                
                // The creation and last-modification audit fields, and APPVersionNumber, pass
                // through even on a create, so whatever the caller put on ent is sent.
                cDataContract.APPCreateAuthor = ent.APPCreateAuthor;
                
                cDataContract.APPCreateCompanyCode = ent.APPCreateCompanyCode;
                
                cDataContract.APPCreateDate = ent.APPCreateDate;
                
                cDataContract.APPLastModifyAuthor = ent.APPLastModifyAuthor;
                
                cDataContract.APPLastModifyCompanyCode = ent.APPLastModifyCompanyCode;
                
                cDataContract.APPLastModifyDate = ent.APPLastModifyDate;
                
                cDataContract.APPVersionNumber = ent.APPVersionNumber;
                
                cDataContract.APPCreateAuthorName = ent.APPCreateAuthorName;
                
                // The relation object is assigned as a single property; it is not run through the
                // AnnualPurchasingPlanRelationSupplier mapping further down.
                cDataContract.AnnualPurchasingPlanRelationSupplier = ent.AnnualPurchasingPlanRelationSupplier;
                
                cDataContract.NeedsFileId = ent.NeedsFileId;
                
                cDataContract.AcquisitionsFileId = ent.AcquisitionsFileId;
                
                cDataContract.APPPeriod = ent.APPPeriod;
                
                cDataContract.APPSemester = ent.APPSemester;
                
                cDataContract.APPQuarter = ent.APPQuarter;
                
                cDataContract.PeriodLabel = ent.PeriodLabel;
                
                // Id and UniqueIdentifier also go into the Create contract, so a create built from
                // an existing entity carries that entity's identifiers.
                cDataContract.Id = ent.Id;
                
                cDataContract.UniqueIdentifier = ent.UniqueIdentifier;
                
            }

            // Null only when ent was null; otherwise a filled contract.
            return cDataContract;
        }

        /// <summary>
        /// Maps a list of AnnualPurchasingPlanSupplier contracts for creation. A null or empty ents
        /// gives null, not an empty wrapper, so callers must test the result for null before
        /// reading Items. Example: three source items with HasMoreEntities true give a wrapper
        /// holding three Create contracts in the same order, with HasMoreEntities true.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanSupplierCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AnnualPurchasingPlanSupplierDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanSupplierCreateDataContract> cDataContract = null;

            // Count is read only after the null test, because && stops at a null ents; swapping
            // the two tests would throw on null input.
            if(ents != null && ents.Count > 0)
            { 
                cDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanSupplierCreateDataContract>();
                cDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AnnualPurchasingPlanSupplierCreateDataContract>();
                // Set before the loop from the list as a whole; it does not depend on how many
                // elements are converted or whether they are null.
                cDataContract.HasMoreEntities = ents.HasMoreEntities;

                // Because ent is typed as the element contract, the call below binds to the
                // single-entity overload, not back to this list overload. A null element yields a
                // null entry at the same position, so the output count always equals ents.Count.
                foreach (AnnualPurchasingPlanSupplierDataContract ent in ents)
                {
                    cDataContract.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return cDataContract;
        }

        /// <summary>
        /// Update counterpart of the Create mapping above: same null handling and the same property
        /// copies, with VersionNumber added at the end.
        /// </summary>
        public static AnnualPurchasingPlanSupplierUpdateDataContract TransformToUpdateAttributeGroup(AnnualPurchasingPlanSupplierDataContract ent)
        {
            AnnualPurchasingPlanSupplierUpdateDataContract cDataContract = null;

            if (ent != null)
            {
                cDataContract = new AnnualPurchasingPlanSupplierUpdateDataContract();

                if (ent != null){
                    cDataContract.InternalUID = ent.InternalUID;
                }
                                  
                cDataContract.Year = ent.Year;
                
                cDataContract.MissionVision = ent.MissionVision;
                
                cDataContract.StrategicPerspective = ent.StrategicPerspective;
                
                cDataContract.ContactName = ent.ContactName;
                
                cDataContract.ContactPhone = ent.ContactPhone;
                
                cDataContract.ContactEmail = ent.ContactEmail;
                
                cDataContract.BudgetGlobalValue = ent.BudgetGlobalValue;
                
                cDataContract.BudgetMenorQuantia = ent.BudgetMenorQuantia;
                
                cDataContract.BudgetMinimaQuantia = ent.BudgetMinimaQuantia;
                
                cDataContract.BaseState = ent.BaseState;
                
                cDataContract.PublishingDate = ent.PublishingDate;
                
                cDataContract.CompanyId = ent.CompanyId;
                
                cDataContract.PPI = ent.PPI;
                
                cDataContract.Reference = ent.Reference;
                
                cDataContract.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                
                cDataContract.State = ent.State;
                
                cDataContract.StateLabel = ent.StateLabel;
                
                cDataContract.SerialNumber = ent.SerialNumber;
                
                cDataContract.DocumentDateTime = ent.DocumentDateTime;
                
                cDataContract.DecimalPlaces = ent.DecimalPlaces;
                
                cDataContract.CurrencyCode = ent.CurrencyCode;
                
                cDataContract.CurrentCulture = ent.CurrentCulture;
                
                cDataContract.CatNorm = ent.CatNorm;
                
                cDataContract.APPCreateAuthor = ent.APPCreateAuthor;
                
                cDataContract.APPCreateCompanyCode = ent.APPCreateCompanyCode;
                
                cDataContract.APPCreateDate = ent.APPCreateDate;
                
                cDataContract.APPLastModifyAuthor = ent.APPLastModifyAuthor;
                
                cDataContract.APPLastModifyCompanyCode = ent.APPLastModifyCompanyCode;
                
                cDataContract.APPLastModifyDate = ent.APPLastModifyDate;
                
                cDataContract.APPVersionNumber = ent.APPVersionNumber;
                
                cDataContract.APPCreateAuthorName = ent.APPCreateAuthorName;
                
                cDataContract.AnnualPurchasingPlanRelationSupplier = ent.AnnualPurchasingPlanRelationSupplier;
                
                cDataContract.NeedsFileId = ent.NeedsFileId;
                
                cDataContract.AcquisitionsFileId = ent.AcquisitionsFileId;
                
                cDataContract.APPPeriod = ent.APPPeriod;
                
                cDataContract.APPSemester = ent.APPSemester;
                
                cDataContract.APPQuarter = ent.APPQuarter;
                
                cDataContract.PeriodLabel = ent.PeriodLabel;
                
                cDataContract.Id = ent.Id;
                
                cDataContract.UniqueIdentifier = ent.UniqueIdentifier;
                
                // Only the Update mappings set VersionNumber. The Create mapping above does not
                // copy it, so a field added to both must keep this line only here.
                cDataContract.VersionNumber = ent.VersionNumber;
            }

            // Null only for a null ent.
            return cDataContract;
        }

        /// <summary>
        /// List form of the Update mapping, with the same rules as the Create list: null or empty
        /// input gives null, HasMoreEntities is copied, and each element goes through the
        /// single-entity TransformToUpdateAttributeGroup in source order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanSupplierUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AnnualPurchasingPlanSupplierDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanSupplierUpdateDataContract> cDataContract = null;

            // An empty list returns null, so a caller cannot tell it apart from a null list by the
            // result alone.
            if(ents != null && ents.Count > 0)
            { 
                cDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanSupplierUpdateDataContract>();
                cDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AnnualPurchasingPlanSupplierUpdateDataContract>();
                cDataContract.HasMoreEntities = ents.HasMoreEntities;

                foreach (AnnualPurchasingPlanSupplierDataContract ent in ents)
                {
                    // Binds to the single-entity Update overload through ent's element type; a
                    // null element adds a null entry.
                    cDataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return cDataContract;
        }
        /// <summary>
        /// Maps a NoticeRelatedToAcquisition contract for creation by copying InternalUID, the
        /// notice identifiers, reference, PPI, canceled flag and Id; a null ent gives null.
        /// </summary>
        public static NoticeRelatedToAcquisitionCreateDataContract TransformToCreateAttributeGroup(NoticeRelatedToAcquisitionDataContract ent)
        {
            NoticeRelatedToAcquisitionCreateDataContract cDataContract = null;

            if (ent != null)
            {
                cDataContract = new NoticeRelatedToAcquisitionCreateDataContract();

                if (ent != null){
                    cDataContract.InternalUID = ent.InternalUID;
                }
                                  
                cDataContract.NoticeUniqueIdentifier = ent.NoticeUniqueIdentifier;
                
                cDataContract.NoticeReference = ent.NoticeReference;
                
                cDataContract.NoticePPI = ent.NoticePPI;
                
                cDataContract.NoticeId = ent.NoticeId;
                
                // The canceled flag is only passed through; a canceled notice is still mapped,
                // because nothing here filters on it.
                cDataContract.NoticeCanceled = ent.NoticeCanceled;
                
                cDataContract.Id = ent.Id;
                
            }

            return cDataContract;
        }

        /// <summary>
        /// List Create mapping for NoticeRelatedToAcquisition. It returns null for null or empty
        /// input; otherwise it returns one Create contract per element, in source order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<NoticeRelatedToAcquisitionCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<NoticeRelatedToAcquisitionDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<NoticeRelatedToAcquisitionCreateDataContract> cDataContract = null;

            if(ents != null && ents.Count > 0)
            { 
                cDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<NoticeRelatedToAcquisitionCreateDataContract>();
                cDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<NoticeRelatedToAcquisitionCreateDataContract>();
                // Copied even when every element is null, since it is read from ents and not from
                // the items.
                cDataContract.HasMoreEntities = ents.HasMoreEntities;

                foreach (NoticeRelatedToAcquisitionDataContract ent in ents)
                {
                    cDataContract.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return cDataContract;
        }

        /// <summary>
        /// Update mapping for NoticeRelatedToAcquisition: the same properties as the Create
        /// mapping, plus VersionNumber.
        /// </summary>
        public static NoticeRelatedToAcquisitionUpdateDataContract TransformToUpdateAttributeGroup(NoticeRelatedToAcquisitionDataContract ent)
        {
            NoticeRelatedToAcquisitionUpdateDataContract cDataContract = null;

            if (ent != null)
            {
                cDataContract = new NoticeRelatedToAcquisitionUpdateDataContract();

                if (ent != null){
                    cDataContract.InternalUID = ent.InternalUID;
                }
                                  
                cDataContract.NoticeUniqueIdentifier = ent.NoticeUniqueIdentifier;
                
                cDataContract.NoticeReference = ent.NoticeReference;
                
                cDataContract.NoticePPI = ent.NoticePPI;
                
                cDataContract.NoticeId = ent.NoticeId;
                
                cDataContract.NoticeCanceled = ent.NoticeCanceled;
                
                cDataContract.Id = ent.Id;
                
                // The only property in this method that the Create mapping for this kind does not
                // copy.
                cDataContract.VersionNumber = ent.VersionNumber;
            }

            return cDataContract;
        }

        /// <summary>
        /// Update list mapping for NoticeRelatedToAcquisition. Example: two elements, the second
        /// null, give Items holding one Update contract followed by a null entry, and
        /// HasMoreEntities taken from ents.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<NoticeRelatedToAcquisitionUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<NoticeRelatedToAcquisitionDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<NoticeRelatedToAcquisitionUpdateDataContract> cDataContract = null;

            if(ents != null && ents.Count > 0)
            { 
                cDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<NoticeRelatedToAcquisitionUpdateDataContract>();
                cDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<NoticeRelatedToAcquisitionUpdateDataContract>();
                cDataContract.HasMoreEntities = ents.HasMoreEntities;

                foreach (NoticeRelatedToAcquisitionDataContract ent in ents)
                {
                    cDataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return cDataContract;
        }
        /// <summary>
        /// Maps an AnnualPurchasingPlanRelationSupplier contract for creation. Besides InternalUID,
        /// only Id and AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId are
        /// copied.
        /// </summary>
        public static AnnualPurchasingPlanRelationSupplierCreateDataContract TransformToCreateAttributeGroup(AnnualPurchasingPlanRelationSupplierDataContract ent)
        {
            AnnualPurchasingPlanRelationSupplierCreateDataContract cDataContract = null;

            if (ent != null)
            {
                cDataContract = new AnnualPurchasingPlanRelationSupplierCreateDataContract();

                if (ent != null){
                    cDataContract.InternalUID = ent.InternalUID;
                }
                                  
                cDataContract.Id = ent.Id;
                
                cDataContract.AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId = ent.AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId;
                
            }

            return cDataContract;
        }

        /// <summary>
        /// List Create mapping for the relation kind, with the same null, empty and HasMoreEntities
        /// rules as the other list overloads.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanRelationSupplierCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AnnualPurchasingPlanRelationSupplierDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanRelationSupplierCreateDataContract> cDataContract = null;

            if(ents != null && ents.Count > 0)
            { 
                cDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanRelationSupplierCreateDataContract>();
                cDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AnnualPurchasingPlanRelationSupplierCreateDataContract>();
                cDataContract.HasMoreEntities = ents.HasMoreEntities;

                foreach (AnnualPurchasingPlanRelationSupplierDataContract ent in ents)
                {
                    // Each element is mapped on its own. An exception from one mapping leaves the
                    // loop, and the partly filled wrapper is never returned.
                    cDataContract.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return cDataContract;
        }

        /// <summary>
        /// Update mapping for the relation kind: InternalUID, Id and the link id as in the Create
        /// mapping, plus VersionNumber.
        /// </summary>
        public static AnnualPurchasingPlanRelationSupplierUpdateDataContract TransformToUpdateAttributeGroup(AnnualPurchasingPlanRelationSupplierDataContract ent)
        {
            AnnualPurchasingPlanRelationSupplierUpdateDataContract cDataContract = null;

            if (ent != null)
            {
                cDataContract = new AnnualPurchasingPlanRelationSupplierUpdateDataContract();

                if (ent != null){
                    cDataContract.InternalUID = ent.InternalUID;
                }
                                  
                cDataContract.Id = ent.Id;
                
                cDataContract.AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId = ent.AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId;
                
                cDataContract.VersionNumber = ent.VersionNumber;
            }

            return cDataContract;
        }

        /// <summary>
        /// Update list mapping for the relation kind. Three elements with HasMoreEntities false
        /// give three Update contracts and HasMoreEntities false; zero elements give null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanRelationSupplierUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AnnualPurchasingPlanRelationSupplierDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanRelationSupplierUpdateDataContract> cDataContract = null;

            if(ents != null && ents.Count > 0)
            { 
                cDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanRelationSupplierUpdateDataContract>();
                cDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AnnualPurchasingPlanRelationSupplierUpdateDataContract>();
                cDataContract.HasMoreEntities = ents.HasMoreEntities;

                foreach (AnnualPurchasingPlanRelationSupplierDataContract ent in ents)
                {
                    cDataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return cDataContract;
        }
        /// <summary>
        /// Maps an AnnualPurchasingPlanNASupplier contract for creation. It copies descriptive,
        /// scheduling, budget, contact, import, procedure, SME, location and plan-link properties
        /// one to one into a new contract, with no check that they agree with one another.
        /// </summary>
        public static AnnualPurchasingPlanNASupplierCreateDataContract TransformToCreateAttributeGroup(AnnualPurchasingPlanNASupplierDataContract ent)
        {
            AnnualPurchasingPlanNASupplierCreateDataContract cDataContract = null;

            if (ent != null)
            {
                cDataContract = new AnnualPurchasingPlanNASupplierCreateDataContract();

                if (ent != null){
                    cDataContract.InternalUID = ent.InternalUID;
                }
                                  
                cDataContract.Description = ent.Description;
                
                cDataContract.ExpectedBeginDate = ent.ExpectedBeginDate;
                
                cDataContract.ExpectedDueDateReceivingReplies = ent.ExpectedDueDateReceivingReplies;
                
                // Duration and its unit are copied as a pair; copying only one of them would send
                // a duration in a unit it was not entered in.
                cDataContract.ExpectedDuration = ent.ExpectedDuration;
                
                cDataContract.ExpectedDurationUnit = ent.ExpectedDurationUnit;
                
                cDataContract.BudgetOrigin = ent.BudgetOrigin;
                
                // The expected values and future-budget fields are copied without any check here
                // that the parts add up to ExpectedTotalValue.
                cDataContract.ExpectedTotalValue = ent.ExpectedTotalValue;
                
                cDataContract.ExpectedValueActualBudget = ent.ExpectedValueActualBudget;
                
                cDataContract.FutureBudgetRequired = ent.FutureBudgetRequired;
                
                cDataContract.FutureBudgetState = ent.FutureBudgetState;
                
                cDataContract.ContactName = ent.ContactName;
                
                cDataContract.ContactPhone = ent.ContactPhone;
                
                cDataContract.ContactEmail = ent.ContactEmail;
                
                cDataContract.PPCUniqueName = ent.PPCUniqueName;
                
                cDataContract.PPCName = ent.PPCName;
                
                cDataContract.PPCIdId = ent.PPCIdId;
                
                // Imported and HasImportErrors pass through, so an item flagged with import errors
                // is still mapped for creation.
                cDataContract.Imported = ent.Imported;
                
                cDataContract.HasImportErrors = ent.HasImportErrors;
                
                cDataContract.Type = ent.Type;
                
                cDataContract.OperationName = ent.OperationName;
                
                cDataContract.OperationReference = ent.OperationReference;
                
                cDataContract.SubProcedureTypeCode = ent.SubProcedureTypeCode;
                
                cDataContract.Categories = ent.Categories;
                
                cDataContract.UniqueIdentifier = ent.UniqueIdentifier;
                
                cDataContract.SeleccionAbreviadaAcuerdoMarco = ent.SeleccionAbreviadaAcuerdoMarco;
                
                cDataContract.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
                
                cDataContract.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
                
                cDataContract.TenderAssociatedToSMEs = ent.TenderAssociatedToSMEs;
                
                cDataContract.LotsAssociatedToSMEs = ent.LotsAssociatedToSMEs;
                
                cDataContract.Id = ent.Id;
                
                cDataContract.LocationCode = ent.LocationCode;
                
                cDataContract.LocationVersion = ent.LocationVersion;
                
                cDataContract.LocationNorm = ent.LocationNorm;
                
                // Both plan link ids are copied separately; neither is derived from the other, so
                // each must already be set on ent.
                cDataContract.AnnualPurchasingPlanRelationSupplierAPPIdId = ent.AnnualPurchasingPlanRelationSupplierAPPIdId;
                
                cDataContract.AnnualPurchasingPlanSupplierAPPIdId = ent.AnnualPurchasingPlanSupplierAPPIdId;
                
            }

            return cDataContract;
        }

        /// <summary>
        /// List Create mapping for AnnualPurchasingPlanNASupplier; null or empty input gives null,
        /// and otherwise each element maps through the single-entity Create overload in order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNASupplierCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AnnualPurchasingPlanNASupplierDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNASupplierCreateDataContract> cDataContract = null;

            if(ents != null && ents.Count > 0)
            { 
                cDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNASupplierCreateDataContract>();
                cDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AnnualPurchasingPlanNASupplierCreateDataContract>();
                // Taken from ents before any element is mapped, so it is the same whatever the
                // elements hold.
                cDataContract.HasMoreEntities = ents.HasMoreEntities;

                foreach (AnnualPurchasingPlanNASupplierDataContract ent in ents)
                {
                    cDataContract.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return cDataContract;
        }

        /// <summary>
        /// Update mapping for AnnualPurchasingPlanNASupplier: every property of the Create mapping
        /// in the same order, followed by VersionNumber.
        /// </summary>
        public static AnnualPurchasingPlanNASupplierUpdateDataContract TransformToUpdateAttributeGroup(AnnualPurchasingPlanNASupplierDataContract ent)
        {
            AnnualPurchasingPlanNASupplierUpdateDataContract cDataContract = null;

            if (ent != null)
            {
                cDataContract = new AnnualPurchasingPlanNASupplierUpdateDataContract();

                if (ent != null){
                    cDataContract.InternalUID = ent.InternalUID;
                }
                                  
                cDataContract.Description = ent.Description;
                
                cDataContract.ExpectedBeginDate = ent.ExpectedBeginDate;
                
                cDataContract.ExpectedDueDateReceivingReplies = ent.ExpectedDueDateReceivingReplies;
                
                cDataContract.ExpectedDuration = ent.ExpectedDuration;
                
                cDataContract.ExpectedDurationUnit = ent.ExpectedDurationUnit;
                
                cDataContract.BudgetOrigin = ent.BudgetOrigin;
                
                cDataContract.ExpectedTotalValue = ent.ExpectedTotalValue;
                
                cDataContract.ExpectedValueActualBudget = ent.ExpectedValueActualBudget;
                
                cDataContract.FutureBudgetRequired = ent.FutureBudgetRequired;
                
                cDataContract.FutureBudgetState = ent.FutureBudgetState;
                
                cDataContract.ContactName = ent.ContactName;
                
                cDataContract.ContactPhone = ent.ContactPhone;
                
                cDataContract.ContactEmail = ent.ContactEmail;
                
                cDataContract.PPCUniqueName = ent.PPCUniqueName;
                
                cDataContract.PPCName = ent.PPCName;
                
                cDataContract.PPCIdId = ent.PPCIdId;
                
                cDataContract.Imported = ent.Imported;
                
                cDataContract.HasImportErrors = ent.HasImportErrors;
                
                cDataContract.Type = ent.Type;
                
                cDataContract.OperationName = ent.OperationName;
                
                cDataContract.OperationReference = ent.OperationReference;
                
                cDataContract.SubProcedureTypeCode = ent.SubProcedureTypeCode;
                
                cDataContract.Categories = ent.Categories;
                
                cDataContract.UniqueIdentifier = ent.UniqueIdentifier;
                
                cDataContract.SeleccionAbreviadaAcuerdoMarco = ent.SeleccionAbreviadaAcuerdoMarco;
                
                cDataContract.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
                
                cDataContract.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
                
                cDataContract.TenderAssociatedToSMEs = ent.TenderAssociatedToSMEs;
                
                cDataContract.LotsAssociatedToSMEs = ent.LotsAssociatedToSMEs;
                
                cDataContract.Id = ent.Id;
                
                cDataContract.LocationCode = ent.LocationCode;
                
                cDataContract.LocationVersion = ent.LocationVersion;
                
                cDataContract.LocationNorm = ent.LocationNorm;
                
                cDataContract.AnnualPurchasingPlanRelationSupplierAPPIdId = ent.AnnualPurchasingPlanRelationSupplierAPPIdId;
                
                cDataContract.AnnualPurchasingPlanSupplierAPPIdId = ent.AnnualPurchasingPlanSupplierAPPIdId;
                
                // Present only in the Update mapping for this kind; the Create mapping above stops
                // at AnnualPurchasingPlanSupplierAPPIdId.
                cDataContract.VersionNumber = ent.VersionNumber;
            }

            return cDataContract;
        }

        /// <summary>
        /// Update list mapping for AnnualPurchasingPlanNASupplier; a one-element list holding null
        /// gives a wrapper whose Items holds a single null entry.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNASupplierUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AnnualPurchasingPlanNASupplierDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNASupplierUpdateDataContract> cDataContract = null;

            if(ents != null && ents.Count > 0)
            { 
                cDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNASupplierUpdateDataContract>();
                cDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AnnualPurchasingPlanNASupplierUpdateDataContract>();
                cDataContract.HasMoreEntities = ents.HasMoreEntities;

                foreach (AnnualPurchasingPlanNASupplierDataContract ent in ents)
                {
                    cDataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return cDataContract;
        }
        /// <summary>
        /// Maps an AnnualPurchasingPlanNAContractNotice contract for creation by copying
        /// InternalUID, AcquisitionUniqueIdentifier, PPI, APPId and Id; a null ent gives null.
        /// </summary>
        public static AnnualPurchasingPlanNAContractNoticeCreateDataContract TransformToCreateAttributeGroup(AnnualPurchasingPlanNAContractNoticeDataContract ent)
        {
            AnnualPurchasingPlanNAContractNoticeCreateDataContract cDataContract = null;

            if (ent != null)
            {
                cDataContract = new AnnualPurchasingPlanNAContractNoticeCreateDataContract();

                if (ent != null){
                    cDataContract.InternalUID = ent.InternalUID;
                }
                                  
                cDataContract.AcquisitionUniqueIdentifier = ent.AcquisitionUniqueIdentifier;
                
                cDataContract.PPI = ent.PPI;
                
                cDataContract.APPId = ent.APPId;
                
                cDataContract.Id = ent.Id;
                
            }

            return cDataContract;
        }

        /// <summary>
        /// List Create mapping for the contract-notice kind, with the same null, empty and
        /// HasMoreEntities rules as the other list overloads.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNAContractNoticeCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AnnualPurchasingPlanNAContractNoticeDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNAContractNoticeCreateDataContract> cDataContract = null;

            if(ents != null && ents.Count > 0)
            { 
                cDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNAContractNoticeCreateDataContract>();
                cDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AnnualPurchasingPlanNAContractNoticeCreateDataContract>();
                cDataContract.HasMoreEntities = ents.HasMoreEntities;

                foreach (AnnualPurchasingPlanNAContractNoticeDataContract ent in ents)
                {
                    cDataContract.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return cDataContract;
        }

        /// <summary>
        /// Update mapping for the contract-notice kind: the Create mapping's properties plus
        /// VersionNumber.
        /// </summary>
        public static AnnualPurchasingPlanNAContractNoticeUpdateDataContract TransformToUpdateAttributeGroup(AnnualPurchasingPlanNAContractNoticeDataContract ent)
        {
            AnnualPurchasingPlanNAContractNoticeUpdateDataContract cDataContract = null;

            if (ent != null)
            {
                cDataContract = new AnnualPurchasingPlanNAContractNoticeUpdateDataContract();

                if (ent != null){
                    cDataContract.InternalUID = ent.InternalUID;
                }
                                  
                cDataContract.AcquisitionUniqueIdentifier = ent.AcquisitionUniqueIdentifier;
                
                cDataContract.PPI = ent.PPI;
                
                cDataContract.APPId = ent.APPId;
                
                cDataContract.Id = ent.Id;
                
                cDataContract.VersionNumber = ent.VersionNumber;
            }

            return cDataContract;
        }

        /// <summary>
        /// Update list mapping for the contract-notice kind; each element goes through the
        /// single-entity Update overload in source order, and an empty list gives null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNAContractNoticeUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AnnualPurchasingPlanNAContractNoticeDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNAContractNoticeUpdateDataContract> cDataContract = null;

            if(ents != null && ents.Count > 0)
            { 
                cDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNAContractNoticeUpdateDataContract>();
                cDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AnnualPurchasingPlanNAContractNoticeUpdateDataContract>();
                cDataContract.HasMoreEntities = ents.HasMoreEntities;

                foreach (AnnualPurchasingPlanNAContractNoticeDataContract ent in ents)
                {
                    cDataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return cDataContract;
        }
        /// <summary>
        /// Maps an AcquisitionRelatedNotices contract for creation by copying InternalUID,
        /// AcquisitionUniqueIdentifier, RelatedNotices and Id.
        /// </summary>
        public static AcquisitionRelatedNoticesCreateDataContract TransformToCreateAttributeGroup(AcquisitionRelatedNoticesDataContract ent)
        {
            AcquisitionRelatedNoticesCreateDataContract cDataContract = null;

            if (ent != null)
            {
                cDataContract = new AcquisitionRelatedNoticesCreateDataContract();

                if (ent != null){
                    cDataContract.InternalUID = ent.InternalUID;
                }
                                  
                cDataContract.AcquisitionUniqueIdentifier = ent.AcquisitionUniqueIdentifier;
                
                // RelatedNotices is assigned as a single property; its entries are not mapped one
                // by one, unlike the element loop in the list overloads.
                cDataContract.RelatedNotices = ent.RelatedNotices;
                
                cDataContract.Id = ent.Id;
                
            }

            return cDataContract;
        }

        /// <summary>
        /// List Create mapping for AcquisitionRelatedNotices; null or empty input gives null, and
        /// otherwise one Create contract per element.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AcquisitionRelatedNoticesCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AcquisitionRelatedNoticesDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AcquisitionRelatedNoticesCreateDataContract> cDataContract = null;

            if(ents != null && ents.Count > 0)
            { 
                cDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AcquisitionRelatedNoticesCreateDataContract>();
                cDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AcquisitionRelatedNoticesCreateDataContract>();
                cDataContract.HasMoreEntities = ents.HasMoreEntities;

                foreach (AcquisitionRelatedNoticesDataContract ent in ents)
                {
                    cDataContract.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return cDataContract;
        }

        /// <summary>
        /// Update mapping for AcquisitionRelatedNotices: the same four properties as the Create
        /// mapping, plus VersionNumber.
        /// </summary>
        public static AcquisitionRelatedNoticesUpdateDataContract TransformToUpdateAttributeGroup(AcquisitionRelatedNoticesDataContract ent)
        {
            AcquisitionRelatedNoticesUpdateDataContract cDataContract = null;

            if (ent != null)
            {
                cDataContract = new AcquisitionRelatedNoticesUpdateDataContract();

                if (ent != null){
                    cDataContract.InternalUID = ent.InternalUID;
                }
                                  
                cDataContract.AcquisitionUniqueIdentifier = ent.AcquisitionUniqueIdentifier;
                
                cDataContract.RelatedNotices = ent.RelatedNotices;
                
                cDataContract.Id = ent.Id;
                
                cDataContract.VersionNumber = ent.VersionNumber;
            }

            return cDataContract;
        }

        /// <summary>
        /// Update list mapping for AcquisitionRelatedNotices, the last of the six list pairs, built
        /// the same way: wrapper, copied HasMoreEntities, then one single-entity Update call per
        /// element.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AcquisitionRelatedNoticesUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AcquisitionRelatedNoticesDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AcquisitionRelatedNoticesUpdateDataContract> cDataContract = null;

            if(ents != null && ents.Count > 0)
            { 
                cDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AcquisitionRelatedNoticesUpdateDataContract>();
                cDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AcquisitionRelatedNoticesUpdateDataContract>();
                cDataContract.HasMoreEntities = ents.HasMoreEntities;

                foreach (AcquisitionRelatedNoticesDataContract ent in ents)
                {
                    // Binds to the single-entity Update overload because ent is typed as
                    // AcquisitionRelatedNoticesDataContract.
                    cDataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return cDataContract;
        }

        #endregion
    }
}
