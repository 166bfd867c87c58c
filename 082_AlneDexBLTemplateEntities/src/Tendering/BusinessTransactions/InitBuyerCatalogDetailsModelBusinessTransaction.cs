/*
 * Builds the data for a buyer catalog details model. The base run first replaces Output with a
 * fresh output object. The catalog named by Input.CatalogId is then loaded, its lots and
 * QualifiedCntAuth list are attached, each entry gets its party and lot data source, and the
 * catalog is placed in Output.CurrentCatalog. Input must be set before execution, since it is read
 * without a null check.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitBuyerCatalogDetailsModelBusinessTransaction : InitBuyerCatalogDetailsModelBusinessTransactionGenerated
    {
        public InitBuyerCatalogDetailsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {  
			SetEventInfo();
        }

        public InitBuyerCatalogDetailsModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {  
			SetEventInfo();
        }

        public InitBuyerCatalogDetailsModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {  
			SetEventInfo();
        }
        
		protected override void ExecuteInternal()
        {
			base.ExecuteInternal();
			// With no CatalogId, the output from the base run is returned with CurrentCatalog left
			// unset; the casts to long below run only once a value is known.
			if (Input.CatalogId != null) {
				var currentCatalog = BuyerCatalogGenerated.Repository.GetById((long)Input.CatalogId, true);
				currentCatalog.Lots = LotGenerated.Repository.ByBuyerCatalogLots((long)Input.CatalogId);

				foreach (var l in currentCatalog.Lots)
				{
				}

				currentCatalog.QualifiedCntAuth = QualifiedCntAuthGenerated.Repository.ByBuyerCatalogQualifiedCntAuth((long)Input.CatalogId);

				if (currentCatalog.QualifiedCntAuth != null)
				{
					foreach (var qca in currentCatalog.QualifiedCntAuth)
					{
						// Only the Party id on each entry is used; the full party is fetched by
						// that id and stored in PartyData.
						qca.PartyData = PartyGenerated.Repository.GetById(qca.Party.Id);
						qca.LotsDataSource.AddRange(qca.Lots);
					}

				}
				else{
					// A null result becomes an empty list, so readers of
					// Output.CurrentCatalog.QualifiedCntAuth need not test for null.
					currentCatalog.QualifiedCntAuth = new EntityList<QualifiedCntAuth>();	
				};

				if(Output == null){
					Output = new InitBuyerCatalogDetailsModelBusinessTransactionOuput();
				}
                
				Output.CurrentCatalog = currentCatalog;
			};
        }
    }
}
