using System;
using System.Collections.Generic;
using System.Globalization;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace Fenlalio.CommonLibrary.MvcLib.Controllers
{
    /// <summary>
    /// A controller working on one model instance per page. With model storage enabled the model
    /// is kept in the session between the page's requests; otherwise each request makes its own.
    /// </summary>
    public abstract class MVCInstanceControllerBase<T> : MVCControllerBase<T> where T : MVCInstanceModelBase, INode
    {
        private T model;

        protected string ModelStorageKey
        {
            get { return "Model:" + AreaName + "/" + ControllerName; }
        }

        /// <summary>The model's key; setting it takes up the model kept under that key (an included screen's earlier model), when there is one.</summary>
        public override Expressions.IValueWrapper<string> ModelKey
        {
            get { return Model.ModelKey; }
            set
            {
                var stored = value != null && value.HasValue && Session != null ? Session["Model:" + value.Value] as T : null;
                if (stored != null)
                    model = stored;
            }
        }

        public override MVCInstanceModelBase UntypedModel
        {
            get { return Model; }
        }

        /// <summary>The perspective the page asks for (its Perspective argument).</summary>
        protected int? CurrentPerspective
        {
            get
            {
                int perspective;
                return Request != null && int.TryParse(Request["Perspective"], out perspective) ? perspective : (int?)null;
            }
        }

        /// <summary>
        /// The page's model: with model storage, the one kept in the session (a new one at first);
        /// without it, none until the action builds it (the screens' "!ModelStorageEnabled &amp;&amp;
        /// Model == null" then call InitializeModel).
        /// </summary>
        public T Model
        {
            get
            {
                if (model == null && ModelStorageEnabled && Session != null)
                    model = Session[ModelStorageKey] as T;
                if (model == null && ModelStorageEnabled)
                    Model = CreateModel();
                return model;
            }
            set
            {
                model = value;
                if (value != null)
                    value.CurrentControllerName = GetType().FullName;
                if (ModelStorageEnabled && Session != null)
                {
                    Session[ModelStorageKey] = value;
                    if (value != null && value.ModelKey != null)
                        Session["Model:" + value.ModelKey.Value] = value;
                }
            }
        }

        /// <summary>Gives the model a new key of its own (and keeps it in the session under that key, when there is one).</summary>
        public void CreateModelKey()
        {
            T current = model;
            if (current == null)
                return;
            current.ModelKey = new Expressions.StringValueWrapper(Guid.NewGuid().ToString("N"));
            if (ModelStorageEnabled && Session != null)
                Session["Model:" + current.ModelKey.Value] = current;
        }

        public bool AvoidInitializingElements { get; set; }

        public bool AvoidCallingInitTransaction { get; set; }

        /// <summary>Set when the response is already written (e.g. a redirect), so the page is not rendered.</summary>
        public bool AvoidRender { get; set; }

        protected bool IsRequestBeingRedirected { get; set; }

        /// <summary>
        /// A new model, by the model's parameterless constructor; a screen model made only with its
        /// init action and perspective (each may be null: the model then takes its defaults) is
        /// made with those left null.
        /// </summary>
        protected virtual T CreateModel()
        {
            Type type = typeof(T);
            if (type.GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null)
                return (T)Activator.CreateInstance(type, true);
            foreach (System.Reflection.ConstructorInfo constructor in type.GetConstructors())
            {
                System.Reflection.ParameterInfo[] parameters = constructor.GetParameters();
                object[] arguments = new object[parameters.Length];
                bool nullable = true;
                for (int i = 0; i < parameters.Length; i++)
                {
                    Type parameterType = parameters[i].ParameterType;
                    if (parameters[i].HasDefaultValue)
                        arguments[i] = parameters[i].DefaultValue;
                    else if (parameterType.IsValueType && Nullable.GetUnderlyingType(parameterType) == null)
                        nullable = false;
                }
                if (nullable)
                    return (T)constructor.Invoke(arguments);
            }
            return (T)Activator.CreateInstance(type, true);
        }

        protected virtual void BeforeModelInstanciation()
        {
        }

        protected virtual void AfterModelInstanciation()
        {
        }

        protected virtual void InitializeModelAttributes()
        {
        }

        protected virtual void SetModelDefaultValues()
        {
        }

        /// <summary>Fills the model from the screen's init transaction.</summary>
        protected void InitModel()
        {
            InitModelInternal();
        }

        protected virtual void InitModelInternal()
        {
        }

        protected virtual void OnAfterFillModel()
        {
        }

        /// <summary>
        /// Makes the page's model and its init transaction's data; the interceptor applies the
        /// action's bound arguments before the init transaction runs.
        /// </summary>
        protected void InitializeModel(Action interceptInitialize)
        {
            InitializeModel(true, interceptInitialize);
        }

        /// <summary>
        /// Makes the page's model: created, its attributes set, the action's bound arguments applied,
        /// then the default values of what they left empty, then (when asked) filled by the screen's init transaction.
        /// </summary>
        /// <summary>
        /// Makes the page's model, the grid's selection posted with the action given to the
        /// screen's selection parser before the init transaction runs.
        /// </summary>
        /// (Generic so that a call passing null for the last two arguments keeps to the other overload.)
        protected void InitializeModel<TSelection>(bool callInitTransaction, Action processBoundArguments, Action<TSelection> processSelectionArguments, TSelection selection)
        {
            InitializeModel(callInitTransaction, processBoundArguments, processSelectionArguments == null ? (Action)null : () => processSelectionArguments(selection));
        }

        /// <summary>
        /// Makes the page's model, as the screens call it by name when no model is kept: false makes it whole, as
        /// InitializeModel() does; true only puts a new model (CreateModel) in the model storage, nothing else run.
        /// (Nullable so that a positional bool keeps to the overload below.)
        /// </summary>
        protected void InitializeModel(bool? overridePersistentStorageOnly)
        {
            if (overridePersistentStorageOnly == true)
                Model = CreateModel();
            else
                InitializeModel();
        }

        protected void InitializeModel(bool callInitTransaction = true, Action processBoundArguments = null, Action beforeInit = null, Action afterInit = null)
        {
            BeforeModelInstanciation();
            Model = CreateModel();
            AfterModelInstanciation();
            InitializeModelAttributes();
            if (processBoundArguments != null)
                processBoundArguments();
            SetModelDefaultValues();
            if (beforeInit != null)
                beforeInit();
            if (callInitTransaction)
                InitModel();
            if (afterInit != null)
                afterInit();
            Model.FillRequiredModelAttributes();
        }

        /// <summary>
        /// Sets the model's value nodes from the posted form: each enabled node whose identifier
        /// names a form field takes that field's value.
        /// </summary>
        protected void UpdateValueNodes(FormCollection frmData)
        {
            if (frmData != null)
                UpdateValueNodes(Model, frmData, new HashSet<INode>());
            OnAfterModelBinds();
        }

        public override void OnAfterModelBinds()
        {
        }

        private static void UpdateValueNodes(INode node, FormCollection frmData, HashSet<INode> visited)
        {
            var nodeBase = node as NodeBase;
            if (nodeBase == null || !visited.Add(node))
                return;
            var valueProperty = node.GetType().GetProperty("Value");
            if (nodeBase.IsEnabled && nodeBase.NodeId != null && nodeBase.NodeId.Name != null && valueProperty != null && valueProperty.CanWrite && frmData[nodeBase.NodeId.Name] != null)
            {
                Type type = Nullable.GetUnderlyingType(valueProperty.PropertyType) ?? valueProperty.PropertyType;
                string text = frmData[nodeBase.NodeId.Name];
                // A list of values (an add/remove list's choices) takes the posted values, comma-separated.
                var selectionList = node.GetType().GetMethod("SetValueFromSelectionList");
                if (selectionList != null)
                {
                    selectionList.Invoke(node, new object[] { text.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries) });
                    type = typeof(object);
                }
                object value = null;
                if (text.Length > 0 && type != typeof(object))
                    value = type.IsEnum ? Enum.Parse(type, text) : type == typeof(DateTime) ? DateTime.Parse(text, CultureInfo.CurrentCulture) : Convert.ChangeType(text, type, CultureInfo.CurrentCulture);
                if (type == typeof(string) || type.IsValueType)
                    valueProperty.SetValue(node, value, null);
            }
            foreach (INode child in nodeBase.ChildNodes)
                UpdateValueNodes(child, frmData, visited);
            if (valueProperty != null && typeof(INode).IsAssignableFrom(valueProperty.PropertyType))
                UpdateValueNodes(valueProperty.GetValue(node, null) as INode, frmData, visited);
        }
    }
}
