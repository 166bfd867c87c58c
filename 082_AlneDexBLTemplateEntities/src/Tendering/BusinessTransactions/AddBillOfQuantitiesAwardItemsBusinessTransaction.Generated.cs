using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class AddBillOfQuantitiesAwardItemsBusinessTransactionInputGenerated
	{
    /// <summary>
    /// Gets or sets the value of the SupplierLines input attribute.
    /// </summary>
    public CustomList<long> SupplierLines { get; set; }
    /// <summary>
    /// Gets or sets the value of the SupplierValues input attribute.
    /// </summary>
    public Dictionary<long, string> SupplierValues { get; set; }
    /// <summary>
    /// Gets or sets the value of the AwardId input attribute.
    /// </summary>
    public long AwardId { get; set; }        

    /// <summary>
    /// Gets or sets the value of the ComparativeAnalysisId input attribute.
    /// </summary>
    public long ComparativeAnalysisId { get; set; }        

    /// <summary>
    /// Gets or sets the value of the SupplierCode input attribute.
    /// </summary>
    public string SupplierCode { get; set; }        

    /// <summary>
    /// Gets or sets the value of the SourceIdentifier input attribute.
    /// </summary>
    public string SourceIdentifier { get; set; }        

    /// <summary>
    /// Gets or sets the value of the LotIdentifier input attribute.
    /// </summary>
    public string LotIdentifier { get; set; }        

    /// <summary>
    /// Gets or sets the value of the BusinessItemLineByOwnerId input attribute.
    /// </summary>
    public long? BusinessItemLineByOwnerId { get; set; }        

	}

    ///<Summary>
    ///Notes: Override the Input class only.
    ///
    ///</Summary>	
	public partial class AddBillOfQuantitiesAwardItemsBusinessTransactionInput : AddBillOfQuantitiesAwardItemsBusinessTransactionInputGenerated
	{
	}
	public class AddBillOfQuantitiesAwardItemsBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
    /// <summary>
    /// Gets or sets the value of the Success output attribute.
    /// </summary>	
    public bool Success { get; set; }
    
  }

    ///<Summary>
    ///Notes: Override the Output class only.
    ///</Summary>	
    public partial class AddBillOfQuantitiesAwardItemsBusinessTransactionOuput : AddBillOfQuantitiesAwardItemsBusinessTransactionOuputGenerated
    {
    }

    public abstract class AddBuyersToBuyerCatalogBusinessTransactionGenerated : BusinessTransaction
    {

        public AddBuyersToBuyerCatalogBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("BusinessLine.Tendering.AddBuyersToBuyerCatalog", applicationInfo, sessionInfo, processInfo, false)
        { 
        SetEventInfo();
        }

        public AddBuyersToBuyerCatalogBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public AddBuyersToBuyerCatalogBusinessTransactionInput Input { get; set; }

        public AddBuyersToBuyerCatalogBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            #region Generated Code - Do not Modify
            if (Output == null)
            {
                Output = new AddBuyersToBuyerCatalogBusinessTransactionOuput();
            }
            #endregion
        }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    ///<Summary>
    ///Notes: Do the overrided of the Execution method in this class.
    ///</Summary>
    public class AddBuyersToBuyerCatalogBusinessTransaction : AddBuyersToBuyerCatalogBusinessTransactionGenerated
    {
        public AddBuyersToBuyerCatalogBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public AddBuyersToBuyerCatalogBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        public AddBuyersToBuyerCatalogBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Adds one qualified buyer per company id, each linked to the chosen lots of the
        /// catalogue. Nothing is done and AddedData stays null unless both id lists are non-empty.
        /// </summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            var companyIdsList = Input.CompanyIdsList;
            var lotsIdsList = Input.LotsIdsList;

            if (companyIdsList != null && companyIdsList.Count > 0 && lotsIdsList != null && lotsIdsList.Count > 0)
            {
                var buyerCatalog = BuyerCatalog.Repository.GetById(Input.BuyerCatalogId);
                // Lot ids that do not belong to this catalogue are ignored without error.
                var lotsIdsFilter = buyerCatalog.Lots.FindAll(o => Input.LotsIdsList.Contains(o.Id));

                var qcas = new EntityList<QualifiedCntAuth>();
                foreach (long companyId in companyIdsList)
                {
                    QualifiedCntAuth qca = new QualifiedCntAuth();
                    qcas.Add(qca);

                    var company = CompanyRef.Repository.GetById(companyId);
                    // Each company gets its own party, persisted at once so its Id can be set on
                    // the buyer before the batch save.
                    var party = Party.CreatePartyForCompany(company, buyerCatalog.PPI);
                    party.Persist();

                    qca.PartyId = party.Id;
                    qca.CompanyCode = company.Code;
                    qca.Lots.AddRange(lotsIdsFilter);
                    qca.BuyerCatalogQualifiedCntAuthId = buyerCatalog.Id;
                }

                QualifiedCntAuth.Repository.Save(qcas);

                var qcaDataContracts = new CustomList<QualifiedCntAuthSimple>();
                // Ids are read after the batch save, so each returned entry carries the stored
                // buyer's id.
                foreach (var qca in qcas)
                {
                    QualifiedCntAuthSimple qcaDataContract = new QualifiedCntAuthSimple();
                    qcaDataContract.Id = qca.Id;
                    qcaDataContract.CompanyCode = qca.CompanyCode;

                    qcaDataContracts.Add(qcaDataContract);
                }

                Output.AddedData = qcaDataContracts;
            }
        }
     }

}
