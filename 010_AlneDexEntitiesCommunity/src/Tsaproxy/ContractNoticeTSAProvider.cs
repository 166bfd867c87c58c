/*
 * Concrete serializable entity over its generated base; the parameterless constructor is what
 * Clone uses to create copies.
 */
using System;
using System.CodeDom.Compiler;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Tsaproxy;

namespace AlneDex.Entities.Community.Tsaproxy{
[Serializable]
public class ContractNoticeTSAProvider : ContractNoticeTSAProviderGenerated
{
	public ContractNoticeTSAProvider()
	{
	}
}
}
