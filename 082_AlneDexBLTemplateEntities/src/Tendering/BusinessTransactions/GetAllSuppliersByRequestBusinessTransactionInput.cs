using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{    
    using System.Linq;
    using System.Data.SqlClient;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.ProcedureProfile;

    
    /// <summary> 
    /// Class GetAllSuppliersByRequestBusinessTransactionInput for the BusinessLine [BusinessLine.Tendering] was auto generated and should not be modified directly, instead the base class<br/>
    /// </summary>
    public class GetAllSuppliersByRequestBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Passed to the supplier query and the reply lookup together with RequestUniqueIdentifier.
        /// </summary>
        public string PPI
        {
            get;
            set;
        }

        public string RequestUniqueIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// Not read by the transaction shown.
        /// </summary>
        public string DossierUniqueIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// Matched as a substring; null or empty means no name filter.
        /// </summary>
        public string CompanyName
        {
            get;
            set;
        }

        /// <summary>
        /// Both page bounds are passed to the query unchanged, nulls included.
        /// </summary>
        public int? StartIdx
        {
            get;
            set;
        }

        public int? EndIdx
        {
            get;
            set;
        }

        /// <summary>
        /// The Only flags go to the query as given; how null is treated is decided there.
        /// </summary>
        public bool? OnlyDirectInvitation
        {
            get;
            set;
        }

        public bool? OnlyInterested
        {
            get;
            set;
        }

        public bool? OnlyConfirmedInterestInReplying
        {
            get;
            set;
        }

        public bool? OnlyReplied
        {
            get;
            set;
        }

        public AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum? OrderParam
        {
            get;
            set;
        }

        /// <summary>
        /// When true, a remote call adds business cards to the listed suppliers.
        /// </summary>
        public bool FillBusinessCards
        {
            get;
            set;
        }

    }

    public class GetAllSuppliersByRequestBusinessTransactionInput : GetAllSuppliersByRequestBusinessTransactionInputGenerated
    {
    }
    

    /// <summary> 
    /// Class GetAllSuppliersByRequestBusinessTransactionOuput for the BusinessLine [BusinessLine.Tendering] was generated automatically at same path and should not be modified directly<br/>
    /// For further customizations edit the GetAllSuppliersByRequestBusinessTransactionOuput class at the project level which inherits from this class<br/>
    /// </summary>
    public class GetAllSuppliersByRequestBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// The list built by the transaction carries HasMoreEntities for paging.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPIDisplay> Suppliers
        {
            get;
            set;
        }
    }
}
