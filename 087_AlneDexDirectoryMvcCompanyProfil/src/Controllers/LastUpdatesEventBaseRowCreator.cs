/*
 * Lays out one event row of the last-updates list. When the flat-tree row creator passes in a
 * content cell, AddContent nests a two-row table inside it and fills it from the row's Tag, a
 * BusinessEventModel. The first row holds the company logo zone, a spacer column, the author name
 * and event label, and a link that calls HideUpdate over Ajax with the event Id. The second row
 * shows the effective date. GetMessage builds a translated sentence wrapper keyed by an event
 * type.
 */
using System.Text.RegularExpressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.CommonBusiness.Mvc.Events.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Directory.Mvc.Helpers;
using System.Web.UI.WebControls;
using System;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    /// <summary>
    /// A row with a table to format the LastUpdates control's content
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree.MVCViewFlatTreeRowCreator{AlneDex.CommonBusiness.Mvc.Events.Models.BusinessEventModel}" />
    [Serializable]
    public class LastUpdatesEventBaseRowCreator : MVCViewFlatTreeRowCreator<BusinessEventModel>
    {
        #region Overrides

        /// <summary>
        /// Adds the content to the row
        /// </summary>
        /// <param name="contentCell">The content cell</param>
        public override void AddContent(MVCViewTableCell contentCell)
        {
            // Each element built here receives the content cell's controller, which later supplies
            // content URLs and action routing.
            var mainTable = new MVCViewTable
            {
                Controller = contentCell.Controller,
                Rows = new MVCViewTableRowCollection()
            };
            contentCell.ChildElements.Add(mainTable);
            // Full width lets the 100% content cell take up whatever space the fixed-width logo
            // and spacer columns leave.
            mainTable.Attributes.Add("style", "width:100%");

            //+++++++++++++++++++++++++++++++++++++++++++++++++++
            var row = new MVCViewTableRow
            {
                Controller = contentCell.Controller,
                Cells = new MVCViewTableCellCollection()
            };
            mainTable.Rows.Add (row);

            // Create image
            #region Image cell
            var logoCell = new MVCViewTableCell
            {
                Controller = contentCell.Controller,
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                Width = new Unit("80px"),
                CssClass = "TopicImageContainer",
                RowSpan = new IntValueWrapper(2)
            };
            // RowSpan 2 keeps the logo column beside both the first row and the date row below it.
            row.Cells.Add (logoCell);

            // Non-word characters are stripped from the identifier so each row gets its own Id
            // made only of letters, digits and underscores, e.g. "a-b.c" becomes "Logoabc".
            var logoImage = new MVCViewContentZone
            {
                Id = "Logo" + Regex.Replace(Tag.UniqueIdentifier.Value, @"[^\w]", ""),
                Controller = contentCell.Controller,
                Mode = ContentZoneModeEnum.RenderingFromLayoutContent,
                MVCInstance = "CommonLibrary.Companies.CompanyBusinessCard",
                ActionName = "CompanyLogo",
                Arguments = new MVCViewArgumentCollection(new[]
               {
                     new MVCViewArgument
                     {
                         Name = "Code",
                         Value = Tag.AuthorCompanyCode
                     }
                })
            };
            logoCell.ChildElements.Add (logoImage);

            // A one-pixel-high image 80px wide keeps the logo column at its width even when no
            // logo renders.
            var transparentImage = new MVCViewImage
            {
                Controller = contentCell.Controller,
                Id = "Spacer",
                Source = new StringValueWrapper(contentCell.Controller.GenerateContentUrl("Images/px.gif")),
                Width = new Unit("80px"),
                Height = new Unit("1px")
            };
            logoCell.ChildElements.Add (transparentImage);
            #endregion

            #region Empty cell
            var leftLastUpdateCell = new MVCViewTableCell
            {
                Controller = contentCell.Controller,
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                RowSpan = new IntValueWrapper(2)
            };
            row.Cells.Add (leftLastUpdateCell);

            // This 1px by 60px spacer sets a minimum height for the two rows it spans.
            var leftTransparentImage = new MVCViewImage
            {
                Controller = contentCell.Controller,
                Id = "Spacer",
                Source = new StringValueWrapper(contentCell.Controller.GenerateContentUrl("Images/px.gif")),
                Width = new Unit("1px"),
                Height = new Unit("60px")
            };
            leftLastUpdateCell.ChildElements.Add (leftTransparentImage);
            #endregion

            #region Content cell
            var contentLastUpdateCell = new MVCViewTableCell
            {
                Controller = contentCell.Controller,
                Width = new Unit("100%"),
                ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };
            row.Cells.Add (contentLastUpdateCell);

            // The author line and its line break appear only when a non-empty login name is
            // present; otherwise the label starts at the top of the cell.
            if (Tag.AuthorLoginName.HasValue && !string.IsNullOrEmpty(Tag.AuthorLoginName.Value))
            {
                var lastUpdateUserNameSpan = new MVCViewSpan
                {
                    Controller = contentCell.Controller,
                    Text = Tag.AuthorLoginName,
                    CssClass = "LastUpdatesTopic",
                };
                contentLastUpdateCell.ChildElements.Add(lastUpdateUserNameSpan);

                // Creates a break between user name and event label
                var breakline = new MVCViewBreakline();
                contentLastUpdateCell.ChildElements.Add(breakline);
            }

            // The translation key is built from the event label, and the raw label is also set as
            // the visible text.
            var lastEventLabelSpan = new MVCViewSpan(string.Format("Community.Directory.CompanyProfileEventType.{0}", Tag.Label.Value))
            {
                Controller = contentCell.Controller,
                Text = new StringValueWrapper(Tag.Label.Value),
                CssClass = "LastUpdatesLabel"
            };
            contentLastUpdateCell.ChildElements.Add(lastEventLabelSpan);

            var lastUpdateClosingCell = new MVCViewTableCell()
            {
                ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };
            var closeLink = new MVCViewLink
            {
                Controller = contentCell.Controller,
                Text = DirectorySentences.CompanyProfiles.HideLastUpdate,
                CssClass = "LastUpdatesLink"
            };

            // The trigger sends this event's Id to the HideUpdate action over Ajax, so the row can
            // be hidden without a full page reload.
            closeLink.OnClick.Add(new MVCViewElementCallActionTrigger
            {
                AreaName = "CompanyProfiles",
                ControllerName = "Home",
                ActionName = "HideUpdate",
                UseAjax = true,
                Arguments = new MVCViewArgumentCollection
                {
                    new MVCViewArgument
                    {
                        Name = "Id",
                        Value = Tag.Id
                    }
                }
            });

            lastUpdateClosingCell.ChildElements.Add(closeLink);
            row.Cells.Add(lastUpdateClosingCell);


            // Starts the date row, which sits under the content and closing cells because the
            // first two columns are still taken by the row-spanned cells above.
            var lastUpdateRow = new MVCViewTableRow { Controller = contentCell.Controller, Cells = new MVCViewTableCellCollection() };
            mainTable.Rows.Add(lastUpdateRow);
            
            // Row one has four cells: logo, spacer, content and close link. In row two, columns
            // one and two are covered by the RowSpan 2 cells above, so ColumnSpan 2 lays the date
            // under the content and close columns.
            var lastUpdateDateCell = new MVCViewTableCell()
            {
                Controller = contentCell.Controller,
                ColumnSpan = new IntValueWrapper(2),
                ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };
            var closeDateBase = new MVCViewSpan
            {
                Controller = contentCell.Controller,
                Text = new StringValueWrapper(Tag.EffectiveDate.Value.Value.ToString()),
                CssClass = "LastUpdatesDate"
            };
            lastUpdateDateCell.ChildElements.Add(closeDateBase);
            lastUpdateRow.Cells.Add(lastUpdateDateCell);
           
            #endregion
            //+++++++++++++++++++++++++++++++++++++++++++++++++++
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Builds a Sentence-scope translator wrapper using the same key pattern as the label span,
        /// and falls back to the untranslated value as its default text.
        /// </summary>
        private IValueWrapper<string> GetMessage(string value)
        {
            return new TranslatorValueWrapper
            {
                ScopeCode = SentenceTypeDataContract.Sentence,
                ScreenCode = string.Format("Community.Directory.CompanyProfileEventType.{0}", value),
                DefaultValue = new StringValueWrapper(value)
            };
        }

        #endregion

    }
}
