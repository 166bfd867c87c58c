/*
 * Returns the contract execution plan dialog's starting state as one WCF message contract of plain
 * auto-properties with no logic.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated
{
    /// <summary>The initial model of the contract execution plan dialog: the plan, its data sheet, the contract's business item lines, the dates and what the dialog may do.</summary>
    [System.ServiceModel.MessageContract()]
    public class InitContractExecutionPlanEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract
    {
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanDataContract CurrentPlan { get; set; }

        /// <summary>
        /// DataSheetType and DocumentType wrap the data sheet contract types in Nullable, so those
        /// types are value types, and null means neither was given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract> DataSheetType { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract> DocumentType { get; set; }

        /// <summary>
        /// The data sheet can be named by id, by identifier or by both; nothing here checks that
        /// they agree.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> DataSheetId { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string DataSheetIdentifier { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> DataContainerId { get; set; }

        /// <summary>
        /// SelectedBusinessItemLines holds rows of the business-item-lines-by-procurement-contract
        /// query result type, whereas UpdatedLines holds full business item line contracts, so the
        /// two lists do not share an element type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract> SelectedBusinessItemLines { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<System.DateTime> ExpectedDeliveryDate { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<System.DateTime> RealDeliveryDate { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContractModelKey { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineDataContract> UpdatedLines { get; set; }

        /// <summary>
        /// UpdatedLines and RemoveIds are separate lists, so a line whose id is in RemoveIds is not
        /// taken out of UpdatedLines by this type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> RemoveIds { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Description { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SupplierCompanyCode { get; set; }

        /// <summary>
        /// Unlike the percentage dialog's response, this one has no EditAvailable flag, only
        /// EditVisible.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> EditVisible { get; set; }
    }
}
