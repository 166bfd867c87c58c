/*
 * Defines the input and output shapes for the skin edition init transaction. The input carries the
 * optional id of the skin to load. The output carries the skin, its menus, footers and contacts,
 * its linked companies, markets and portals, the style choices and related form text for the edit
 * screen.
 */
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Collections.Generic;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	public class InitSkinEditionModelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Null means no skin is loaded and the output keeps only its defaults.
		/// </summary>
		public long? SkinId { get; set;}
		public string ControllerInitActionName { get; set;}
	}

	public class InitSkinEditionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Set only when the requested skin exists.
		/// </summary>
		public Skin CurrentSkin { get; set;}
			
		public CustomList<SkinMenu> CurrentSkinMenuList { get; set;}			
		public SkinMenu CurrentSkinMenuItem { get; set;}
				
		public CustomList<SkinFooter> CurrentSkinFooterList { get; set;}			
		public SkinFooter CurrentSkinFooterItem { get; set;}
				
		public Company Company { get; set;}
			
		public CustomList<Company> Companies { get; set;}			
		/// <summary>
		/// Id/name pairs of the companies linked to the skin; OriginalSkinCompanies starts with the
		/// same pairs.
		/// </summary>
		public CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> SkinCompanies { get; set;}			
		public CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> OriginalSkinCompanies { get; set;}			
		public Portal Portal { get; set;}
			
		public CustomList<Portal> Portals { get; set;}			
		public CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> SkinPortals { get; set;}			
		public CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> OriginalSkinPortals { get; set;}			
		/// <summary>
		/// Nullable; the transaction sets it from the PortalCode application setting.
		/// </summary>
		public bool? CanEditMarket { get; set;}
			
		public Market Market { get; set;}
			
		public CustomList<Market> Markets { get; set;}			
		public CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> SkinMarkets { get; set;}			
		public CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> OriginalSkinMarkets { get; set;}			
		public string AddPhotoToolTip { get; set;}
			
		public string TitleImageUploader { get; set;}
			
		public CustomList<StyleDefinitionEnum> StylesDefinition { get; set;}
			
		/// <summary>
		/// StylesDefinition without the CustomClass value.
		/// </summary>
		public CustomList<StyleDefinitionEnum> IWantToStylesDefinition { get; set;}
			
		public SkinContacts CurrentContacts { get; set;}
			
		public string MultiLanguageSelectedFooter { get; set;}
			
		public string MultiLanguageSelectedMenuOption { get; set;}
			
		public string MultiLanguageSelectedFooterOption { get; set;}
			
		/// <summary>
		/// Copied from the STSUrl application setting when a skin is loaded.
		/// </summary>
		public string STSUrl { get; set;}
			
		public CustomList<string> ConfirmMessages { get; set;}
	}
}
