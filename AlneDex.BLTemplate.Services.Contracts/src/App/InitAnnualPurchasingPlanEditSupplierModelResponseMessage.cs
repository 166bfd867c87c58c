/*
 * Carries the service's reply for building the supplier-side edit model of an annual purchasing
 * plan: the plan itself, its author name, quick-search texts with their result lists, category
 * filter lists, procedure profile catalog lists and selections, and sub-procedure type lists.
 * Every property is a SOAP body member of this WCF message contract, so each travels in the body,
 * and any property the service leaves unset arrives as null. Lists use two wrapper types,
 * CustomList and CustomListDataContract, so a consumer must read each one with the type declared
 * here.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class InitAnnualPurchasingPlanEditSupplierModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public System.String APPCreateAuthorName { get; set; }

        [MessageBodyMember]
        public System.String AcquisitionsQuickSearchText { get; set; }

        /// <summary>
        /// Search results are wrapped in CustomListDataContract, while the filter lists below use
        /// CustomList; changing one type to the other changes the wire contract that clients were
        /// built against.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.App.AcquisitionsSupplierSearchQueryResultSetDataContract> AcquisitionsSearchResult { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.ReferenceData.Entities.Core.CategoryRefData> CategoriesAcquisitionFilterList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.ReferenceData.Entities.Core.CategoryRefData> CategoriesNeedFilterList { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierDataContract CurrentAnnualPurchasingPlan { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.App.AcquisitionRelatedNotices> ListRelatedNotices { get; set; }

        [MessageBodyMember]
        public System.String NeedsQuickSearchText { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.App.NeedsSupplierSearchQueryResultSetDataContract> NeedsSearchResult { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.App.GetSupplierAPPPreviousVersionListQueryResultSetDataContract> PreviousVersionsList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog> ProcedureProfileCatalogList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog> ProcedureProfileCatalogSearchResultList { get; set; }

        /// <summary>
        /// Holds bare long values, whereas ProcedureSelectionEntities holds catalog entities;
        /// nothing here ties the two together, so the service that fills them must keep them in
        /// step.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> ProcedureSelection { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog> ProcedureSelectionEntities { get; set; }

        [MessageBodyMember]
        public System.String ProcedureSelectionText { get; set; }

        /// <summary>
        /// Carries structured data as one string, so the receiver must parse it and must also
        /// handle a null or empty value.
        /// </summary>
        [MessageBodyMember]
        public System.String ProcedureWithSubTypeListXML { get; set; }

        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CategoryRefData SelectedCategoriesAcquisitionDelete { get; set; }

        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CategoryRefData SelectedCategoriesNeedDelete { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog SelectedPPCToDelete { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract> SubProcedureTypeList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract> SubProcedureTypeListFiltered { get; set; }
    }
}
