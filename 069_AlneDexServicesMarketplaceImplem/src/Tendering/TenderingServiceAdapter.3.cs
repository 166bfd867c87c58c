/*
 * Converts a list of buyer dossier entities into a list of buyer dossier data contracts by passing
 * the list and the Transform method group to a base-class helper.
 */
using AlneDex.Entities.Community.Definitions;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.DataContracts;
using AlneDex.Services.Community.Contracts.Managment.Definitions;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.DataContracts.Normative;
using AlneDex.Services.Marketplace.Contracts.Faults;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// The type arguments on the helper fix the item types, so the Transform method group
		/// resolves to the overload that converts one BuyerDossier, not back to this list overload.
		/// </summary>
		public static CustomListDataContract<BuyerDossierDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerDossier> ents)
		{
			return TransformEntityListToDataContractList<BuyerDossierDataContract, Entities.Marketplace.Tendering.BuyerDossier>(ents, Transform);
		}
	}
}
