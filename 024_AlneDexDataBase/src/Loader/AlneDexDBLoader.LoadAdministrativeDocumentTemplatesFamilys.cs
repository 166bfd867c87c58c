/*
 * Seeds the store with ten administrative document template families and reads administrative
 * dossier templates from an XML source. The first method builds each family in memory, gives it
 * one name per culture, persists it and then records all ten, in a fixed order, in the instance
 * field _templateFamilys. The second method turns each XML node into a dossier template, persists
 * it and appends it to the instance field _administrativeDossierTemplateList. The two methods
 * share no state, so nothing in this code forces one to run before the other.
 */
using System.Xml;
using Fenlalio.CommonLibrary.DBLoaderBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.Administrativedocuments;

namespace AlneDex.DataBase.Loader
{
    public partial class AlneDexDBLoader : AlneDexDBLoaderBase
    {
        /// <summary>
        /// Builds two groups of families, four English-based qualification families and then six
        /// Spanish-named families. Each group is persisted before the next group is built. The
        /// method finishes by replacing _templateFamilys with a new list of all ten.
        /// </summary>
        private void LoadAdministrativeDocumentTemplatesFamilys()
        {
            // Each family's Name gets one entry per culture. These seven cultures are the keys.
            // "ca-ES" and "es-CO" are specific cultures, while the others are neutral. This means
            // "es" and "es-CO" are separate keys even where their text is identical.
            // GetCultureInfo throws CultureNotFoundException for a name the runtime does not know.
            var _pt = System.Globalization.CultureInfo.GetCultureInfo("pt");
            var _en = System.Globalization.CultureInfo.GetCultureInfo("en");
            var _cs = System.Globalization.CultureInfo.GetCultureInfo("cs");
            var _es = System.Globalization.CultureInfo.GetCultureInfo("es");
            var _ca = System.Globalization.CultureInfo.GetCultureInfo("ca-ES");
            var _fr = System.Globalization.CultureInfo.GetCultureInfo("fr");
            var _es_CO = System.Globalization.CultureInfo.GetCultureInfo("es-CO");


            // UniqueName, Name and Description all start as the same English text, and
            // DefaultLanguage is "en". Name takes a plain string here and then exposes a Values
            // collection keyed by CultureInfo, which the lines below fill.
            AdministrativeDocumentTemplateFamily _peb1 = new AdministrativeDocumentTemplateFamily()
            {
                UniqueName = "Basic Qualification Prerequisites",
                DefaultLanguage = "en",
                Name = "Basic Qualification Prerequisites",
                Description = "Basic Qualification Prerequisites"
            };
            // Every family in this method adds exactly the same seven cultures, in the same order,
            // so each of the ten families ends with seven localized name entries.
            _peb1.Name.Values.Add(_en, "Basic Qualification Prerequisites");
            _peb1.Name.Values.Add(_cs, "Základní kvalifikační předpoklady dle § 53 ZVZ");
            _peb1.Name.Values.Add(_pt, "Pré-Requisitos Gerais de Qualificação");
            _peb1.Name.Values.Add(_es, "Pre-Requisitos Generales de Calificación");
            _peb1.Name.Values.Add(_ca, "Pre-Requisitos Generals de Qualificació");
            _peb1.Name.Values.Add(_fr, "Pré-Requis Généraux de Qualification");
            _peb1.Name.Values.Add(_es_CO, "Pre-Requisitos Generales de Calificación");

            // This follows the same pattern as the first family. Only the text of each culture's
            // entry differs.
            AdministrativeDocumentTemplateFamily _peb2 = new AdministrativeDocumentTemplateFamily()
            {
                UniqueName = "Professional Qualification Prerequisites",
                DefaultLanguage = "en",
                Name = "Professional Qualification Prerequisites",
                Description = "Professional Qualification Prerequisites"
            };
            _peb2.Name.Values.Add(_en, "Professional Qualification Prerequisites");
            _peb2.Name.Values.Add(_cs, " Profesní kvalifikační předpoklady dle § 54 ZVZ");
            _peb2.Name.Values.Add(_pt, "Pré-Requisitos de Qualificação Profissional");
            _peb2.Name.Values.Add(_es, "Pre-Requisitos de Calificación Profesional");
            _peb2.Name.Values.Add(_ca, "Pre-Requisitos de Qualificació Professional");
            _peb2.Name.Values.Add(_fr, "Pré-Requis de Qualification Professionnelle");
            _peb2.Name.Values.Add(_es_CO, "Pre-Requisitos de Calificación Profesional");


            AdministrativeDocumentTemplateFamily _peb3 = new AdministrativeDocumentTemplateFamily()
            {
                UniqueName = "Economical and financial qualification Prerequisites",
                DefaultLanguage = "en",
                Name = "Economical and financial qualification Prerequisites",
                Description = "Economical and financial qualification Prerequisites"
            };
            // The English entry here is capitalised differently from UniqueName, so code that
            // compares UniqueName with the localized English name must not expect an exact match.
            _peb3.Name.Values.Add(_en, "Economical and Financial Qualification Prerequisites");
            _peb3.Name.Values.Add(_cs, " Prohlášení o ekonomické a finanční způsobilosti");
            _peb3.Name.Values.Add(_pt, "Pré-Requisitos de Qualificação Económica e Financeira");
            _peb3.Name.Values.Add(_es, "Pre-Requisitos de Calificación Económica y Financiera");
            _peb3.Name.Values.Add(_ca, "Pre-Requisitos de Qualificació Econòmica i Financera");
            _peb3.Name.Values.Add(_fr, "Pré-requis de Qualification Économique et Financière");
            _peb3.Name.Values.Add(_es_CO, "Pre-Requisitos de Calificación Económica y Financiera");


            AdministrativeDocumentTemplateFamily _peb4 = new AdministrativeDocumentTemplateFamily()
            {
                UniqueName = "Technical qualification prerequisites",
                DefaultLanguage = "en",
                Name = "Technical qualification prerequisites",
                Description = "Technical qualification prerequisites"
            };
            _peb4.Name.Values.Add(_en, "Technical Qualification Prerequisites");
            _peb4.Name.Values.Add(_cs, "Technické kvalifikační předpoklady dle § 56 ZVZ");
            _peb4.Name.Values.Add(_pt, "Pré-Requisitos de Qualificação Técnica");
            _peb4.Name.Values.Add(_es, "Pre-Requisitos de Calificación Técnica");
            _peb4.Name.Values.Add(_ca, "Pre-Requisitos de Qualificació Tècnica");
            _peb4.Name.Values.Add(_fr, "Pré-requis de Qualification Technique");
            _peb4.Name.Values.Add(_es_CO, "Pre-Requisitos de Calificación Técnica");


            // The four qualification families are persisted in this order before any of the six
            // Spanish-named families exist. A failure in a later Persist call therefore leaves the
            // earlier ones already persisted.
            _peb1.Persist();
            _peb2.Persist();
            _peb3.Persist();
            _peb4.Persist();

            // In this group, every culture, including English, Czech and French, gets the same
            // Spanish text as UniqueName. The culture keys are present, but they do not change the
            // displayed name.
            var _ct1 = new AdministrativeDocumentTemplateFamily()
            {
                UniqueName = "Experiencia",
                DefaultLanguage = "en",
                Name = "Experiencia",
                Description = "Experiencia"
            };
            _ct1.Name.Values.Add(_en, "Experiencia");
            _ct1.Name.Values.Add(_cs, "Experiencia");
            _ct1.Name.Values.Add(_pt, "Experiencia");
            _ct1.Name.Values.Add(_es, "Experiencia");
            _ct1.Name.Values.Add(_ca, "Experiencia");
            _ct1.Name.Values.Add(_fr, "Experiencia");
            _ct1.Name.Values.Add(_es_CO, "Experiencia");

            var _ct2 = new AdministrativeDocumentTemplateFamily()
            {
                UniqueName = "Capacidad Jurídica",
                DefaultLanguage = "en",
                Name = "Capacidad Jurídica",
                Description = "Capacidad Jurídica"
            };
            _ct2.Name.Values.Add(_en, "Capacidad Jurídica");
            _ct2.Name.Values.Add(_cs, "Capacidad Jurídica");
            _ct2.Name.Values.Add(_pt, "Capacidad Jurídica");
            _ct2.Name.Values.Add(_es, "Capacidad Jurídica");
            _ct2.Name.Values.Add(_ca, "Capacidad Jurídica");
            _ct2.Name.Values.Add(_fr, "Capacidad Jurídica");
            _ct2.Name.Values.Add(_es_CO, "Capacidad Jurídica");


            var _ct3 = new AdministrativeDocumentTemplateFamily()
            {
                UniqueName = "Capacidad Financiera y Capacidad Organizacional",
                DefaultLanguage = "en",
                Name = "Capacidad Financiera y Capacidad Organizacional",
                Description = "Capacidad Financiera y Capacidad Organizacional"
            };
            _ct3.Name.Values.Add(_en, "Capacidad Financiera y Capacidad Organizacional");
            _ct3.Name.Values.Add(_cs, "Capacidad Financiera y Capacidad Organizacional");
            _ct3.Name.Values.Add(_pt, "Capacidad Financiera y Capacidad Organizacional");
            _ct3.Name.Values.Add(_es, "Capacidad Financiera y Capacidad Organizacional");
            _ct3.Name.Values.Add(_ca, "Capacidad Financiera y Capacidad Organizacional");
            _ct3.Name.Values.Add(_fr, "Capacidad Financiera y Capacidad Organizacional");
            _ct3.Name.Values.Add(_es_CO, "Capacidad Financiera y Capacidad Organizacional");


            var _ct4 = new AdministrativeDocumentTemplateFamily()
            {
                UniqueName = "Capacidad de Contratación",
                DefaultLanguage = "en",
                Name = "Capacidad de Contratación",
                Description = "Capacidad de Contratación"
            };
            _ct4.Name.Values.Add(_en, "Capacidad de Contratación");
            _ct4.Name.Values.Add(_cs, "Capacidad de Contratación");
            _ct4.Name.Values.Add(_pt, "Capacidad de Contratación");
            _ct4.Name.Values.Add(_es, "Capacidad de Contratación");
            _ct4.Name.Values.Add(_ca, "Capacidad de Contratación");
            _ct4.Name.Values.Add(_fr, "Capacidad de Contratación");
            _ct4.Name.Values.Add(_es_CO, "Capacidad de Contratación");


            var _ct5 = new AdministrativeDocumentTemplateFamily()
            {
                UniqueName = "Documentos Adicionales",
                DefaultLanguage = "en",
                Name = "Documentos Adicionales",
                Description = "Documentos Adicionales"
            };
            _ct5.Name.Values.Add(_en, "Documentos Adicionales");
            _ct5.Name.Values.Add(_cs, "Documentos Adicionales");
            _ct5.Name.Values.Add(_pt, "Documentos Adicionales");
            _ct5.Name.Values.Add(_es, "Documentos Adicionales");
            _ct5.Name.Values.Add(_ca, "Documentos Adicionales");
            _ct5.Name.Values.Add(_fr, "Documentos Adicionales");
            _ct5.Name.Values.Add(_es_CO, "Documentos Adicionales");

            var _ct6 = new AdministrativeDocumentTemplateFamily()
            {
                UniqueName = "Documentos Contratuales",
                DefaultLanguage = "en",
                Name = "Documentos Contratuales",
                Description = "Documentos Contratuales"
            };
            _ct6.Name.Values.Add(_en, "Documentos Contratuales");
            _ct6.Name.Values.Add(_cs, "Documentos Contratuales");
            _ct6.Name.Values.Add(_pt, "Documentos Contratuales");
            _ct6.Name.Values.Add(_es, "Documentos Contratuales");
            _ct6.Name.Values.Add(_ca, "Documentos Contratuales");
            _ct6.Name.Values.Add(_fr, "Documentos Contratuales");
            _ct6.Name.Values.Add(_es_CO, "Documentos Contratuales");

            // The six Spanish-named families are persisted in the order they were built, after the
            // first four.
            _ct1.Persist();
            _ct2.Persist();
            _ct3.Persist();
            _ct4.Persist();
            _ct5.Persist();
            _ct6.Persist();
            

            // A new list is assigned, so anything already held in _templateFamilys is discarded.
            // The order of the Add calls fixes the list order: the four qualification families
            // come first (indexes 0 to 3), then the six Spanish-named ones (indexes 4 to 9).
            _templateFamilys = new PagedList<AdministrativeDocumentTemplateFamily>();
            _templateFamilys.Add(_peb1);
            _templateFamilys.Add(_peb2);
            _templateFamilys.Add(_peb3);
            _templateFamilys.Add(_peb4);
            _templateFamilys.Add(_ct1);
            _templateFamilys.Add(_ct2);
            _templateFamilys.Add(_ct3);
            _templateFamilys.Add(_ct4);
            _templateFamilys.Add(_ct5);
            _templateFamilys.Add(_ct6);
           
        }
        /// <summary>
        /// Unlike the families, these templates come from an XML source rather than constants. They
        /// are appended to _administrativeDossierTemplateList, which is not cleared first. A second
        /// call therefore adds a second set after the first.
        /// </summary>
        private void LoadAdministrativeDossierTemplatesFromXml()
        {
            // The two arguments name the XML source and the element to collect. If no matching
            // node comes back, the loop body never runs and only the console message is written.
            XmlNodeList _administrativeDossierTemplateInXml = LoadGenericXmlFileNodes("AdministrativeDossierTemplates", "administrativedossiertemplate");

            // For each node get the Attributes[data].InnerText and CreateAdministrativeDossierTemplate.
            foreach (XmlNode _administrativeDossierTemplateFromXml in _administrativeDossierTemplateInXml)
            {
                // Each attribute is read through the Attributes indexer, which returns null for a
                // missing attribute, so a node lacking any of the six read attributes fails with a
                // NullReferenceException. The "state" text is converted with Enum.Parse, which is
                // case-sensitive by default and throws ArgumentException if the text names no
                // BaseStateEnum member. CountryNorm and CountryVersion are the same constants for
                // every template, whatever the XML says.
                AdministrativeDossierTemplate _administrativeDossierTemplate = new AdministrativeDossierTemplate()
                {
                    Name = _administrativeDossierTemplateFromXml.Attributes["name"].InnerText,
                    ActivationState = (BaseStateEnum)System.Enum.Parse(typeof(BaseStateEnum), _administrativeDossierTemplateFromXml.Attributes["state"].InnerText),
                    Description = _administrativeDossierTemplateFromXml.Attributes["description"].InnerText,
                    CountryCode = _administrativeDossierTemplateFromXml.Attributes["countrycode"].InnerText,
                    CountryNorm = "VRT-GEO",
                    CountryVersion = "1",
                    Code = _administrativeDossierTemplateFromXml.Attributes["code"].InnerText,
                    ImageHash = _administrativeDossierTemplateFromXml.Attributes["img"].InnerText
                };
                // Persist runs before the template is added to the list, so a template whose
                // Persist throws is never added. Templates handled before it stay persisted and
                // listed.
                _administrativeDossierTemplate.Persist();
                _administrativeDossierTemplateList.Add(_administrativeDossierTemplate);
            }

            // The message is written after the loop whether zero or many templates were loaded. An
            // exception in the loop skips it.
            System.Console.Out.WriteLine("Administrative Dossier Templates Loaded.\n");

        }
    }
}
