/*
 * Maps the business-transaction outputs of the company-profile operations onto service response
 * messages. Each Transform overload returns null for a null output; otherwise it creates an empty
 * response and passes it, with the output, to the Fill overload for that response type, which
 * copies the fields across. Fill does not check the output itself, so it expects a non-null
 * output.
 */
using AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions;

namespace AlneDex.Directory.Services.Implementation.CompanyProfiles
{
	public partial class CompanyProfilesServiceAdapter : ServiceAdapterBase
	{
        #region InitStatisticsModel
		
		public static InitStatisticsModelResponseMessage Transform(InitStatisticsModelBusinessTransactionOuput btOutput)
		{
		    InitStatisticsModelResponseMessage ret = null;
            if (btOutput != null)
            {
                ret = new InitStatisticsModelResponseMessage();
				Fill(ret, btOutput);
			}
			return ret;
		}
		
		public static void Fill(InitStatisticsModelResponseMessage dc, InitStatisticsModelBusinessTransactionOuput btOutput)
		{

		}

		
	    #endregion InitStatisticsModel
		
        #region InitPartnerCompanyCreationModel
		
		public static InitPartnerCompanyCreationModelResponseMessage Transform(InitPartnerCompanyCreationModelBusinessTransactionOuput btOutput)
		{
		    InitPartnerCompanyCreationModelResponseMessage ret = null;
            if (btOutput != null)
            {
                ret = new InitPartnerCompanyCreationModelResponseMessage();
				Fill(ret, btOutput);
			}
			return ret;
		}
		
		public static void Fill(InitPartnerCompanyCreationModelResponseMessage dc, InitPartnerCompanyCreationModelBusinessTransactionOuput btOutput)
		{
		    // Each source value is written only when it is non-null, so a null property leaves the
		    // freshly constructed response's own value for that member in place.
		    if (btOutput.CurrentPartnerCompany != null)
            {
                dc.CurrentPartnerCompany = btOutput.CurrentPartnerCompany;
            }

            if (btOutput.AllPartnerTypes != null)
            {
                // Partner types go through the companies service adapter's Transform rather than
                // being assigned directly, so their mapping rules live in that adapter.
                dc.AllPartnerTypes = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(btOutput.AllPartnerTypes);
            }

		}

		
	    #endregion InitPartnerCompanyCreationModel   
		
        #region InitDynamicMyCompanyProfileModel
		
		public static InitDynamicMyCompanyProfileModelResponseMessage Transform(InitDynamicMyCompanyProfileModelBusinessTransactionOuput btOutput)
		{
		    InitDynamicMyCompanyProfileModelResponseMessage ret = null;
            if (btOutput != null)
            {
                ret = new InitDynamicMyCompanyProfileModelResponseMessage();
				// This method only guards against null and allocates the response; the Fill
				// overload for this response type does the field copying.
				Fill(ret, btOutput);
			}
			return ret;
		}

		
	    #endregion InitDynamicMyCompanyProfileModel   
		
	}
}
