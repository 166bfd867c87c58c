using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	/// <summary>
	/// Auto-generated class <code>FrameworkAgreementPillarItemGetByIdBusinessTransactionOuput</code> business transaction output.<br />
	/// </summary>
	public class FrameworkAgreementPillarItemGetByIdBusinessTransactionOuput : FrameworkAgreementPillarItemGetByIdBusinessTransactionOuputGenerated
	{
	}
}
