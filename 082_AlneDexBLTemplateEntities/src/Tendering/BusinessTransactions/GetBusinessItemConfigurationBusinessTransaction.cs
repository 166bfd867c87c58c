using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Helpers;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetBusinessItemConfigurationBusinessTransaction : GetBusinessItemConfigurationBusinessTransactionGenerated
	{
        /// <summary>
        /// Constructor de GetBusinessItemConfigurationBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">Representa a informaçăo da aplicaçăo que corre a transacçăo actualmente.</param>
        /// <param name="sessionInfo">Representa a informaçăo da sessăo da pessoa que corre a transacçăo actualmente.</param>
        /// <param name="processInfo">Representa a informaçăo de processo Core Comunication Foundation que corre a transacçăo actualmente.</param>
		public GetBusinessItemConfigurationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):
		base(applicationInfo, sessionInfo, processInfo)
		{
            this.SetEventInfo();
		}

        /// <summary>
        /// Constructor de GetBusinessItemConfigurationBusinessTransaction
        /// </summary>
        /// <param name="parent">Transacçăo da qual săo herdadas as informaçőes de aplicaçăo, sessăo e processo.</param>
		public GetBusinessItemConfigurationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent):
		base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            this.SetEventInfo();
		}

        /// <summary>
        /// Constructor de GetBusinessItemConfigurationBusinessTransaction
        /// </summary>
        /// <param name="btName">Nome da transacçăo.</param>
        /// <param name="applicationInfo">Representa a informaçăo da aplicaçăo que corre a transacçăo actualmente.</param>
        /// <param name="sessionInfo">Representa a informaçăo da sessăo da pessoa que corre a transacçăo actualmente.</param>
        /// <param name="processInfo">Representa a informaçăo de processo Core Comunication Foundation que corre a transacçăo actualmente.</param>
        /// <param name="isBillable">When <b>True</b> the transaction containing this event will be taken into account when counting the financial transactions done by a company. When <b>False</b> the transaction will not impact the number of financial transactions done by a company, even if this event is defined in an event definition.</param>
		public GetBusinessItemConfigurationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable):
		base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            this.SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			Output = new GetBusinessItemConfigurationBusinessTransactionOuput();

			if (!string.IsNullOrEmpty(Input.PimId))
			{
			    BusinessItem pim = BusinessItemGenerated.Repository.BusinessItemByPimId(new BusinessItemByPimIdQueryParameters() { PimId = Input.PimId, OnlyRequestChildren = true }).FirstOrDefault();
			    if (pim == null)
			    {
			        Output.BusinessItemConfiguration = null;
			        return;
			    }

				AlneDex.Entities.Marketplace.TenderingSupport.IQuestion question = PimHelper.ConvertToQuestionBuyerSide(pim);
				PriceListQuestion priceListQuestion = (PriceListQuestion)question;

                Output.BusinessItemConfiguration = null;
			}
		}
	}
}
