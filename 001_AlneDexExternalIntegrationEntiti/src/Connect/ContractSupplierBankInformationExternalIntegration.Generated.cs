using System;
using System.CodeDom.Compiler;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
	/// <summary>
	/// Filename = ContractSupplierBankInformationExternalIntegration.cs
	/// Namespace = AlneDex.ExternalIntegration.Entities.Connect
	/// Class = ContractSupplierBankInformationExternalIntegration
	/// </summary>
	[Serializable]
    public class ContractSupplierBankInformationExternalIntegration : AlneDex.ExternalIntegration.Entities.Connect.ContractSupplierBankInformationExternalIntegrationGenerated
    {
        //R000 - Reflection is used. !!!DO NOT REMOVE!!!
        public ContractSupplierBankInformationExternalIntegration() { }
	}
}
