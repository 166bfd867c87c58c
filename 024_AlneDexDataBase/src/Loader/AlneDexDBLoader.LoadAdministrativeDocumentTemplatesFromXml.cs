/*
 * Builds administrative document template entities from XML nodes, then links them to one another.
 * The first method reads each template node and resolves its dossier template and family by code.
 * It also sets its time measurement, markets, portals and nationality types, attaches five
 * standard parameter templates, and saves the list. The second method reads parent/child relation
 * nodes and looks up both ends in the shared _administrativeDocumentTemplateList, so it must run
 * after the first method has filled that list. The lists of dossier templates, template families,
 * markets and current portals must be populated before either method runs.
 */
using System;
using System.Linq;
using System.Xml;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DBLoaderBase;
using AlneDex.Entities.Community.Administration;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Administrativedocuments;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.DataBase.Loader
{
    public partial class AlneDexDBLoader : AlneDexDBLoaderBase
    {
          /// <summary>
          /// Each node yields one template appended to _administrativeDocumentTemplateList; a
          /// missing attribute or an unresolvable dossier template code throws and stops the whole
          /// load.
          /// </summary>
          private void LoadAdministrativeDocumentTemplatesFromXml(PortalCode portalCode)
        {
            XmlNodeList nodeList = LoadGenericXmlFileNodes("AdministrativeDocumentTemplates", "administrativedocumenttemplate");
            AdministrativeDocumentTemplate administrativeDossirTemplate = null;
            // The counter is never reset between templates, so parameter codes stay unique across
            // the load: the first template gets a1 to a5, the second a6 to a10.
            int counter = 1;
            int cod;
            foreach (XmlNode objNode in nodeList)
            {
                // Enum.Parse throws unless "state" names a BaseStateEnum member, Convert.ToBoolean
                // accepts only "True" or "False" (any case), and Single throws if zero or several
                // dossier templates share the code.
                administrativeDossirTemplate = new AdministrativeDocumentTemplate()
                {
                    ActivationState = (BaseStateEnum) Enum.Parse(typeof (BaseStateEnum), objNode.Attributes["state"].InnerText),
                    Code = objNode.Attributes["code"].InnerText,
                    AdministrativeDossierTemplate = _administrativeDossierTemplateList.Single(p => p.Code.Equals(objNode.Attributes["dossiertemplateCode"].Value)),
                    Name = objNode.Attributes["name"].InnerText,
                    ValidationTime = Convert.ToBoolean(objNode.Attributes["validationtime"].InnerText),
                    Periodicity = Convert.ToBoolean(objNode.Attributes["periodicity"].InnerText),
                    SubstituteLast = Convert.ToBoolean(objNode.Attributes["substitutelast"].InnerText)
                };

                // The template code must be an integer string here, otherwise int.Parse throws
                // FormatException.
                cod = int.Parse(administrativeDossirTemplate.Code);

                // Ranges are tested in order and the last branch catches everything else, so
                // _templateFamilys needs at least ten entries. For example, 416 maps to index 0,
                // 418 to index 2, 414 to index 1, 545 to index 8, and 503 or 420 fall through to
                // index 3.
                if ((cod >= 401 && cod <= 410) || cod == 416)
                {
                    administrativeDossirTemplate.Family = _templateFamilys[0];
                }
                else if (cod == 418)
                {
                    administrativeDossirTemplate.Family = _templateFamilys[2];
                }
                else if ((cod >= 411 && cod <= 415) || cod == 417)
                {
                    administrativeDossirTemplate.Family = _templateFamilys[1];
                }
                else if (cod >= 501 && cod <= 502)
                {
                    administrativeDossirTemplate.Family = _templateFamilys[4];
                }
                else if (cod >= 511 && cod <= 515)
                {
                    administrativeDossirTemplate.Family = _templateFamilys[5];
                }
                else if (cod == 521)
                {
                    administrativeDossirTemplate.Family = _templateFamilys[6];
                }
                else if (cod == 531)
                {
                    administrativeDossirTemplate.Family = _templateFamilys[7];
                }
                else if (cod >= 541 && cod <= 547)
                {
                    administrativeDossirTemplate.Family = _templateFamilys[8];
                }
                else if (cod == 561)
                {
                    administrativeDossirTemplate.Family = _templateFamilys[9];
                }
                else
                {
                    administrativeDossirTemplate.Family = _templateFamilys[3];
                }


                // Comparisons are exact and case-sensitive; a value matching none of the six names
                // leaves TimeMeasurement unset by this code.
                if (objNode.Attributes["timemeasurement"].InnerText == "Annual")
                {
                    administrativeDossirTemplate.TimeMeasurement = TimeMeasurementEnum.Annual;
                }
                if (objNode.Attributes["timemeasurement"].InnerText == "Biennial")
                {
                    administrativeDossirTemplate.TimeMeasurement = TimeMeasurementEnum.Biennial;
                }
                if (objNode.Attributes["timemeasurement"].InnerText == "Monthly")
                {
                    administrativeDossirTemplate.TimeMeasurement = TimeMeasurementEnum.Monthly;
                }
                if (objNode.Attributes["timemeasurement"].InnerText == "Semestral")
                {
                    administrativeDossirTemplate.TimeMeasurement = TimeMeasurementEnum.Semestral;
                }
                if (objNode.Attributes["timemeasurement"].InnerText == "Trimestral")
                {
                    administrativeDossirTemplate.TimeMeasurement = TimeMeasurementEnum.Trimestral;
                }
                if (objNode.Attributes["timemeasurement"].InnerText == "Triennial")
                {
                    administrativeDossirTemplate.TimeMeasurement = TimeMeasurementEnum.Triennial;
                }
                administrativeDossirTemplate.SpecificLanguage = Convert.ToBoolean(objNode.Attributes["specificlanguage"].InnerText);

                // Each of the three markets is added only if it exists in _marketList;
                // SingleOrDefault still throws if two markets share a code. Every template gets
                // the same market set regardless of its XML.
                if (_marketList.SingleOrDefault(p =>p.Code.Equals("Eco")) != null)
                {
                    administrativeDossirTemplate.Markets.Add(_marketList.Single(p =>p.Code.Equals("Eco")));
                }
                if (_marketList.SingleOrDefault(p => p.Code.Equals("GovPt")) != null)
                {
                    administrativeDossirTemplate.Markets.Add(_marketList.Single(p => p.Code.Equals("GovPt")));
                }
                if (_marketList.SingleOrDefault(p => p.Code.Equals("Health")) != null)
                {
                    administrativeDossirTemplate.Markets.Add(_marketList.Single(p => p.Code.Equals("Health")));
                }

                // All templates receive every portal in _currentPortalList, not just one matching
                // a given portal code.
                administrativeDossirTemplate.Portals.AddRange(_currentPortalList);

                // As with time measurement, values other than "National" or "Foreign" leave
                // DocumentType and CompanyType as the entity defaults.
                if (objNode.Attributes["documenttype"].InnerText == "National")
                {
                    administrativeDossirTemplate.DocumentType = NationalityEnum.National;
                }
                if (objNode.Attributes["documenttype"].InnerText == "Foreign")
                {
                    administrativeDossirTemplate.DocumentType = NationalityEnum.Foreign;
                }
                if (objNode.Attributes["companytype"].InnerText == "National")
                {
                    administrativeDossirTemplate.CompanyType = NationalityEnum.National;
                }
                if (objNode.Attributes["companytype"].InnerText == "Foreign")
                {
                    administrativeDossirTemplate.CompanyType = NationalityEnum.Foreign;
                }

                // Every template gets the same five parameters; only the "Issued to" name and VAT
                // number are required.
                var p1 = new ParameterTemplate
                {
                    Description = "Issued by (Authority Name)",
                    Required = false,
                    ParameterType = ParameterTypeEnum.Text,
                    Code = "a" + counter
                };
                counter++;
                var p2 = new ParameterTemplate
                {
                    Description = "Issued to (Authority Name)",
                    Required = true,
                    ParameterType = ParameterTypeEnum.Text,
                    Code = "a" + counter
                };
                counter++;
                var p3 = new ParameterTemplate
                {
                    Description = "Issued to (VAT Number)",
                    Required = true,
                    ParameterType = ParameterTypeEnum.Number,
                    Code = "a" + counter
                };
                counter++;
                var p4 = new ParameterTemplate
                {
                    Description = "Issue Date",
                    Required = false,
                    ParameterType = ParameterTypeEnum.Date,
                    Code = "a" + counter
                };
                counter++;
                var p5 = new ParameterTemplate
                {
                    Description = "Issue Place",
                    Required = false,
                    ParameterType = ParameterTypeEnum.Text,
                    Code = "a" + counter
                };
                counter++;

                // Assigning a new list replaces any parameter templates the entity held, rather
                // than appending to them.
                administrativeDossirTemplate.ParameterTemplates = new EntityList<ParameterTemplate> { p1, p2, p3, p4, p5};
                _administrativeDocumentTemplateList.Add(administrativeDossirTemplate);               
            }
            // The save covers the whole shared list, including any entries added before this
            // method ran, and is skipped when the list is empty.
            if (_administrativeDocumentTemplateList.Count > 0)
            {
                AdministrativeDocumentTemplate.Repository.Save(_administrativeDocumentTemplateList);
            }
            Console.Out.WriteLine("Administrative Document Templates Loaded.\n");
        }

        /// <summary>
        /// Relations are read from nodes named "Parent" whose child elements each name a related
        /// template by code; each relation is one-way, added only to the parent's DocumentRelation.
        /// </summary>
        private void LoadRelatedDocumentsFromXml()
        {
            XmlNodeList nodeList = LoadGenericXmlFileNodes("RelatedAdministrativeDocumentTemplates", "Parent");

            AdministrativeDocumentTemplate parent;
            foreach (XmlNode objNode in nodeList)
            {
                // Single throws if the parent code matches no loaded template or matches more than
                // one.
                parent =
                     _administrativeDocumentTemplateList.Single(
                         inList => inList.Code.Equals(objNode.Attributes["administrativeDocumentCode"].Value));

                // Each child is resolved against the same loaded list, so a relation can only
                // point to a template loaded by the first method.
                foreach (XmlNode child in objNode.ChildNodes)
                {
                    parent.DocumentRelation.Add(
                        _administrativeDocumentTemplateList.Single(
                            inList => inList.Code.Equals(child.Attributes["administrativeDocumentCode"].Value)));
                }
            }
            // Unlike the first method, this save runs even when the list is empty.
            AdministrativeDocumentTemplate.Repository.Save(_administrativeDocumentTemplateList);
        }
    }
}
