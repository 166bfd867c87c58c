/*
 * Builds view elements for an operations support page: a per-row span showing a contract notice
 * reference's unique identifier in a grid column, plus a line break, a buyer dossier span and a
 * grid container div. Row spans are created anew on every call and get ids suffixed with the row
 * index. The other three elements are created once into backing fields and published into ViewData
 * under their ids. When a span's text is a StringFormatValueWrapper, its parts are serialized into
 * a data-sentencevalues attribute.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.Services.Community.Contracts;
    
    
    public abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.OperationsSupportModel>
    {
        
        #region Cell Repeatable Template For Grid Object CNR View Columns Elements Span Populators

        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeCNUniqueIdentifierSpnCNUniqueIdentifierElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement cNUniqueIdentifierColumn, AlneDex.Mvc.Marketplace.References.Models.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxCNRListGrid)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnCNUniqueIdentifierElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
			
			spnCNUniqueIdentifierElement.Controller = this;
			
			// The row index keeps ids unique across rows: row 3 gives
			// "tdCNUniqueIdentifier_spnSpnCNUniqueIdentifier_3".
			spnCNUniqueIdentifierElement.Id = string.Format("tdCNUniqueIdentifier_spnSpnCNUniqueIdentifier_{0}", rowIdxCNRListGrid);
			
			// The lambda reads item.Value only when invoked, unlike Text below, which is evaluated
			// immediately.
			spnCNUniqueIdentifierElement.ValueNode = () =>
				{
					return item.Value.UniqueIdentifier;
				};
			spnCNUniqueIdentifierElement.ParentElement = cNUniqueIdentifierColumn;
			
			// Text stays null when the row has no value or its identifier has no value.
			spnCNUniqueIdentifierElement.Text = item.HasValue && item.Value.UniqueIdentifier.HasValue ? item.Value.UniqueIdentifier : null;
			
			if (spnCNUniqueIdentifierElement.Text is StringFormatValueWrapper)
			{
				var valuesRaw = new List<object>();
				
				var text = spnCNUniqueIdentifierElement.Text as StringFormatValueWrapper;
				
				foreach (var sentencePart in text.Values)
				{
					// A part without a value becomes an empty string, and IsTemplated is always an
					// empty string.
					valuesRaw.Add(new { IsTemplated = string.Empty, PartValue = sentencePart.HasValue ? sentencePart.Value : string.Empty });
				}

				// The parts go into an HTML attribute so the markup carries each sentence value
				// alongside the span.
				spnCNUniqueIdentifierElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valuesRaw);
			}

			// Only an enabled identifier is tagged. It reuses the span's id as its node name, so
			// the value node points back to this row's span.
			if (item.HasValue == true && item.Value.UniqueIdentifier != null && item.Value.UniqueIdentifier.IsEnabled == true)
			{
				var identifier = new MVCViewElementNodeIdentifier(item.Value.UniqueIdentifier);
				identifier.Name = string.Format("tdCNUniqueIdentifier_spnSpnCNUniqueIdentifier_{0}", rowIdxCNRListGrid);
				item.Value.UniqueIdentifier.NodeId = identifier;
			}
			
			return spnCNUniqueIdentifierElement;
        }

        #endregion
        
        #region Controls initializers
        
        /// <summary>
        /// The null check makes repeated calls no-ops, so the element is built and stored in
        /// ViewData only once.
        /// </summary>
        public virtual void InitializeBreaklineBeforeCNRElement()
        {
            // brkBreaklineBeforeCNR
			if (_brkBreaklineBeforeCNR == null)
			{
				_brkBreaklineBeforeCNR = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline(null);
				_brkBreaklineBeforeCNR.Controller = this;
				_brkBreaklineBeforeCNR.Id = "brkBreaklineBeforeCNR";
				
				ViewData["brkBreaklineBeforeCNR"] = _brkBreaklineBeforeCNR;
			}
        }

        public virtual void InitializeBuyerDossierSpanElement()
        {
            // spnBuyerDossierSpan
			if (_spnBuyerDossierSpan == null)
			{
				_spnBuyerDossierSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
				_spnBuyerDossierSpan.Controller = this;
				_spnBuyerDossierSpan.Id = "spnBuyerDossierSpan";
				
				// The model value is used only when it has a value; otherwise the span text is
				// null.
				_spnBuyerDossierSpan.Text = Model.BuyerDossierSpan.HasValue ? Model.BuyerDossierSpan : null; 
				
				if (_spnBuyerDossierSpan.Text is StringFormatValueWrapper)
				{
					var valuesRaw = new List<object>();
					
					var text = _spnBuyerDossierSpan.Text as StringFormatValueWrapper;
					
					foreach (var sentencePart in text.Values)
					{
						valuesRaw.Add(new { IsTemplated = string.Empty, PartValue = sentencePart.HasValue ? sentencePart.Value : string.Empty });
					}

					// This is the same serialization as for the row span, applied to the dossier
					// text.
					_spnBuyerDossierSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valuesRaw);
				}
				
				ViewData["spnBuyerDossierSpan"] = _spnBuyerDossierSpan;
			}
        }

        public virtual void InitializeGridContainerBDElement()
        {
            // divGridContainerBD
			if (_divGridContainerBD == null)
			{
				_divGridContainerBD = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null);
				_divGridContainerBD.Controller = this;
				_divGridContainerBD.Id = "divGridContainerBD";
				
				_divGridContainerBD.CssClass = "PaddingTop5";
				 
				_divGridContainerBD.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				
				// Called before the Add below, which reads _grdBDListGrid.
				InitializeBDListGridElement();
				
				_divGridContainerBD.ChildElements.Add(_grdBDListGrid);
				
				// The container is published last, after its child collection has been filled.
				ViewData["divGridContainerBD"] = _divGridContainerBD;
			}
        }
        
        #endregion
    }
}
