/*
 * Carries the service's reply for viewing one planned acquisition: the plan and NA entities, the
 * acquisition's category and location lists, display names and codes for the location, procedure
 * subtype and budget fields, and the months list. All members are WCF body members, and any member
 * the service leaves unset arrives as null.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class InitViewPlannedAcquisitionModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.ReferenceData.Entities.Core.CategoryRefData> AcquisitionCategoryList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.ReferenceData.Entities.Core.LocationRefData> AcquisitionLocationList { get; set; }

        [MessageBodyMember]
        public string BudgetOrigin { get; set; }

        [MessageBodyMember]
        public string BusinessOperationName { get; set; }

        [MessageBodyMember]
        public string CategorizationCode { get; set; }

        /// <summary>
        /// Both the AnnualPurchasingPlan and the AnnualPurchasingPlanNA entity are sent, and
        /// nothing here requires either to be set, so a viewer must handle each one being null.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.App.AnnualPurchasingPlan CurrentAnnualPurchasingPlan { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.App.AnnualPurchasingPlanNA CurrentAnnualPurchasingPlanNA { get; set; }

        [MessageBodyMember]
        public string ExpectedDurationUnit { get; set; }

        [MessageBodyMember]
        public string FutureBudgetState { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.MonthLOVEnum> MonthsList { get; set; }

        [MessageBodyMember]
        public string PPCUniqueNameLabel { get; set; }

        /// <summary>
        /// Single category and location items marked for delete travel alongside the lists, and the
        /// contract does not require them to belong to those lists.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CategoryRefData SelectedCategoryDelete { get; set; }

        [MessageBodyMember]
        public string SelectedCityName { get; set; }

        [MessageBodyMember]
        public string SelectedCountryName { get; set; }

        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.LocationRefData SelectedLocationDelete { get; set; }

        [MessageBodyMember]
        public string SelectedLocationName { get; set; }

        [MessageBodyMember]
        public string SelectedProvinceName { get; set; }

        [MessageBodyMember]
        public string SubProcedureTypeCode { get; set; }

        [MessageBodyMember]
        public string SubProcedureTypeLabel { get; set; }
    }
}
