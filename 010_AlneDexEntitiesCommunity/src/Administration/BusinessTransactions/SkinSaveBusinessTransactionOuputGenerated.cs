using System;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// The SkinSaveBusinessTransactionOuput output entity of the SkinSaveBusinessTransaction, a generated class.
	/// </summary>
	public class SkinSaveBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
#region Properties
		/// <summary>
		/// Gets and sets the ErrorMessage of this entity.
		/// </summary>
		public string ErrorMessage {get; set;}
		
		/// <summary>
		/// Gets and sets the ValidationErrorMessages of this entity.
		/// </summary>
		public CustomList<String> ValidationErrorMessages {get; set;}
		
		/// <summary>
		/// Gets and sets the SavedSkin of this entity.
		/// </summary>
		public Skin SavedSkin {get; set;}
		
		/// <summary>
		/// Gets and sets the SavedSkinMenu of this entity.
		/// </summary>
		public CustomList<SkinMenu> SavedSkinMenu {get; set;}
		
		/// <summary>
		/// Gets and sets the SavedSkinFooter of this entity.
		/// </summary>
		public CustomList<SkinFooter> SavedSkinFooter {get; set;}
		
		/// <summary>
		/// Gets and sets the SavedSkinContacts of this entity.
		/// </summary>
		public SkinContacts SavedSkinContacts {get; set;}
		
		/// <summary>
		/// Gets and sets the ShouldInvalidateDecisions of this entity.
		/// </summary>
		public bool ShouldInvalidateDecisions {get; set;}
#endregion
	}
}
