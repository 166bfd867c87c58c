/*
 * Builds the view elements for an operations support page. Three builders each make a span for one
 * row of a grid of buyer dossier results: one for the base state, one for the reference and one
 * for the operation. Each span gets an id that carries the row index and is bound to one field of
 * that row's value node. When the field node exists and is enabled, the builder stamps a node
 * identifier named with the same id onto that node. The page-level initializers each create one
 * element, guarded by a null check on its backing field, and store it in ViewData under its id.
 * The grid container initializes the grid before adding it as a child.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.OperationsSupportModel>
    {
        /// <summary>
        /// Takes the column element that becomes the span's parent, the row's value node, and the
        /// zero-based or one-based row index supplied by the grid loop. It returns a new span on
        /// every call; nothing is cached, unlike the page-level initializers further down.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeBaseStateBDSpnBaseStateBDElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement baseStateBDColumn, AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxBDListGrid)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
            element.Controller = this;
            // The row index keeps ids distinct across rows; for row 3 the id is
            // "tdBaseStateBD_spnSpnBaseStateBD_3". The same format string is repeated when naming
            // the node identifier below, so both must change together.
            element.Id = string.Format("tdBaseStateBD_spnSpnBaseStateBD_{0}", rowIdxBDListGrid);
            // A lambda rather than a value, so BaseState is read from the item whenever the
            // element asks for its node, not frozen at construction time.
            element.ValueNode = () => item.Value.BaseState;
            element.ParentElement = baseStateBDColumn;
            // Text is set to the BaseState node only when both the row node and the BaseState node
            // report HasValue. Otherwise it is null, so an empty row or an empty field renders no
            // text. The casts are needed to reach HasValue on the generic base types.
            element.Text = (((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).HasValue && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<int?, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(item.Value)).BaseState)).HasValue)? (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(item.Value)).BaseState):(null);
            // for string#org
            if ((element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                // Each value in the format wrapper becomes an entry with an empty customAttribute
                // and its value. A value without HasValue becomes an empty string. For example,
                // values "A" and missing give [{customAttribute:"", value:"A"},
                // {customAttribute:"", value:""}].
                System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatWrapper = (element.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentenceItem in stringFormatWrapper.Values)
                {
                    sentenceValues.Add(new
                    {
                        customAttribute = string.Empty,
                        value = sentenceItem.HasValue? (sentenceItem.Value) : (string.Empty),
                    });
                }
                // The list is serialized to JSON through the helper, so the page can read the
                // sentence parts from the data-sentencevalues attribute.
                element.Attributes["data-sentencevalues"] = (Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues));
            }
            // for other.status
            {
                // The three tests short-circuit in order: the row has a value, the BaseState node
                // is not a null reference, and the node is enabled. The null check must come
                // before IsEnabled, or a missing node would be dereferenced.
                if ((((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).HasValue && (!(object.ReferenceEquals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(item.Value)).BaseState, null))) && (((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(item.Value)).BaseState)).IsEnabled)))
                {
                    // The identifier wraps the BaseState node, and its Name is then set to the
                    // element id. Assigning it to the node's NodeId is what ties that model node
                    // to this particular span.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.BaseState);
                    nodeId.Name = string.Format("tdBaseStateBD_spnSpnBaseStateBD_{0}", rowIdxBDListGrid);
                    ((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(item.Value)).BaseState)).NodeId = nodeId;
                }
                // The span is returned whether or not the node identifier was assigned. A null or
                // disabled field still yields an element, just without the identifier link.
                return element;
            }
        }
        
        /// <summary>
        /// Same construction as the base state builder, but for the Reference field, with ids of
        /// the form "tdReferenceBD_spnSpnReferenceBD_{row}".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeReferenceBDSpnReferenceBDElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement referenceBDColumn, AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxBDListGrid)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
            element.Controller = this;
            element.Id = string.Format("tdReferenceBD_spnSpnReferenceBD_{0}", rowIdxBDListGrid);
            element.ValueNode = () => item.Value.Reference;
            element.ParentElement = referenceBDColumn;
            // Reference is a string-valued node, hence the cast to the string-typed value node.
            // The same rule applies: null text unless both the row and the field have values.
            element.Text = (((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).HasValue && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(item.Value)).Reference)).HasValue)? (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(item.Value)).Reference):(null);
            // for string#org
            if ((element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatWrapper = (element.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentenceItem in stringFormatWrapper.Values)
                {
                    sentenceValues.Add(new
                    {
                        customAttribute = string.Empty,
                        value = sentenceItem.HasValue? (sentenceItem.Value) : (string.Empty),
                    });
                }
                // Stores the same JSON sentence list as the base state span, so the page handles
                // every column alike.
                element.Attributes["data-sentencevalues"] = (Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues));
            }
            // for other.status
            {
                // Same guard order as the other builders: the Reference node is checked against
                // null before IsEnabled is read on it.
                if ((((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).HasValue && (!(object.ReferenceEquals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(item.Value)).Reference, null))) && (((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(item.Value)).Reference)).IsEnabled)))
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Reference);
                    // Must match the element id set above; with row index 0 both are
                    // "tdReferenceBD_spnSpnReferenceBD_0".
                    nodeId.Name = string.Format("tdReferenceBD_spnSpnReferenceBD_{0}", rowIdxBDListGrid);
                    ((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(item.Value)).Reference)).NodeId = nodeId;
                }
                return element;
            }
        }
        
        /// <summary>
        /// Builds the span for the Operation field, a long-valued node, following the same steps as
        /// the two builders above.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeOperationBDSpnOperationBDElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement operationBDColumn, AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxBDListGrid)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
            element.Controller = this;
            element.Id = string.Format("tdOperationBD_spnSpnOperationBD_{0}", rowIdxBDListGrid);
            element.ValueNode = () => item.Value.Operation;
            element.ParentElement = operationBDColumn;
            // Text is the Operation node when the row and the field both have values, otherwise
            // null.
            element.Text = (((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).HasValue && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<long?, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(item.Value)).Operation)).HasValue)? (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(item.Value)).Operation):(null);
            // for string#org
            if ((element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatWrapper = (element.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentenceItem in stringFormatWrapper.Values)
                {
                    sentenceValues.Add(new
                    {
                        customAttribute = string.Empty,
                        value = sentenceItem.HasValue? (sentenceItem.Value) : (string.Empty),
                    });
                }
                element.Attributes["data-sentencevalues"] = (Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues));
            }
            // for other.status
            {
                // Stamps the identifier only when the Operation node exists and is enabled. A
                // disabled node leaves its NodeId as it was.
                if ((((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).HasValue && (!(object.ReferenceEquals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(item.Value)).Operation, null))) && (((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(item.Value)).Operation)).IsEnabled)))
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Operation);
                    nodeId.Name = string.Format("tdOperationBD_spnSpnOperationBD_{0}", rowIdxBDListGrid);
                    ((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(item.Value)).Operation)).NodeId = nodeId;
                }
                return element;
            }
        }

        /// <summary>
        /// Lazy and idempotent: the null check means repeated calls keep the first instance and do
        /// not touch ViewData again.
        /// </summary>
        public virtual void InitializeBreaklineBeforeBDElement()
        {
            if ((_brkBreaklineBeforeBD == null))
            {
                this._brkBreaklineBeforeBD = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline();
                _brkBreaklineBeforeBD.Controller = this;
                _brkBreaklineBeforeBD.Id = "brkBreaklineBeforeBD";
                // The element's Id doubles as the ViewData key, so the view can look it up as
                // "brkBreaklineBeforeBD".
                base.ViewData[_brkBreaklineBeforeBD.Id] = this._brkBreaklineBeforeBD;
            }
        }
        
        /// <summary>
        /// Created once per controller instance. Its text comes from the page model rather than
        /// from a grid row.
        /// </summary>
        public virtual void InitializeProcedureRequestSpanElement()
        {
            if ((_spnProcedureRequestSpan == null))
            {
                this._spnProcedureRequestSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
                _spnProcedureRequestSpan.Controller = this;
                _spnProcedureRequestSpan.Id = "spnProcedureRequestSpan";
                // Uses the model's ProcedureRequestSpan when it has a value and null otherwise.
                _spnProcedureRequestSpan.Text = (base.Model.ProcedureRequestSpan.HasValue? (base.Model.ProcedureRequestSpan):(null));
                // for string#org
                if ((_spnProcedureRequestSpan.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatWrapper = (_spnProcedureRequestSpan.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentenceItem in stringFormatWrapper.Values)
                    {
                        sentenceValues.Add(new
                        {
                            customAttribute = string.Empty,
                            value = sentenceItem.HasValue? (sentenceItem.Value) : (string.Empty),
                        });
                    }
                    // Applies the same sentence-value serialization as the row spans, but to the
                    // cached field.
                    this._spnProcedureRequestSpan.Attributes["data-sentencevalues"] = (Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues));
                }
                // Registered in ViewData even when Text ended up null, so the view always finds
                // the element under its id.
                base.ViewData[_spnProcedureRequestSpan.Id] = this._spnProcedureRequestSpan;
            }
        }
        
        /// <summary>
        /// Creates the grid container once and places the PR list grid inside it.
        /// </summary>
        public virtual void InitializeGridContainerPRElement()
        {
            if ((_divGridContainerPR == null))
            {
                this._divGridContainerPR = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv();
                _divGridContainerPR.Controller = this;
                _divGridContainerPR.Id = "divGridContainerPR";
                // Applies the "PaddingTop5" CSS class to the container.
                _divGridContainerPR.CssClass = "PaddingTop5";
                // The child collection must exist before anything is added to it, which is why it
                // is created before the grid is initialized and added.
                _divGridContainerPR.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Runs the grid initializer first so that _grdPRListGrid is prepared before it is
                // added as the container's child on the next line.
                this.InitializePRListGridElement();
                this._divGridContainerPR.ChildElements.Add(_grdPRListGrid);
                // The container goes into ViewData only after its child has been added.
                base.ViewData[_divGridContainerPR.Id] = this._divGridContainerPR;
            }
        }
    }
}
