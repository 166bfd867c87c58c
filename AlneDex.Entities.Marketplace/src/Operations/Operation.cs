using System;

namespace AlneDex.Entities.Marketplace.Operations
{
    [Serializable]
    public class Operation : OperationGenerated
    {

        public string OperationTypeCode { get; set; }
        public string LocationUniqueIdentifier { get; set; }
        public string Reference { get; set; }
        public string OwnerCompanyCode { get; set; }
        public string Name { get; set; }
        public bool? IsVisible { get; set; }
        public string Description { get; set; }
        public string BuyerCompanyCode { get; set; }
        public AlneDex.Entities.Marketplace.Common.Contact BuyerContact { get; set; }
        public bool IsSystemCreated { get; set; }
        public Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum? ActivationState { get; set; }
        public AlneDex.Entities.Marketplace.Common.Contact Contact { get; set; }
        public bool IsSalesOperation { get; set; }
        public bool IsPurchasesOperation { get; set; }
        /// <summary>Whether every user of the owner company has access to the operation's procedures.</summary>
        public bool AllUsersHaveAccess { get; set; }
        /// <summary>The public operation the operation stands for (its code), if any.</summary>
        public PublicOperation PublicOperation { get; set; }
    }
}
