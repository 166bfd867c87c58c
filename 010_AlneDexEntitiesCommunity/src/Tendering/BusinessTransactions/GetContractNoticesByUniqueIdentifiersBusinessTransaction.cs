namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions ;
  	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <summary>
    /// Encapsula los generados para evitar sus modificaciones.
    /// </summary>

	public partial class GetContractNoticesByUniqueIdentifiersBusinessTransaction : GetContractNoticesByUniqueIdentifiersBusinessTransactionGenerated
	{
        public GetContractNoticesByUniqueIdentifiersBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        // Crea una instancia de la BT a partir de la BT padre.
        public GetContractNoticesByUniqueIdentifiersBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetContractNoticesByUniqueIdentifiersBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
        }

        /// <summary>
        /// Written by hand here because the generated class leaves execution out.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new GetContractNoticesByUniqueIdentifiersBusinessTransactionOuput();
            // Copies the input identifiers into a CustomList for the query parameters.
            // Duplicates and empty entries are passed on as given.
            this.Output.ContractNotices = ContractNoticeGenerated.Repository.GetContractNoticesByUniqueIdentifiers(new GetContractNoticesByUniqueIdentifiersQueryParameters { UniqueIdentifiers = new CustomList<string>(this.Input.ContractNoticeUniqueIdentifiers) });
        }
    }
}
