namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The type of an award (the profile's award types, by the same names).
    /// </summary>
    public enum AwardTypeEnum
    {
        COMPANIES_QUALIFICATION = 0,
        COMPANIES_QUALIFICATION_WITH_EVALUATION = 1,
        PRODUCTS_QUALIFICATION = 2,
        BILL_OF_QUANTITIES = 3,
        AcquisitionItem,
        AgainstTenderingDocument,
        BillOfItems,
        BillOfQuantity,
        ByLot,
        ByRequest,
        CatalogAward,
        ContractNotice,
        CustomAward,
        FrameworkAgreement,
        Global,
        Grouped,
        GroupedCumulative,
        PartialPerLots,
        Regular,
        SingleTodos,
        StandardAward,
        SupplierQualification,
        TechnicCapacityEvaluation,
        WithoutReason
    }
}
