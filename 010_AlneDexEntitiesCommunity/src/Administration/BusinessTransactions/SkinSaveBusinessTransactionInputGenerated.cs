using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// The SkinSaveBusinessTransactionInput input entity for the SkinSaveBusinessTransaction, a generated class.
	/// </summary>
	public class SkinSaveBusinessTransactionInputGenerated
	{
#region Properties
		/// <summary>
		/// Gets and sets the Skin of this entity.
		/// </summary>
		public Skin Skin {get; set;}
		
		/// <summary>
		/// Gets and sets the SkinMenu of this entity.
		/// </summary>
		public CustomList<SkinMenu> SkinMenu {get; set;}
		
		/// <summary>
		/// Gets and sets the SkinFooter of this entity.
		/// </summary>
		public CustomList<SkinFooter> SkinFooter {get; set;}
		
		/// <summary>
		/// Gets and sets the SkinContacts of this entity.
		/// </summary>
		public SkinContacts SkinContacts {get; set;}
		
		/// <summary>
		/// Gets and sets the CompaniesIdsToAssociateThisSkin of this entity.
		/// </summary>
		public CustomList<long> CompaniesIdsToAssociateThisSkin {get; set;}
		
		/// <summary>
		/// Gets and sets the OriginalCompaniesIds of this entity.
		/// </summary>
		public CustomList<long> OriginalCompaniesIds {get; set;}
		
		/// <summary>
		/// Gets and sets the MarketsIdsToAssociateThisSkin of this entity.
		/// </summary>
		public CustomList<long> MarketsIdsToAssociateThisSkin {get; set;}
		
		/// <summary>
		/// Gets and sets the OriginalMarketsIds of this entity.
		/// </summary>
		public CustomList<long> OriginalMarketsIds {get; set;}
		
		/// <summary>
		/// Gets and sets the PortalsIdsToAssociateThisSkin of this entity.
		/// </summary>
		public CustomList<long> PortalsIdsToAssociateThisSkin {get; set;}
		
		/// <summary>
		/// Gets and sets the OriginalPortalsIds of this entity.
		/// </summary>
		public CustomList<long> OriginalPortalsIds {get; set;}
#endregion
	}
}
