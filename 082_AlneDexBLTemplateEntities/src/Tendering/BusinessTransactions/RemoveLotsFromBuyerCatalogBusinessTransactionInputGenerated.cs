using System.ServiceModel;
using System.Web;

using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering; 
using AlneDex.Entities.Marketplace.TenderingSupport;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{    
    #region RemoveLotsFromBuyerCatalogBusinessTransactionInputGenerated

    /// <summary>
    /// Reprents a passthrough remote call for BuyerCatalog.RemoveLotsFromBuyerCatalog method.
    /// </summary>
    public class  RemoveLotsFromBuyerCatalogBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The instance of BuyerCatalog on which the BuyerCatalog.RemoveLotsFromBuyerCatalog method is called.
        /// </summary>
        public long BuyerCatalogId { get; set; }

        /// <summary>
        ///  corresponds to parameter lotsToRemove.
        /// </summary>
        public CustomList<string> LotsToRemove { get; set; }
    
        /// <summary>
        ///  corresponds to parameter requestDivisionUniqueIdentifier.
        /// </summary>
        public string RequestDivisionUniqueIdentifier { get; set; }

    }

    #endregion RemoveLotsFromBuyerCatalogBusinessTransactionInputGenerated


    #region RemoveLotsFromBuyerCatalogBusinessTransactionInput        

    /// <summary>
    /// Represents a passthrough remote call for BuyerCatalog.RemoveLotsFromBuyerCatalog method.
    /// </summary> 
    public class RemoveLotsFromBuyerCatalogBusinessTransactionInput : RemoveLotsFromBuyerCatalogBusinessTransactionInputGenerated
    {
        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public RemoveLotsFromBuyerCatalogBusinessTransactionInput()
            : base()
        {
        }   
        #endregion Constructors   
    }

    #endregion RemoveLotsFromBuyerCatalogBusinessTransactionInput     



    #region RemoveLotsFromBuyerCatalogBusinessTransactionOuputGenerated

    /// <summary>
    /// Definition of the RemoveLotsFromBuyerCatalogBusinessTransactionOuput generated class.
    /// </summary>
    public class RemoveLotsFromBuyerCatalogBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>
        /// Property descriptor for BuyerCatalogUpdated.
        /// </summary>
        public BuyerCatalog BuyerCatalogUpdated { get; set; }

        /// <summary>
        ///  corresponds to parameter removedOutlinesIdentifiers.
        /// </summary>
        public CustomList<string> RemovedOutlinesIdentifiers { get; set; }
    
        /// <summary>
        ///  corresponds to parameter updatedRequestDivision.
        /// </summary>
        public BusinessItemOutlineContainer UpdatedRequestDivision { get; set; }
    
        /// <summary>
        ///  corresponds to parameter updatedCatalogSupplierData.
        /// </summary>
        public CustomList<CatalogSupplierData> UpdatedCatalogSupplierData { get; set; }
    
        /// <summary>
        ///  corresponds to parameter updatedQualifiedAuthorities.
        /// </summary>
        public CustomList<QualifiedCntAuth> UpdatedQualifiedAuthorities { get; set; }
    
        /// <summary>
        ///  corresponds to parameter updatedQuestionsList.
        /// </summary>
        public CustomList<QuestionHelper> UpdatedQuestionsList { get; set; }


        /// <summary>
        /// Default constructor
        /// </summary>
        public RemoveLotsFromBuyerCatalogBusinessTransactionOuputGenerated() : base()
        {
        }
    }
    #endregion RemoveLotsFromBuyerCatalogBusinessTransactionOuputGenerated

    #region RemoveLotsFromBuyerCatalogBusinessTransactionOuput        

    /// <summary>
    /// Returns the result of the call.
    /// </summary> 
    public class RemoveLotsFromBuyerCatalogBusinessTransactionOuput : RemoveLotsFromBuyerCatalogBusinessTransactionOuputGenerated
    {
        #region Constructors

        /// <summary>
        /// Output type for the catalog lot removal. It adds nothing to the generated base, so the
        /// updated catalog, removed outline identifiers, request division, supplier data, qualified
        /// authorities and question list all come from the generated class. Every one of them
        /// starts out null. A caller should expect any of them to be null when the step that fills
        /// it has not run.
        /// </summary>
        public RemoveLotsFromBuyerCatalogBusinessTransactionOuput() : base()
        {
        }

        #endregion Constructors   
    }

    #endregion RemoveLotsFromBuyerCatalogBusinessTransactionOuput     
}
