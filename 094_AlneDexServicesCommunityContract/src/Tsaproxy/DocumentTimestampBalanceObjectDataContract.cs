namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	
	/// <summary>
	/// DocumentTimestampBalanceObject data contract.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Name="DocumentTimestampBalanceObject", Namespace="http://contracts.example/community/Tsaproxy")]
	[global::System.SerializableAttribute()]
	public class DocumentTimestampBalanceObjectDataContract : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.DocumentTimestampBalanceObjectDataContractGenerated
	{
	}
}
