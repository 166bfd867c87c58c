namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions ;
  	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <summary>
    /// Encapsula los generados para evitar sus modificaciones.
    /// </summary>

	public partial class GetContractNoticeReceiptsQueryBusinessTransaction : GetContractNoticeReceiptsQueryBusinessTransactionGenerated
	{
        public GetContractNoticeReceiptsQueryBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        // Crea una instancia de la BT a partir de la BT padre.
        public GetContractNoticeReceiptsQueryBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetContractNoticeReceiptsQueryBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
        }

		/// <summary>
		/// Runs the generated query first and only then turns off log creation, so the flag is set
		/// after the result exists.
		/// </summary>
		protected override void ExecuteInternal() 
		{
			// Keeps the generated repository call. Removing this line would leave Output unset.
			base.ExecuteInternal();
			// Auto-generated log creation is disabled by default. Please remove false line below to enable log generation
			this.ShouldCreateLog = false;
		}
	}
}
