namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    /// <inheritDoc/>
    public abstract partial class SecurityManagementControllerGenerated : AlneDex.POT.Mvc.POTControllerBase<AlneDex.POT.Mvc.Pot.Models.SecurityManagementModel>
    {
        /// <summary>
        /// Method for initializing View Element: ViewSpan - Doc Name
        /// </summary>
        /// <param name="docNameColumn">An identifier of MVCViewElement Doc Name, to which this ViewElement is bound to</param>
        /// <param name="item">A node that represents value of the ViewElement. Data should be grabbed from this instance</param>
        /// <param name="rowIdxOpportunityDossierDocumentsResults">An index, that can be usef for typesafe generation of identifiers</param>
        /// <returns>Initialized ViewElement ready to be loaded inside a ViewUnit</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeDocNameP2GenDocNameNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement docNameColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetOpportunityDossierDocumentsQueryResultSetModelValueNode item, System.Int32 rowIdxOpportunityDossierDocumentsResults)
        {
            var docNameP2GenDocNameNameElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("{0}_{1}", "tdDocNameP2Gen_spnDocNameName", rowIdxOpportunityDossierDocumentsResults),
                ValueNode = () => item.Value.Name,
                ParentElement = docNameColumn,
            };
            // The text is set only when the row and its Name node both carry a value; otherwise it
            // stays null. The lambda given as ValueNode above reads item.Value with no such check,
            // so it is not safe to evaluate for an empty row.
            docNameP2GenDocNameNameElement.Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null;
            // A formatted sentence keeps its arguments apart, so they are sent to the page as a
            // JSON list in data-sentencevalues, one entry per argument and in the same order. A
            // plain value skips this and gets no attribute.
            if (docNameP2GenDocNameNameElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var dataSentenceValues = new System.Collections.Generic.List<object>();
                var multiValueWrapperAsString = docNameP2GenDocNameNameElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var v in multiValueWrapperAsString.Values)
                {
                    // An argument without a value becomes an empty string, so the list keeps one
                    // entry per argument and the positions still line up with the sentence
                    // placeholders. For example, arguments (A, missing, C) give values "A", "",
                    // "C".
                    dataSentenceValues.Add(new { elementId = string.Empty, value = v.HasValue ? v.Value : string.Empty });
                }
                docNameP2GenDocNameNameElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(dataSentenceValues);
            }
            // Only an enabled node gets a node id. The id is built the same way as the span Id, so
            // row 3 gives "tdDocNameP2Gen_spnDocNameName_3" for both, which lets the model node
            // and the rendered span be matched. The null check matters here because the text step
            // above used HasValue on Name, while this step reads IsEnabled directly.
            if (item.HasValue && item.Value.Name != null && item.Value.Name.IsEnabled == true)
            {
                var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Name);
                nodeIdentifier.Name = string.Format("{0}_{1}", "tdDocNameP2Gen_spnDocNameName", rowIdxOpportunityDossierDocumentsResults);
                item.Value.Name.NodeId = nodeIdentifier;
            }
            return docNameP2GenDocNameNameElement;
        }
        /// <summary>
        /// Method for initializing View Element: ViewSpan - Doc Description
        /// </summary>
        /// <param name="docDescriptionColumn">An identifier of MVCViewElement Doc Description, to which this ViewElement is bound to</param>
        /// <param name="item">A node that represents value of the ViewElement. Data should be grabbed from this instance</param>
        /// <param name="rowIdxOpportunityDossierDocumentsResults">An index, that can be usef for typesafe generation of identifiers</param>
        /// <returns>Initialized ViewElement ready to be loaded inside a ViewUnit</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeDocDescriptionP2GenDocDescriptionNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement docDescriptionColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetOpportunityDossierDocumentsQueryResultSetModelValueNode item, System.Int32 rowIdxOpportunityDossierDocumentsResults)
        {
            var docDescriptionP2GenDocDescriptionNameElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("{0}_{1}", "tdDocDescriptionP2Gen_spnDocDescriptionName", rowIdxOpportunityDossierDocumentsResults),
                ValueNode = () => item.Value.Description,
                ParentElement = docDescriptionColumn,
            };
            // The same rule applies as for Name: the text stays null when the row or its
            // Description has no value.
            docDescriptionP2GenDocDescriptionNameElement.Text = item.HasValue && item.Value.Description.HasValue ? item.Value.Description : null;
            if (docDescriptionP2GenDocDescriptionNameElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var dataSentenceValues = new System.Collections.Generic.List<object>();
                var multiValueWrapperAsString = docDescriptionP2GenDocDescriptionNameElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var v in multiValueWrapperAsString.Values)
                {
                    dataSentenceValues.Add(new { elementId = string.Empty, value = v.HasValue ? v.Value : string.Empty });
                }
                docDescriptionP2GenDocDescriptionNameElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(dataSentenceValues);
            }
            // The node id repeats the span Id for this row, so the prefix here and the one in the
            // Id must stay equal.
            if (item.HasValue && item.Value.Description != null && item.Value.Description.IsEnabled == true)
            {
                var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Description);
                nodeIdentifier.Name = string.Format("{0}_{1}", "tdDocDescriptionP2Gen_spnDocDescriptionName", rowIdxOpportunityDossierDocumentsResults);
                item.Value.Description.NodeId = nodeIdentifier;
            }
            return docDescriptionP2GenDocDescriptionNameElement;
        }
        /// <summary>
        /// Method for initializing View Element: ViewSpan - Doc Size
        /// </summary>
        /// <param name="docSizeColumn">An identifier of MVCViewElement Doc Size, to which this ViewElement is bound to</param>
        /// <param name="item">A node that represents value of the ViewElement. Data should be grabbed from this instance</param>
        /// <param name="rowIdxOpportunityDossierDocumentsResults">An index, that can be usef for typesafe generation of identifiers</param>
        /// <returns>Initialized ViewElement ready to be loaded inside a ViewUnit</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeDocSizeP2GenDocSizeNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement docSizeColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetOpportunityDossierDocumentsQueryResultSetModelValueNode item, System.Int32 rowIdxOpportunityDossierDocumentsResults)
        {
            var docSizeP2GenDocSizeNameElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("{0}_{1}", "tdDocSizeP2Gen_spnDocSizeName", rowIdxOpportunityDossierDocumentsResults),
                ValueNode = () => item.Value.Size,
                ParentElement = docSizeColumn,
            };
            // The same rule applies as for Name: the text stays null when the row or its Size has
            // no value.
            docSizeP2GenDocSizeNameElement.Text = item.HasValue && item.Value.Size.HasValue ? item.Value.Size : null;
            if (docSizeP2GenDocSizeNameElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var dataSentenceValues = new System.Collections.Generic.List<object>();
                var multiValueWrapperAsString = docSizeP2GenDocSizeNameElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var v in multiValueWrapperAsString.Values)
                {
                    dataSentenceValues.Add(new { elementId = string.Empty, value = v.HasValue ? v.Value : string.Empty });
                }
                docSizeP2GenDocSizeNameElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(dataSentenceValues);
            }
            // The node id repeats the span Id for this row, so the prefix here and the one in the
            // Id must stay equal.
            if (item.HasValue && item.Value.Size != null && item.Value.Size.IsEnabled == true)
            {
                var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Size);
                nodeIdentifier.Name = string.Format("{0}_{1}", "tdDocSizeP2Gen_spnDocSizeName", rowIdxOpportunityDossierDocumentsResults);
                item.Value.Size.NodeId = nodeIdentifier;
            }
            return docSizeP2GenDocSizeNameElement;
        }
        /// <summary>
        /// Method for initializing View Element: ViewSpan - Doc Is Signed
        /// </summary>
        /// <param name="docIsSignedColumn">An identifier of MVCViewElement Doc Is Signed, to which this ViewElement is bound to</param>
        /// <param name="item">A node that represents value of the ViewElement. Data should be grabbed from this instance</param>
        /// <param name="rowIdxOpportunityDossierDocumentsResults">An index, that can be usef for typesafe generation of identifiers</param>
        /// <returns>Initialized ViewElement ready to be loaded inside a ViewUnit</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeDocIsSignedP2GenDocIsSignedNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement docIsSignedColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetOpportunityDossierDocumentsQueryResultSetModelValueNode item, System.Int32 rowIdxOpportunityDossierDocumentsResults)
        {
            var docIsSignedP2GenDocIsSignedNameElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("{0}_{1}", "tdDocIsSignedP2Gen_spnDocIsSignedName", rowIdxOpportunityDossierDocumentsResults),
                ValueNode = () => item.Value.IsSigned,
                ParentElement = docIsSignedColumn,
            };
            // Only a present IsSigned yields text: true gives the "Global.Actions.Yes" sentence
            // and false the "Global.Actions.No" one, each in the WEB scope with the English word
            // as the default. A missing row or a null IsSigned leaves the cell text null rather
            // than showing "No", so an unknown signing state is not shown as unsigned.
            docIsSignedP2GenDocIsSignedNameElement.Text = item.HasValue && item.Value.IsSigned.HasValue ? item.Value.IsSigned.Value == true ? new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper() { ScreenCode = @"Global.Actions.Yes", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.WEB, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Yes") } : new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper() { ScreenCode = @"Global.Actions.No", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.WEB, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"No") } : null;
            // The Yes/No text is a TranslatorValueWrapper, so this branch runs only if that type
            // is or derives from StringFormatValueWrapper; otherwise no data-sentencevalues
            // attribute is written for this cell.
            if (docIsSignedP2GenDocIsSignedNameElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var dataSentenceValues = new System.Collections.Generic.List<object>();
                var multiValueWrapperAsString = docIsSignedP2GenDocIsSignedNameElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var v in multiValueWrapperAsString.Values)
                {
                    dataSentenceValues.Add(new { elementId = string.Empty, value = v.HasValue ? v.Value : string.Empty });
                }
                docIsSignedP2GenDocIsSignedNameElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(dataSentenceValues);
            }
            // The IsSigned node gets an id only when it is enabled, no matter whether it was shown
            // as Yes, No or empty.
            if (item.HasValue && item.Value.IsSigned != null && item.Value.IsSigned.IsEnabled == true)
            {
                var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.IsSigned);
                nodeIdentifier.Name = string.Format("{0}_{1}", "tdDocIsSignedP2Gen_spnDocIsSignedName", rowIdxOpportunityDossierDocumentsResults);
                item.Value.IsSigned.NodeId = nodeIdentifier;
            }
            return docIsSignedP2GenDocIsSignedNameElement;
        }
    }
}
