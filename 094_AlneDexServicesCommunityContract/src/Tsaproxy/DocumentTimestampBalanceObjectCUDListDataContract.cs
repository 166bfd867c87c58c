namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	
	/// <summary>
	/// DocumentTimestampBalanceObjectCUDList data contract.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/community/Tsaproxy")]
	[global::System.SerializableAttribute()]
	public class DocumentTimestampBalanceObjectCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<DocumentTimestampBalanceObjectCreateDataContract, DocumentTimestampBalanceObjectUpdateDataContract>
	{
	}
}
