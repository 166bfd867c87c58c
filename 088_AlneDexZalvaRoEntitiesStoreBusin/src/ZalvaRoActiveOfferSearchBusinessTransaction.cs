/*
 * Searches the offers of the logged-in company and returns them as reference/name pairs. It keeps
 * the repository's flag that tells whether more entities are available.
 */
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    using System.Linq;
    using AlneDex.Entities.Marketplace.Catalogs;
    using AlneDex.Entities.Marketplace.Common;
    using AlneDex.ZalvaRo.Entities.Store.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Services.Contracts;


    public class ZalvaRoActiveOfferSearchBusinessTransaction : ZalvaRoActiveOfferSearchBusinessTransactionGenerated {

        public ZalvaRoActiveOfferSearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
                base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }

        public ZalvaRoActiveOfferSearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }

        public ZalvaRoActiveOfferSearchBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates a new Output on each run, so a previous result does not carry over.
        /// </summary>
        protected override void ExecuteInternal() {
			Fenlalio.CommonLibrary.Entities.PagedList<OfferSearchByCompanyCodeQueryResultSet> result = default(Fenlalio.CommonLibrary.Entities.PagedList<OfferSearchByCompanyCodeQueryResultSet>);
			Output = new ZalvaRoActiveOfferSearchBusinessTransactionOuput();
			// A missing parameter object is replaced with a default one and stored back on Input,
			// so the caller's input is changed too.
			if ((this.Input.QueryParameters == null)) {
				this.Input.QueryParameters = new OfferSearchByCompanyCodeQueryParameters();
			}
			// CompanyCode is always overwritten with the login company, so any company a caller
			// put in the parameters is ignored and the search stays on the current company.
			this.Input.QueryParameters.CompanyCode = CurrentContext.LoginCompanyCode;
			result = Offer.Repository.OfferSearchByCompanyCode(this.Input.QueryParameters);
			// A null result leaves QueryResult null, while an empty page gives an empty list.
			if ((result != null)) {
				// Each row maps to one pair, with Reference as Key and Name as Value; three rows
				// give three pairs in the same order.
				Output.QueryResult = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.StringValuePair>(result.Select(p_offer => new Fenlalio.CommonLibrary.Entities.Common.StringValuePair {
							Key = p_offer.Reference,
							Value = p_offer.Name,
				}));
				Output.QueryResult.HasMoreEntities = result.HasMoreEntities;
			}
		}
	}
}
