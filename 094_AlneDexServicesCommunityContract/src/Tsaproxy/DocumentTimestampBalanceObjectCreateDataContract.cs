namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	
	/// <summary>
	/// DocumentTimestampBalanceObjectCreate data contract.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Name="DocumentTimestampBalanceObjectCreate", Namespace="http://contracts.example/community/Tsaproxy")]
	[global::System.SerializableAttribute()]
	public class DocumentTimestampBalanceObjectCreateDataContract : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.DocumentTimestampBalanceObjectCreateDataContractGenerated
	{
	}
}
