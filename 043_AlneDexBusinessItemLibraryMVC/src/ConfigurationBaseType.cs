using AlneDex.BusinessItemLibrary.MVC.MVCViewElements;
using AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BusinessItemLibrary.MVC
{
    [XmlInclude(typeof(LineConfigurationType))]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlInclude(typeof(FormConfigurationLineType))]
    [XmlRoot(Namespace = "http://www.modelstudio.example/mdastudio/models/businessItemConfigurationModel", IsNullable = true)]
    [XmlInclude(typeof(ChapterLineConfigurationBaseType))]
    [XmlInclude(typeof(ChapterLineConfigurationType))]
    [XmlType(Namespace = "http://www.modelstudio.example/mdastudio/models/businessItemConfigurationModel")]
    [XmlInclude(typeof(LineConfigurationBaseType))]
    [XmlInclude(typeof(FormConfigurationHiddenLineType))]
    [XmlInclude(typeof(FormConfigurationType))]
    public class ConfigurationBaseType : ConfigurationBaseTypeGenerated
    {
        #region Constructors

        #endregion Constructors

        #region Methods
        public virtual MVCViewTableHeaderRow CreateTableHeaderRowElement(string configurationName, DocumentDisplayModeType displayTarget, PropertiesType properties, MVCViewTable tableElement, MVCControllerBase ctrl, DocumentsType documentType, DocumentsType lineOrigin, IBusinessItemSetUpDataSource setUpDataSource)
        {
            throw new NotSupportedException();
        }

        public virtual MVCViewBusinessItemLineTableRow CreateMVCViewBusinessItemLineTableRow(IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, PropertiesType properties, bool readOnly, MVCControllerBase ctrl)
        {
            throw new NotSupportedException();
        }

        public virtual MVCViewElement CreateLineElement(DocumentDisplayModeType displayTarget, PropertiesType properties, IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, bool readOnly, MVCControllerBase ctrl)
        {
            throw new NotSupportedException();
        }

        public virtual MVCViewElement CreateLineHeaderElement(string configurationName, DocumentDisplayModeType displayTarget, PropertiesType properties, DocumentsType documentType, DocumentsType lineOrigin, MVCControllerBase ctrl, IBusinessItemSetUpDataSource setUpDataSource)
        {
            throw new NotSupportedException();
        }

        protected MVCViewBusinessItemLineTableRow CreateMVCViewBusinessItemLineTableRow(IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, PropertiesType properties, bool readOnly, MVCControllerBase ctrl, List<ColumnDisplayType> columns, List<HiddenColumnLineType> hiddenColumns)
        {
            if (dataSource == null) throw new ArgumentNullException("dataSource");
            if (properties == null) throw new ArgumentNullException("properties");
            if (setUpDataSource == null) throw new ArgumentNullException("setUpDataSource");
            if (ctrl == null) throw new ArgumentNullException("ctrl");

            if (columns == null || columns.Count == 0) throw new EmptyCollectionException("columns");

            JsMathEngine engine;
            DataSheetTypeDataContract sheetType = setUpDataSource.GetSheetType();
            dataSource.GetSourceType();

            engine = JsMathEngine.GetEngine(sheetType);

            MVCViewBusinessItemLineTableRow row = new MVCViewBusinessItemLineTableRow();
            row.Controller = ctrl;

            if (engine != null)
            {
                row.Id = dataSource.GetModelKey();
                row.IsContextElement = true;
                row.HasFixedId = BooleanValueWrapper.TRUE;
                row.Attributes["data-nmkey"] = dataSource.GetNextModelKey(sheetType);

                if (dataSource.AvoidPropagation())
                {
                    row.Attributes["data-prpg"] = "0";
                }
            }
            else
                row.ContextId = dataSource.GetIdentifier();

            foreach (ColumnDisplayType column in columns)
            {
                column.CreateAndAddViewElement(row, properties, dataSource, setUpDataSource, readOnly, ctrl);
            }

            if (hiddenColumns != null && hiddenColumns.Count > 0 && !readOnly)
            {
                row.HiddenElements = CreateHiddenCellElement(properties, dataSource, setUpDataSource, ctrl, hiddenColumns);
            }

            return row;
        }

        protected MVCViewElement CreateLineElement(DocumentDisplayModeType displayTarget, PropertiesType properties, IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, bool readOnly, MVCControllerBase ctrl, List<ColumnDisplayType> columns, List<HiddenColumnLineType> hiddenColumns)
        {
            MVCViewTable table = CreateTableElement(dataSource, ctrl);

            MVCViewTableRow row = CreateTableRowElement(properties, dataSource, setUpDataSource, readOnly, ctrl, columns);

            if (hiddenColumns != null && hiddenColumns.Count > 0 && !readOnly)
            {
                MVCViewTableCell cell = CreateHiddenCellElement(properties, dataSource, setUpDataSource, ctrl, hiddenColumns);

                row.Cells.Add(cell);
            }

            table.Rows.Add(row);

            return table;
        }

        public MVCViewTable CreateTableElement(MVCControllerBase ctrl)
        {
            if (ctrl == null) throw new ArgumentNullException("ctrl");

            MVCViewTable table = new MVCViewTable(null);
            table.Controller = ctrl;

            return table;
        }

        public MVCViewTable CreateTableElement(IBusinessItemLineDataSource dataSource, MVCControllerBase ctrl)
        {
            if (dataSource == null) throw new ArgumentNullException("dataSource");
            if (ctrl == null) throw new ArgumentNullException("ctrl");

            MVCViewTable table = new MVCViewTable(null);
            table.Id = string.Format("TableLine_{0}", dataSource.GetIdentifier());
            table.Controller = ctrl;
            table.Rows = new MVCViewTableRowCollection();

            return table;
        }

        protected MVCViewTableRow CreateTableRowElement(PropertiesType properties, IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, bool readOnly, MVCControllerBase ctrl, List<ColumnDisplayType> columns)
        {
            if (properties == null) throw new ArgumentNullException("properties");

            if (dataSource == null) throw new ArgumentNullException("dataSource");

            if (ctrl == null) throw new ArgumentNullException("ctrl");

            if (columns == null || columns.Count == 0) throw new EmptyCollectionException("columns");

            MVCViewTableRow row = new MVCViewTableRow(null);
            row.Controller = ctrl;
            row.Cells = new MVCViewTableCellCollection();

            MVCViewTableCell cell;

            foreach (ColumnDisplayType column in columns)
            {
                cell = column.CreateViewElement(properties, dataSource, setUpDataSource, readOnly, ctrl);

                if (cell != null)
                    row.Cells.Add(cell);
            }

            return row;
        }

        protected MVCViewTableCell CreateHiddenCellElement(PropertiesType properties, IBusinessItemLineDataSource dataSource, IBusinessItemSetUpDataSource setUpDataSource, MVCControllerBase ctrl, List<HiddenColumnLineType> hiddenColumns)
        {
            if (properties == null) throw new ArgumentNullException("properties");
            if (dataSource == null) throw new ArgumentNullException("dataSource");
            if (ctrl == null) throw new ArgumentNullException("ctrl");

            if (hiddenColumns == null || hiddenColumns.Count == 0) throw new EmptyCollectionException("hiddenColumns");

            MVCViewTableCell ret = new MVCViewTableCell(null);
            ret.CssClass = "PriceListItemHiddenValues";
            ret.Controller = ctrl;
            ret.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            MVCViewElement childElement;
            PropertyTypeBase prop;

            foreach (HiddenColumnLineType column in hiddenColumns)
            {
                prop = properties[column.PropertyName];
                childElement = prop.CreateHiddenViewElement(dataSource, setUpDataSource, ctrl);
                ret.ChildElements.Add(childElement);
            }

            return ret;
        }

        protected MVCViewElement CreateLineHeaderElement(string configurationName, DocumentDisplayModeType displayTarget, PropertiesType properties, DocumentsType documentType, DocumentsType lineOrigin, MVCControllerBase ctrl, List<ColumnDisplayType> columns, IBusinessItemSetUpDataSource setUpDataSource)
        {
            MVCViewTable table = CreateTableElement(ctrl);
            table.CssClass = "PriceListHeaderTable";
            table.HeaderRow = CreateTableHeaderRowElement(configurationName, displayTarget, properties, table, ctrl, columns, documentType, lineOrigin, setUpDataSource);

            return table;
        }

        protected MVCViewTableHeaderRow CreateTableHeaderRowElement(string configurationName, DocumentDisplayModeType displayTarget, PropertiesType properties, MVCViewTable tableElement, MVCControllerBase ctrl, List<ColumnDisplayType> columns, DocumentsType documentType, DocumentsType lineOrigin, IBusinessItemSetUpDataSource setUpDataSource)
        {
            if (properties == null) throw new ArgumentNullException("properties");
            if (tableElement == null) throw new ArgumentNullException("tableElement");
            if (ctrl == null) throw new ArgumentNullException("ctrl");
            if (columns == null || columns.Count == 0) throw new EmptyCollectionException("columns");

            MVCViewTableHeaderRow headerRow = new MVCViewTableHeaderRow(tableElement, null);
            headerRow.Controller = ctrl;
            headerRow.CssClass = "HeaderRow";

            MVCViewTableHeaderCell cell;

            foreach (ColumnDisplayType column in columns)
            {
                cell = column.CreateHeaderViewElement(configurationName, displayTarget, properties, documentType, lineOrigin, ctrl, setUpDataSource);

                if (cell != null)
                    headerRow.Cells.Add(cell);
            }

            return headerRow;
        }

        #endregion Methods
    }
}
