namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	
	/// <summary>
	/// DocumentTimestampBalanceObjectUpdate data contract.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Name="DocumentTimestampBalanceObjectUpdate", Namespace="http://contracts.example/community/Tsaproxy")]
	[global::System.SerializableAttribute()]
	public class DocumentTimestampBalanceObjectUpdateDataContract : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.DocumentTimestampBalanceObjectUpdateDataContractGenerated
	{
	}
}
