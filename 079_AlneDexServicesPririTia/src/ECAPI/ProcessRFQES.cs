/*
 * Specialises ProcessRFQ for incoming XML RFQ documents. GetProfileName turns a procedure type
 * code into a catalog name and, for some codes, changes the price-list and document-name settings
 * held in this instance's fields. IgnorePriceList and GetDocUniqueName only report those fields,
 * so they reflect a procedure type only after GetProfileName has run for it. Each header-reading
 * override looks for one child element of the RFQ header and passes the header to the base reader
 * only when that element is found. Otherwise it forces the matching request option off.
 * GetCustomCurrentDivision picks which custom data-sheet division of the request counts as
 * current.
 */
using System;
using System.Linq;
using System.Xml;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Log;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.ReferenceData.Entities;
using PririTia.BusinessLogic;
using Fenlalio.CommonLibrary.Common.Enum;
using AlneDex.Entities.Marketplace.TenderingSupport.BusinessItems;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.ReferenceData.Entities.Contracts;
using System.Transactions;
using Fenlalio.CommonLibrary.Common.Exceptions;
using AlneDex.Entities.Marketplace.SystemIntegration;
using AlneDex.Services.PririTia.Utilities;
using AlneDex.Entities.Marketplace.TenderingSupport.BusinessItems.PriceLists;

namespace AlneDex.Services.PririTia.ECAPI
{
    public class ProcessRFQES : ProcessRFQ
    {
        #region Configuration

        /// <summary>
        /// GetProfileName sets this to true for codes 22 and 23 and never sets it back to false, so
        /// it stays true for later calls on the same instance.
        /// </summary>
        private bool ignorePriceList = false;
        private bool dismissWorkflow = false;
        /// <summary>
        /// Codes 22 and 23 replace this default with "ConsultaQualificacao", and no other code
        /// restores it.
        /// </summary>
        string docUniqueName = "Consulta";

        #endregion

        public ProcessRFQES(XmlDocument xmlDoc)
            : base(xmlDoc)
        {

        }

        protected override string ProcessDocumentInternal(string companyCode)
        {
            return base.ProcessDocumentInternal(companyCode);
        }

        
        protected override string GetProfileName(String idTypeProcedure)
        {
            // Codes are compared as exact strings, so a padded code or one with leading zeros,
            // such as "021", falls to the default.
            idTypeProcedure = idTypeProcedure.ToLower();
            switch (idTypeProcedure)
            {
                case "21":
                    catalogName = "Abierto";
                    break;
                case "22":
                    ignorePriceList = true;
                    docUniqueName = "ConsultaQualificacao";
                    catalogName = "Restringido";
                    break;
                case "23":
                    ignorePriceList = true;
                    docUniqueName = "ConsultaQualificacao";
                    catalogName = "NegociadoConPublicidad";
                    break;
                case "24":
                    catalogName = "NegociadoSinPublicidad";
                    break;
                case "25":
                    catalogName = "ContratosMenores";
                    break;
                case "26":
                    catalogName = "ReglamentoInternoYOtros";
                    break;
                case "27":
                    catalogName = "ContratosDerivadosAM";
                    break;
                case "28":
                    catalogName = "AbiertoAM";
                    break;
                case "29":
                    catalogName = "Abierto2sobres";
                    break;
                case "30":
                    catalogName = "AbiertoAM2sobres";
                    break;
                default:
                    // An unknown code returns an empty string and leaves catalogName and both
                    // flags as they were.
                    return String.Empty;
            }
            // The returned name also stays in the inherited catalogName field.
            return catalogName;
        }
        protected override AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer GetCustomCurrentDivision()
        {
            var customDivisions = request.Data.DataSheetDivisions.FindAll(p_dataSheet => p_dataSheet.Type == BusinessItemOutlineContainerTypeEnum.Custom);
            // With several custom divisions, the one chosen is the one whose lowercased label
            // contains "sobre" followed by the division count. For example, three divisions look
            // for "sobre3". If none matches, Find yields null.
            if (customDivisions.Count > 1)
            {
                return customDivisions.Find(p_dataSheet => p_dataSheet.Label.ToLower().Contains("sobre" + customDivisions.Count));
            }
            // A single custom division is returned directly, and with none this gives null.
            return customDivisions.FirstOrDefault();
        }

        protected override bool IgnorePriceList()
        {
            return ignorePriceList;
        }

        protected override string GetDocUniqueName()
        {
            return docUniqueName;
        }

        #region [ ES Custom Operations ]

        protected override void ReadContacts(System.Xml.XmlNode RFQHeader)
        {
            // Without a CustomerParty element no contacts are read and nothing changes.
            XmlNode contacts = Helper.getChildNodeByEndName(RFQHeader, "CustomerParty");
            if (contacts != null)
            {
                base.ReadContacts(RFQHeader);
            }
        }

        protected override void AcrescentarObservações(XmlNode RFQHeader)
        {
            XmlNode data = Helper.getChildNodeByEndName(RFQHeader, "AcrescentarObservacoesAllowedIndicator");
            if (Helper.IsValid(data))
            {
                base.AcrescentarObservações(RFQHeader);
            }
            else
            {
                // An absent or invalid indicator turns extra items off instead of keeping any
                // earlier value.
                request.AcceptExtraItems = false;
            }

        }

        protected override void ExtenderConvidados(XmlNode RFQHeader)
        {
            XmlNode data = Helper.getChildNodeByEndName(RFQHeader, "ExtenderConvidadosAllowedIndicator");
            if (Helper.IsValid(data))
            {
                base.ExtenderConvidados(RFQHeader);
            }
            else
            {
                // The inherited flag is cleared here because there is no request property to set.
                extenderConvidadosAllowedIndicator = false;
            }
        }

        protected override void PropostasParciais(XmlNode RFQHeader)
        {
            XmlNode data = Helper.getChildNodeByEndName(RFQHeader, "PropostasParciaisAllowedIndicator");
            if (Helper.IsValid(data))
            {
                base.PropostasParciais(RFQHeader);
            }
            else
            {
                request.AcceptPartialBids = false;
            }
        }

        protected override void PropostasVariantesAlternativas(XmlNode RFQHeader)
        {
            XmlNode data = Helper.getChildNodeByEndName(RFQHeader, "PropostasVariantesAlternativasAllowedIndicator");
            if (Helper.IsValid(data))
            {
                base.PropostasVariantesAlternativas(RFQHeader);
            }
            else
            {
                request.AcceptVariantBids = false;
            }
        }

        protected override void PrecoPecasDocumentais(XmlNode RFQHeader)
        {
            XmlNode data = Helper.getChildNodeByEndName(RFQHeader, "PrecoPecasDocumentais");
            if (Helper.IsValid(data))
            {
                base.PrecoPecasDocumentais(RFQHeader);
            }
            else
            {
                // A missing price element marks the contract documents as unpaid, so
                // ContractDocumentList must already exist at this point.
                request.ContractDocumentList.IsPaid = false;
            }
        }

        protected override void PrazoManutencaoPropostas(XmlNode RFQHeader)
        {
            XmlNode data = Helper.getChildNodeByEndName(RFQHeader, "PrazoManutencaoPropostas");
            // This override has no fallback, unlike the others, so without a valid element the
            // related request setting is left as it was.
            if (Helper.IsValid(data))
            {
                base.PrazoManutencaoPropostas(RFQHeader);
            }
        }

        #endregion

    }
}
