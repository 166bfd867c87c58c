/*
 * Provides the base for rows that embed an include control for a question inside the data sheet
 * flat tree. A concrete subclass must supply QuestionName, CreateIncludeElement and
 * CreateIncludeModelCreator; in this base class all three throw NotImplementedException. When the
 * content cell is filled, the view element is created first, then the include model creator, and
 * then the element is added to the cell. The include identifier and name combine the question name
 * with the tag's client-side id. UpdateOutlineForRefresh rebinds the shared model and the tag's
 * question model, so an existing creator can be reused on refresh.
 */
#region Namespace

using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.OutlinesModel;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
#endregion

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludes
{
    /// <summary>
    /// Base class for include rows for questions.
    /// </summary>
    [Serializable]
    public class DataSheetOutlineQuestionIncludeBaseRowCreator<Q> : DataSheetRowCreator<DataSheetOutlineQuestionIncludeFlatTreeRowModel<Q>, Q>, IDataSheetOutlineQuestionIncludeRowCreator where Q : IQuestionModel, IMVCViewFlatTreeNode
    {
        #region Properties

        /// <summary>
        /// Gets the tag.
        /// </summary>
        /// <value>The tag.</value>
        public IDataSheetQuestionIncludeRowModel QuestionIncludeTag
        {
            // Returns the typed Tag through the IDataSheetQuestionIncludeRowModel interface.
            get { return this.Tag; }
        }

        /// <summary>
        /// Gets the name of the question.
        /// </summary>
        /// <value>The name of the question.</value>
        public virtual string QuestionName
        { 
            // Subclasses must override this, because IncludeIdentifier and IncludeName read it and
            // would throw otherwise.
            get { throw new NotImplementedException("QuestionName"); }   
        }

        /// <summary>
        /// Identifier of control for this include.
        /// </summary>
        public string IncludeIdentifier
        {
            get
            {
                // For example, QuestionName "Price" with client-side id "42" yields "_Price_42".
                return string.Format("_{0}_{1}", QuestionName, Tag.GetClientSidePimId());
            }
        }

        /// <summary>
        /// Name of model back link property.
        /// </summary>
        public string IncludeName
        {
            get
            {
                // Uses the same format as IncludeIdentifier, so for the same question and tag both
                // strings are equal.
                return string.Format("_{0}_{1}", QuestionName, Tag.GetClientSidePimId());
            }
        }
        #endregion

        #region InternalChange

        protected override bool AddLotColumnContent()
        {
            // This parameterless overload always answers true, separately from the cell-filling
            // overload below.
            return true;
        }

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            // Base setup runs first, so the checkbox, hierarchy, child-rendering and CSS settings
            // below replace whatever it set.
            base.ConfigureRow(row);
            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
            row.Data.IncludeInHierarchy = BooleanValueWrapper.FALSE;
            row.Data.RenderAsChild = false;
            row.CssClass = "FltTr QuestionnaireLineContent";
        }
        #endregion
        #region Overriden Methods
       
        public override bool HasChildNodes()
        {
            return false;
        }
        #endregion

        #region Methods

        public override void AddContentColumnContent(MVCViewTableCell contentColumn)
        {
            // Built before the model creator, so both virtual hooks run in this order for every
            // content cell.
            var viewElement = this.CreateIncludeElement(contentColumn.Controller);

            // Its return value is void; whatever it sets up is not passed to the cell here.
            this.CreateIncludeModelCreator();
            
            contentColumn.ChildElements.Add(viewElement);
        }

        /// <summary>
        /// Creates the view element for include.
        /// </summary>
        /// <param name="controller">The controller.</param>
        protected virtual MVCViewElement CreateIncludeElement(MVCControllerBase controller)
        {
            // Subclasses must override this to return the include's view element.
            throw new NotImplementedException("CreateIncludeElement");
        }

        /// <summary>
        /// Creates the include model creator.
        /// </summary>
        protected virtual void CreateIncludeModelCreator()
        {
            // Subclasses must override this; AddContentColumnContent calls it on every render.
            throw new NotImplementedException("CreateIncludeModelCreator");
        }

        protected override void AddLotColumnContent(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell lotColumn)
        {
            // Hides the lot cell when Lots is absent or has no child nodes.
            if (!Model.Lots.HasValue || (Model.Lots.HasValue && Model.Lots.Value.ChildNodesCount == 0))
            {
                lotColumn.Attributes.Add("style", "display:none");
            }
        } 

        /// <summary>
        /// Updates the outline for refresh.
        /// </summary>
        /// <param name="questionModel">The question model.</param>
        /// <param name="model">The model.</param>
        public void UpdateOutlineForRefresh(Q questionModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel model)
        {
            // Both assignments are needed so that later rendering reads the refreshed model and
            // question rather than the previous ones.
            this.Model = model;
            this.Tag.Model = questionModel;
        }
        #endregion
    }
}
