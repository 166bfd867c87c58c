namespace AlneDex.ExternalIntegration.Entities.Connect
{
	/// <summary>
	/// Business Object representing a AlneDex.ExternalIntegration.Entities.Connect.ContractDocumentExternalIntegration.
	/// </summary>
	[global::System.Serializable]
	public class ContractDocumentExternalIntegration : ContractDocumentExternalIntegrationGenerated
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public ContractDocumentExternalIntegration()
		{
		}
    }
}
