using System;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
    /// <summary>
    /// Represents the dialog that saves a data sheet, or one of its divisions, as a template: the template's name,
    /// type and source, and the data sheet (and division) it is made from.
    /// </summary>
    [Serializable]
    public abstract class DataSheetSaveAsTemplateModelGenerated : MVCInstanceModelBase
    {
        private DataSheetSaveAsTemplateInitActionEnum? _initAction;

        /// <summary>
        /// Gets or sets the current model initial action (Create when never set).
        /// </summary>
        public DataSheetSaveAsTemplateInitActionEnum InitAction
        {
            get
            {
                if (_initAction == null)
                    _initAction = DataSheetSaveAsTemplateInitActionEnum.Create;
                return _initAction.Value;
            }
            set { _initAction = value; }
        }

        private DataSheetSaveAsTemplatePerspectiveEnum? _enumCurrentPerspective = null;

        /// <summary>
        /// Gets or sets the current model perspective (Default while unset).
        /// </summary>
        public DataSheetSaveAsTemplatePerspectiveEnum CurrentPerspective
        {
            get { return _enumCurrentPerspective != null ? _enumCurrentPerspective.Value : DataSheetSaveAsTemplatePerspectiveEnum.Default; }
            set { _enumCurrentPerspective = value; }
        }

        /// <summary>The name the template is saved under.</summary>
        public virtual StringValueNode TemplateName { get; protected set; }

        /// <summary>The template's type (its sharing option).</summary>
        public virtual DataSheetTemplateTypeValueNode TemplateType { get; protected set; }

        /// <summary>The template types the user may choose.</summary>
        public virtual DataSheetTemplateTypeValueNodeCollection TemplateTypes { get; protected set; }

        /// <summary>What is saved as the template: a division or the whole sheet.</summary>
        public virtual DataSheetTemplateSourceValueNode SelectedTemplateSourceType { get; protected set; }

        /// <summary>The sources the dialog offers.</summary>
        public virtual DataSheetTemplateSourceValueNodeCollection TemplateSourceTypes { get; protected set; }

        /// <summary>Whether the opener page is called back once the template is saved.</summary>
        public virtual BooleanValueNode CallBackAction { get; protected set; }

        /// <summary>The type of the data sheet saved.</summary>
        public virtual DataSheetTypeValueNode DataSheetType { get; protected set; }

        /// <summary>The document type of the data sheet saved.</summary>
        public virtual DataSheetDocumentTypeValueNode DocumentType { get; protected set; }

        /// <summary>The id of the data sheet saved.</summary>
        public virtual Int64ValueNode DataSheetId { get; protected set; }

        /// <summary>The unique identifier of the data sheet saved.</summary>
        public virtual StringValueNode DataSheetIdentifier { get; protected set; }

        /// <summary>The id of the division saved (when a division is saved as the template).</summary>
        public virtual Int64ValueNode DataContainerId { get; protected set; }

        public override Boolean IsDirty
        {
            get
            {
                return base.IsDirty
                    || TemplateName.IsDirty
                    || TemplateType.IsDirty
                    || TemplateTypes.IsDirty
                    || SelectedTemplateSourceType.IsDirty
                    || TemplateSourceTypes.IsDirty
                    || CallBackAction.IsDirty
                    || DataSheetType.IsDirty
                    || DocumentType.IsDirty
                    || DataSheetId.IsDirty
                    || DataSheetIdentifier.IsDirty
                    || DataContainerId.IsDirty
                    ;
            }
        }

        public DataSheetSaveAsTemplateModelGenerated(DataSheetSaveAsTemplateInitActionEnum? initAction, DataSheetSaveAsTemplatePerspectiveEnum? initPerspective)
        {
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;

            NodeId = new NodeIdentifier()
            {
                Name = "DataSheetSaveAsTemplateModel",
                Owner = this
            };

            TemplateName = new StringValueNode();
            AddChildNode(TemplateName);

            TemplateType = new DataSheetTemplateTypeValueNode();
            AddChildNode(TemplateType);

            TemplateTypes = new DataSheetTemplateTypeValueNodeCollection();
            AddChildNode(TemplateTypes);

            SelectedTemplateSourceType = new DataSheetTemplateSourceValueNode();
            AddChildNode(SelectedTemplateSourceType);

            TemplateSourceTypes = new DataSheetTemplateSourceValueNodeCollection();
            AddChildNode(TemplateSourceTypes);

            CallBackAction = new BooleanValueNode();
            AddChildNode(CallBackAction);

            DataSheetType = new DataSheetTypeValueNode();
            AddChildNode(DataSheetType);

            DocumentType = new DataSheetDocumentTypeValueNode();
            AddChildNode(DocumentType);

            DataSheetId = new Int64ValueNode();
            AddChildNode(DataSheetId);

            DataSheetIdentifier = new StringValueNode();
            AddChildNode(DataSheetIdentifier);

            DataContainerId = new Int64ValueNode();
            AddChildNode(DataContainerId);
        }
    }
}
