/*
 * Loads relying parties, portals and skins from XML sources and writes them through the entity
 * repositories. LoadRelyingParty first finds the load-balancer host from the relying party named
 * "Community", then persists every relying party with its embedded certificate. It adds each one
 * to _defaultAllowedRealms, plus one copy per deployed front-end node with that host swapped in.
 * LoadPortals and LoadSkins compare the XML against everything already stored, held in
 * _currentPortalList and _currentSkinList, and create or update entries for the portal code passed
 * in. LoadSpecificSkins also stores the logo files, reads the optional login HTML and collects
 * skins and contacts into lists that are saved in batches at the end.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using Fenlalio.CommonLibrary.DBLoaderBase;
using System.Xml;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Caching;
using System.Xml.Serialization;

using AlneDex.Entities.Community;
using AlneDex.DataBase.Community.Loader;
using System.Drawing;

namespace AlneDex.DataBase.Loader
{
    public partial class AlneDexDBLoader : AlneDexDBLoaderBase
    {
        #region Relying Parties

        /// <summary>
        /// Walks the same node list twice, because the load-balancer host must be known before any
        /// related realm is generated in the second pass.
        /// </summary>
        private void LoadRelyingParty()
        {
            XmlDocument doc = LoadXmlDocumentNodes("RelyingParty");

            // Uses the first RelyingParties element; a document without one fails here rather than
            // loading nothing.
            XmlNodeList xnList = doc.SelectNodes("RelyingParties")[0].SelectNodes("relyingParty");

            AlneDex.Entities.Community.Administration.RelyingParty relyingPartyEntity;
            string loadBalancer = null;
            foreach (XmlNode xn in xnList)
            {
                if (String.Compare(xn.Attributes["name"].InnerText, "Community", true) == 0)
                {
                    string realm = xn.Attributes["realm"].InnerText.ToLower();
                    realm = realm.Replace("https://", "");

                    int firstCharIndex = realm.IndexOf("/");

                    loadBalancer = firstCharIndex < 0 ? realm : realm.Substring(0, firstCharIndex);
                }
            }

            // Collects the distinct node ids of all deployed applications in enumeration order;
            // the Contains check keeps each id once.
            List<string> frontEndList = new List<string>();
            IEnumerable<FenlalioDeployedApplicationInfo> deployedApplications = Fenlalio.CommonLibrary.Caching.FenlalioDeployedApplicationInfoCache.Instance.GetApplications(null, null, null, null, true);
            foreach (FenlalioDeployedApplicationInfo deployedApplication in deployedApplications)
            {
                string nodeId = deployedApplication.NodeId;
                if (!frontEndList.Contains(nodeId))
                    frontEndList.Add(nodeId);
            }

            foreach (XmlNode xn in xnList)
            {
                // The certificate attribute names an embedded resource of this assembly under the
                // Loader namespace prefix. GetManifestResourceStream returns null when no such
                // resource exists, and the Length access below then throws.
                String filename = String.Format("AlneDex.DataBase.Community.Loader.{0}.cer", xn.Attributes["certificate"].InnerText);
                Stream objStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(filename);

                byte[] arrCertificateBytes = new byte[objStream.Length];
                objStream.Read(arrCertificateBytes, 0, (int)objStream.Length);
                // The bytes are parsed as an X509 certificate so that RawData, its encoded form,
                // is what gets stored on the entity.
                X509Certificate2 arrCertificate = new X509Certificate2(arrCertificateBytes);

                relyingPartyEntity = new AlneDex.Entities.Community.Administration.RelyingParty();
                relyingPartyEntity.Name = xn.Attributes["name"].InnerText;
                relyingPartyEntity.Realm = xn.Attributes["realm"].InnerText;
                bool alternativeMode;
                // alternativeMode is false when the attribute is absent or when Boolean.TryParse
                // rejects its text, so "yes" gives false while "True" gives true.
                if (xn.Attributes["alternativeMode"] == null)
                {
                    alternativeMode = false;
                }
                else
                {
                    if (!Boolean.TryParse(xn.Attributes["alternativeMode"].InnerText, out alternativeMode))
                    {
                        alternativeMode = false;
                    }
                }
                relyingPartyEntity.AlternativeIssue = alternativeMode;
                relyingPartyEntity.Certificate = arrCertificate.RawData;
                // Persisted before it is added to _defaultAllowedRealms and before
                // GetRelatedAllowedRealms clones it.
                relyingPartyEntity.Persist();

                _defaultAllowedRealms.Add(relyingPartyEntity);

                // One extra realm per front-end node other than the load balancer; null or empty
                // results add nothing.
                IEnumerable<AlneDex.Entities.Community.Administration.RelyingParty> relatedAllowedRealms = GetRelatedAllowedRealms(relyingPartyEntity, loadBalancer, frontEndList);
                if (relatedAllowedRealms != null && relatedAllowedRealms.Count() > 0)
                    _defaultAllowedRealms.AddRange(relatedAllowedRealms);
            }

            Console.Out.WriteLine("Relying Party Loaded.\n");
        }

        private IEnumerable<AlneDex.Entities.Community.Administration.RelyingParty> GetRelatedAllowedRealms(AlneDex.Entities.Community.Administration.RelyingParty relyingPartyEntity, string loadBalancer, List<string> frontEndList)
        {
            if (string.IsNullOrEmpty(loadBalancer) || frontEndList == null || frontEndList.Count == 0 || !relyingPartyEntity.Realm.Contains(loadBalancer))
                return null;
                        
            List<AlneDex.Entities.Community.Administration.RelyingParty> relyingPartyList = new List<AlneDex.Entities.Community.Administration.RelyingParty>();
            AlneDex.Entities.Community.Administration.RelyingParty realm;
            foreach (string frontEnd in frontEndList)
            {
                // Skipping the node equal to the host avoids a clone identical to the original
                // realm.
                if (frontEnd != loadBalancer)
                {
                    realm = relyingPartyEntity.Clone(true);
                    realm.Realm = relyingPartyEntity.Realm.Replace(loadBalancer, frontEnd);
                    relyingPartyList.Add(realm);
                }
            }

            return relyingPartyList;
        }
        #endregion

        #region Portals + Skins

        /// <summary>
        /// Starts from every stored portal so that codes already in the database are updated
        /// instead of inserted again. Changes are gathered into one list and saved once.
        /// </summary>
        private void LoadPortals(PortalCode portalCode)
        {
            // need to load all of them since we dont set it as deleted
            _currentPortalList = new List<AlneDex.Entities.Community.Administration.Portal>(AlneDex.Entities.Community.Administration.Portal.Repository.GetAll());

            EntityList<AlneDex.Entities.Community.Administration.Portal> portalListToSave = new EntityList<AlneDex.Entities.Community.Administration.Portal>();

            XmlDocument doc = LoadXmlDocumentNodes("Portals");
            XmlNodeList xnList = doc.SelectNodes("Portals")[0].SelectNodes("portal");

            AlneDex.Entities.Community.Administration.Portal newPortal;
            AlneDex.Entities.Community.Administration.Portal existentPortal;

            foreach (XmlNode portal in xnList)
            {
                if (this.ShouldLoadPortalForCurrentPortal(portalCode, portal.Attributes["code"].InnerText))
                {
                    // Matching on code is ordinal and case-sensitive.
                    if (!_currentPortalList.Exists(p => String.Equals(p.Code, portal.Attributes["code"].InnerText)))
                    {
                        newPortal = new AlneDex.Entities.Community.Administration.Portal();
                        newPortal.Code = portal.Attributes["code"].InnerText;
                        newPortal.Name = newPortal.Code;
                        newPortal.Description = portal.Attributes["description"].InnerText;
                        newPortal.State = BaseStateEnum.Active;
                        // Enum.Parse throws if PortalType is not a PortalTypeEnum name. The
                        // description, PortalType and both categorization attributes are required,
                        // and a missing one fails here; DefaultCountryCode is optional.
                        newPortal.Type = (AlneDex.Entities.Community.Administration.PortalTypeEnum)Enum.Parse(typeof(AlneDex.Entities.Community.Administration.PortalTypeEnum), portal.Attributes["PortalType"].InnerText);
                        newPortal.MainCategorizationSystem = portal.Attributes["MainCategorizationSystem"].InnerText;
                        newPortal.PublicSearchCategorizationSystem = portal.Attributes["PublicSearchCategorizationSystem"].InnerText;

                        if (portal.Attributes["DefaultCountryCode"] != null)
                        {
                            newPortal.HasDefaultCountryCode = true;
                            newPortal.DefaultCountryCode = portal.Attributes["DefaultCountryCode"].InnerText;
                        }

                        portalListToSave.Add(newPortal);
                        // Added to _currentPortalList so that a repeated code later in the same
                        // XML takes the update branch instead of creating a second portal.
                        _currentPortalList.Add(newPortal);
                    }
                    else
                    {
                        // For an existing portal only DefaultCountryCode is taken from the XML;
                        // when the attribute is absent the stored value is left untouched, and the
                        // portal is queued for saving anyway.
                        existentPortal = _currentPortalList.FirstOrDefault(p => String.Equals(p.Code, portal.Attributes["code"].InnerText));
                        if (existentPortal != null)
                        {
                            if (portal.Attributes["DefaultCountryCode"] != null)
                            {
                                existentPortal.HasDefaultCountryCode = true;
                                existentPortal.DefaultCountryCode = portal.Attributes["DefaultCountryCode"].InnerText;
                            }

                            portalListToSave.Add(existentPortal);
                        }
                    }
                }
                    
            }

            if (portalListToSave.Count > 0)
                AlneDex.Entities.Community.Administration.PortalGenerated.Repository.Save(portalListToSave, false);

            Console.Out.WriteLine("Portals Loaded.\n");
        }

        private bool ShouldLoadPortalForCurrentPortal(PortalCode currentPortalCode, string portalCode)
        {
            // Both the PUBLICO and PRIVADO editions load the "Public" and "Fenlalio" portals,
            // while COLOMBIA loads only "Colombia". Any other code is never loaded.
            switch (portalCode)
            {
                case "Public":
                    return (currentPortalCode == PortalCode.PUBLICO || currentPortalCode == PortalCode.PRIVADO);
                case "Fenlalio":
                    return (currentPortalCode == PortalCode.PUBLICO || currentPortalCode == PortalCode.PRIVADO);
                case "Colombia":
                    return currentPortalCode == PortalCode.COLOMBIA;
            }

            // The switch compares the codes with case sensitivity, so "public" also falls through
            // to false.
            return false;
        }

        /// <summary>
        /// Combines the skins under the "All" entry with those under the entry whose Code equals
        /// the enum name of portalCode, for example "COLOMBIA". If either entry is missing,
        /// FirstOrDefault yields null and the Concat call throws. Shared skins come first, so for a
        /// code listed in both places the shared definition is the one applied.
        /// </summary>
        private void LoadSkins(PortalCode portalCode)
        {
            _currentSkinList = AlneDex.Entities.Community.Administration.Skin.Repository.GetAll();

            string data = GetFilePath("Skins");
            XmlSerializer filestreamsource = new XmlSerializer(typeof(Config));
            StreamReader reader = new StreamReader(data);
            Config skins = (Config)filestreamsource.Deserialize(reader);
            reader.Close();

            var all = skins.Portal.FirstOrDefault(obj => obj.Code == "All");
            var current = skins.Portal.FirstOrDefault(obj => obj.Code == portalCode.ToString());

            LoadSpecificSkins(portalCode, all.Skin.Concat(current.Skin));

            Console.Out.WriteLine("Skins Loaded.\n");
        }


        private void LoadSpecificSkins(PortalCode portalCode, IEnumerable<ConfigPortalSkin> serializedSkins)
        {
            string defaultLanguage = "en";
            CultureInfo defaultCulture = CultureInfo.GetCultureInfo(defaultLanguage);

            
            string[] arrLanguages = new string[]
            {
                "en",
                "pt",
                "es",
                "es-co",
                "cs",
                "de",
                "fr"
            };

            // The array size must match arrLanguages; adding an eighth language without enlarging
            // it throws IndexOutOfRangeException in the loop.
            CultureInfo[] arrCultures = new CultureInfo[7];
            for (int i = 0; i < arrLanguages.Length; i++)
            {
                arrCultures[i] = CultureInfo.GetCultureInfo(arrLanguages[i]);
            }

            EntityList<AlneDex.Entities.Community.Administration.SkinContacts> skinContactsListToSave = new EntityList<AlneDex.Entities.Community.Administration.SkinContacts>();
            EntityList<AlneDex.Entities.Community.Administration.Skin> skinListToSave = new EntityList<AlneDex.Entities.Community.Administration.Skin>();

            AlneDex.Entities.Community.Administration.Skin skin;

            foreach (ConfigPortalSkin serializedSkin in serializedSkins)
            {
                // New skins are appended to _currentSkinList, so a code that appears again in the
                // input finds the same entity.
                skin = this._currentSkinList.FirstOrDefault(obj => String.Equals(obj.Code, serializedSkin.code));

                if (skin == null)
                {
                    skin = new AlneDex.Entities.Community.Administration.Skin();
                    skin.Code = serializedSkin.code;
                    skin.Name = serializedSkin.name;
                    skin.Description = serializedSkin.description;

                    this._currentSkinList.Add(skin);
                }

                // A skin already marked DataLoaded, whether stored that way or set earlier in this
                // loop, is skipped entirely. This is also how a duplicate code in the input is
                // ignored after its first occurrence.
                if (skin.DataLoaded.HasValue && skin.DataLoaded.Value)
                    continue;

                skin.DataLoaded = true;

                // The skin is queued before its fields are filled; the list holds the reference,
                // so everything set below is saved with it.
                skinListToSave.Add(skin);
                if (skin.SkinContactsSkin == null)
                    skin.SkinContactsSkin = new AlneDex.Entities.Community.Administration.SkinContacts();

                skinContactsListToSave.Add(skin.SkinContactsSkin);

                skin.ActivationState = BaseStateEnum.Active;
                skin.DefaultLanguage = defaultLanguage;
                skin.IsDeleted = false;
                // Both flags are true only for COLOMBIA and are reset to false for every other
                // portal code.
                skin.IsToHideFieldsetClientCertificate = portalCode == PortalCode.COLOMBIA;
                skin.IsToShowRegisterButton = portalCode == PortalCode.COLOMBIA;
                skin.PreOrPostLogin = GetPreOrPostLoginEnum(serializedSkin);
                skin.IsLocked = serializedSkin.IsLocked;
                skin.ExtraQueryParams = serializedSkin.ExtraQueryParams;

                #region Folder Files & Logos

                string folderPath;
                string fileId;
                long fileSize;
                string hexValue;
                Image image;

                
                // Expects logo.png and logoHC.png in a folder named after the skin code under
                // ExecutableDir\Skins; File.OpenRead throws if either file is missing.
                folderPath = string.Format(@"{0}\Skins\{1}\logo.png", this.ExecutableDir, serializedSkin.code);

                // The out fileId and hexValue become LogoFileId and LogoImage; the file is then
                // read again to measure the image.
                this.StorePublicFileInArchive("logo.png", folderPath, out fileId, out fileSize, out hexValue);

                image = Image.FromStream(new MemoryStream(File.ReadAllBytes(folderPath)));

                skin.LogoFileId = fileId;
                skin.LogoImage = hexValue;
                // The crop data covers the whole image, with doubled braces escaping the JSON in
                // the format string. Example: a 200x80 logo gives
                // {"x1":0,"y1":0,"width":200,"height":80,"x2":200,"y2":80}.
                skin.LogoCropData = string.Format("{{\"x1\":0,\"y1\":0,\"width\":{0},\"height\":{1},\"x2\":{0},\"y2\":{1}}}", image.Width, image.Height);
                image.Dispose();




                // Same steps for logoHC.png, filling the HC logo fields.
                folderPath = string.Format(@"{0}\Skins\{1}\logoHC.png", this.ExecutableDir, serializedSkin.code);

                this.StorePublicFileInArchive("logoHC.png", folderPath, out fileId, out fileSize, out hexValue);
                image = Image.FromStream(new MemoryStream(File.ReadAllBytes(folderPath)));

                skin.HCLogoFileId = fileId;
                skin.HCLogoImage = hexValue;
                skin.HCLogoCropData = string.Format("{{\"x1\":0,\"y1\":0,\"width\":{0},\"height\":{1},\"x2\":{0},\"y2\":{1}}}", image.Width, image.Height);
                image.Dispose();


                #endregion

                #region HTML Login Code

                // login.html is optional; when it is absent, HTMLLoginCode is set to null, which
                // also clears any value an existing skin had.
                folderPath = string.Format(@"{0}\Skins\{1}\login.html", this.ExecutableDir, serializedSkin.code);
                if (File.Exists(folderPath))
                {
                    string html;
                    using (StreamReader sr = new StreamReader(folderPath))
                    {
                        html = sr.ReadToEnd();
                    }

                    // GetValues gives every culture in arrCultures the same HTML, and the default
                    // culture is then set explicitly.
                    skin.HTMLLoginCode = new MultiLanguageAttribute<string>(defaultCulture, GetValues(arrCultures, html));
                    skin.HTMLLoginCode.DefaultLanguage = defaultCulture;
                    skin.HTMLLoginCode.SetValueFromCulture(defaultCulture, html);

                }
                else
                {
                    skin.HTMLLoginCode = null;
                }

                #endregion

                #region Skin Contacts

                skin.SkinContactsSkin.ActivationState = BaseStateEnum.Active;
                skin.SkinContactsSkin.DefaultLanguage = defaultLanguage;
                // An empty or missing phone number is stored as "-".
                skin.SkinContactsSkin.PhoneNumber = string.IsNullOrEmpty(serializedSkin.PhoneNumber) ? "-" : serializedSkin.PhoneNumber;

                // Email and ScheduleInfo follow the login HTML pattern: the same text for every
                // culture, or null when the config value is empty.
                if (!string.IsNullOrEmpty(serializedSkin.Email))
                {
                    skin.SkinContactsSkin.Email = new MultiLanguageAttribute<string>(defaultCulture, GetValues(arrCultures, serializedSkin.Email));
                    skin.SkinContactsSkin.Email.DefaultLanguage = defaultCulture;
                    skin.SkinContactsSkin.Email.SetValueFromCulture(defaultCulture, serializedSkin.Email);
                }
                else
                {
                    skin.SkinContactsSkin.Email = null;
                }

                if (!string.IsNullOrEmpty(serializedSkin.ScheduleInfo))
                {
                    skin.SkinContactsSkin.ScheduleInfo = new MultiLanguageAttribute<string>(defaultCulture, GetValues(arrCultures, serializedSkin.ScheduleInfo));
                    skin.SkinContactsSkin.ScheduleInfo.DefaultLanguage = defaultCulture;
                    skin.SkinContactsSkin.ScheduleInfo.SetValueFromCulture(defaultCulture, serializedSkin.ScheduleInfo);
                }
                else
                {
                    skin.SkinContactsSkin.ScheduleInfo = null;
                }
                #endregion

                #region Skin Style

                // The second argument is only the fallback for values above 2; a byte of 0 always
                // yields Color1. Example: headerStyle 5 gives Default, while headerLabelsStyle 5
                // gives Color1.
                skin.HeaderStyle = GetStyleDefinitionEnum(serializedSkin.Style.headerStyle, StyleDefinitionEnum.Default);
                skin.HeaderLabelsStyle = GetStyleDefinitionEnum(serializedSkin.Style.headerLabelsStyle, StyleDefinitionEnum.Color1);

                skin.MenuStyle = GetStyleDefinitionEnum(serializedSkin.Style.menuStyle, StyleDefinitionEnum.Default);
                skin.IWantToStyle = GetStyleDefinitionEnum(serializedSkin.Style.iWantToStyle, StyleDefinitionEnum.Color1);
                
                skin.HeaderBackgroundColor = serializedSkin.Style.headerBackgroundColor;
                skin.MenuBackgroundColor = serializedSkin.Style.menuBackgroundColor;
                skin.MenuItemsColor = serializedSkin.Style.menuItemsColor;

                skin.IWantToBackgroundColor = serializedSkin.Style.iWantToBackgroundColor;
                skin.IWantToColor = serializedSkin.Style.iWantToColor;

                skin.HeaderClockUTCColor = serializedSkin.Style.headerClockUTCColor;
                skin.HeaderClockHoursColor = serializedSkin.Style.headerClockHoursColor;

                skin.HeaderDetailBottomColor = serializedSkin.Style.headerDetailBottomColor;

                // HeaderLabelsColor has no config value of its own and copies the clock UTC
                // colour.
                skin.HeaderLabelsColor = skin.HeaderClockUTCColor;
                #endregion

                skin.StandardMenu = true;
                skin.StandardFooter = true;

                //HAS TO BE AFTER MENU & FOOTER StandardMenu = true section

                if (skin.Id > 0)
                {
                    // Only skins already stored (Id above 0) can have menu and footer rows. These
                    // deletions run immediately inside the loop, before the batch saves below.
                    AlneDex.Entities.Community.Administration.SkinMenuGenerated.Repository.SkinMenuDeleteBySkinId(skin.Id);
                    AlneDex.Entities.Community.Administration.SkinFooterGenerated.Repository.SkinFooterDeleteBySkinId(skin.Id);
                }
            }

            // Contacts are saved before skins, and each list only when non-empty, so an input
            // whose skins are all DataLoaded writes nothing.
            if (skinContactsListToSave.Count > 0)
                AlneDex.Entities.Community.Administration.SkinContactsGenerated.Repository.Save(skinContactsListToSave, false);

            if (skinListToSave.Count > 0)
                AlneDex.Entities.Community.Administration.SkinGenerated.Repository.Save(skinListToSave, false);
        }
        #endregion

        #region Utils

        /// <summary>
        /// Maps each culture to the same value; a culture repeated in the array would make
        /// Dictionary.Add throw.
        /// </summary>
        private Dictionary<CultureInfo, string> GetValues(CultureInfo[] cultures, string value)
        {
            Dictionary<CultureInfo, string> dic = new Dictionary<CultureInfo, string>();
            foreach (CultureInfo culture in cultures)
            {
                dic.Add(culture, value);
            }

            return dic;
        }

        /// <summary>
        /// 0 maps to None and 1 to Pre; 2 and any other value map to Post, so 7 gives Post.
        /// </summary>
        private PreOrPostLoginEnum GetPreOrPostLoginEnum(ConfigPortalSkin serializedSkin)
        {
            if (serializedSkin.PreOrPostLogin == 0)
                return PreOrPostLoginEnum.None;
            if (serializedSkin.PreOrPostLogin == 1)
                return PreOrPostLoginEnum.Pre;
            if (serializedSkin.PreOrPostLogin == 2)
                return PreOrPostLoginEnum.Post;

            return PreOrPostLoginEnum.Post;
        }

        /// <summary>
        /// Maps 0, 1 and 2 to Color1, Color2 and Default; any other byte returns the caller's
        /// defaultValue.
        /// </summary>
        private StyleDefinitionEnum GetStyleDefinitionEnum(byte value, StyleDefinitionEnum defaultValue)
        {
            switch (value)
            {
                case 0: return StyleDefinitionEnum.Color1;
                case 1: return StyleDefinitionEnum.Color2;
                case 2: return StyleDefinitionEnum.Default;
                default: return defaultValue;
            }
        }
        #endregion
    }
}
