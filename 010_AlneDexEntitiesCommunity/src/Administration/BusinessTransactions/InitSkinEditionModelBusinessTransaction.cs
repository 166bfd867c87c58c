/*
 * Builds the data an administration screen needs to edit a skin. ExecuteInternal always creates a
 * fresh output holding empty company, market and portal lists, the two style lists and a
 * market-edit flag. When Input.SkinId is set, it also loads that skin with its contacts, its
 * footer and menu entries ordered by Position, and its linked companies, markets and portals as
 * id/name pairs. A SkinId that matches no skin ends the transaction with an exception instead of
 * returning an empty form.
 */
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using System;
using System.Configuration;
using System.Linq;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class InitSkinEditionModelBusinessTransaction : InitSkinEditionModelBusinessTransactionGenerated
    {
		public InitSkinEditionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base (applicationInfo, sessionInfo, processInfo)
        {             
			SetEventInfo();
        }

        public InitSkinEditionModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {             
			SetEventInfo();
        }

        public InitSkinEditionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {             
			SetEventInfo();
        }

		protected override void ExecuteInternal()
		{	
			this.Output = new InitSkinEditionModelBusinessTransactionOuput();

			Output.Companies = new CustomList<Company>();
			Output.Markets = new CustomList<Market>();
			Output.Portals = new CustomList<Portal>();

			this.Output.StylesDefinition = LovHelper.LoadLov<StyleDefinitionEnum>();
			// IWantToStylesDefinition holds the same list of values as StylesDefinition, except
			// that CustomClass is removed from it after loading.
			this.Output.IWantToStylesDefinition = LovHelper.LoadLov<StyleDefinitionEnum>();
			this.Output.IWantToStylesDefinition.Remove(StyleDefinitionEnum.CustomClass);
			// True unless the PortalCode setting is exactly "Colombia"; a missing setting compares
			// null with the literal and so also yields true.
			this.Output.CanEditMarket = ConfigurationManager.AppSettings["PortalCode"] != "Colombia";
			// With no SkinId the output stops here: the lists created above stay empty and
			// CurrentSkin stays null.
			if (this.Input.SkinId != null)
			{
				Skin s = SkinGenerated.Repository.GetById(Input.SkinId.Value);

				if (s != null)
				{
					this.Output.CurrentSkin = s;
					this.Output.CurrentContacts = s.SkinContactsSkin;
					this.Output.STSUrl = ConfigurationManager.AppSettings["STSUrl"];

					// Footer and menu entries are sorted ascending by Position, so lower positions
					// come first.
					this.Output.CurrentSkinFooterList = SkinFooterGenerated.Repository.GetBySkin(s.Id).OrderBy(o => o.Position).ToCustomList();

					this.Output.CurrentSkinMenuList = SkinMenuGenerated.Repository.GetBySkin(s.Id).OrderBy(o => o.Position).ToCustomList();
					// Each linked company becomes a pair whose Key is the id as text and whose
					// Value is the name; for example, id 42 gives Key "42".
					var skinCompanies = CompanyGenerated.Repository.GetSkinCompanies(s.Id).Select(c => new Fenlalio.CommonLibrary.Entities.Common.KeyValuePair
					{
						Key = c.Id.ToString(),
						Value = c.Name
					});
					// The editable list and its Original copy are both filled from the same
					// projection, so they start with equal entries.
					Output.SkinCompanies = new CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair>(skinCompanies);
					Output.OriginalSkinCompanies = new CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair>(skinCompanies);
					var skinMarkets = MarketGenerated.Repository.GetSkinMarkets(s.Id).Select(c => new Fenlalio.CommonLibrary.Entities.Common.KeyValuePair
					{
						Key = c.Id.ToString(),
						Value = c.Name
					});
					Output.SkinMarkets = new CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair>(skinMarkets);
					Output.OriginalSkinMarkets = new CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair>(skinMarkets);

					var skinPortals = PortalGenerated.Repository.GetSkinPortals(s.Id).Select(p => new Fenlalio.CommonLibrary.Entities.Common.KeyValuePair
					{
						Key = p.Id.ToString(),
						Value = p.Name
					});
					Output.SkinPortals = new CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair>(skinPortals);
					Output.OriginalSkinPortals = new CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair>(skinPortals);

				}
				else
				{
					// Reached when SkinId is set but GetById returns null.
					throw new Exception("Skin was not found!");
				}
			}

		}
    }
}
