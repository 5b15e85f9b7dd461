using Dordarel.NET.Business.Edit;
using Dordarel.NET.Plugin.Command;
using System.Windows.Forms;

namespace Dordarel.NET.BasicForms.Controllers
{
    /// <summary>
    /// Controla el formulario de edición</summary>
    /// <typeparam name="F">Tipo del formulario de edición</typeparam>
    /// <typeparam name="E">Tipo del controlador de edición</typeparam>
    public partial class EditFormController<F, E> where F : BaseEditForm, new() where E : IRepositoryEditController, new()
    {
        /// <summary>
        /// Built by BuildEditController in the constructor and handed unchanged to every form that
        /// BuildForm creates.
        /// </summary>
        E ctrl = default(E);
        EditControllerDelegate BuildingEditController = null;
        EditControllerDelegate BuiltEditController = null;
        bool NotNewItem = false;

        /// <summary>
        /// Crea el EditFormController
        /// </summary>
        /// <param name="entityObject">Objeto a Editar</param>
        /// <param name="notNewItem">No es un Elemento nuevo sino proveniente de otro</param>
        public EditFormController(object entityObject, bool notNewItem = false)
        {
            // Set before BuildEditController runs so the build can see whether the item is new.
            NotNewItem = notNewItem;
            this.BuildEditController(entityObject, true);
        }

        /// <summary>
        /// Crea el EditFormController
        /// </summary>
        /// <param name="entityObject">Objeto a Editar</param>
        /// <param name="buildingEditController">Metodo asincrono de construcción</param>
        /// <param name="builtEditController">Metodo asincrono de finalización de construcción</param>
        /// <param name="notNewItem">No es un Elemento nuevo sino proveniente de otro</param>
        public EditFormController(object entityObject, EditControllerDelegate buildingEditController, EditControllerDelegate builtEditController, bool notNewItem = false)
        {
            this.NotNewItem = notNewItem;
            // Both delegates are stored before the build starts so it can call them; when null,
            // the build runs without them.
            this.BuildingEditController = buildingEditController;
            this.BuiltEditController = builtEditController;

            this.BuildEditController(entityObject, true);
        }

        /// <summary>
        /// Builds the controller for entityObject; with none (and not NotNewItem) it builds a new entity.
        /// </summary>
        private void BuildEditController(object entityObject, bool loadReferences)
        {
            ctrl = new E();
            if (entityObject != null)
            {
                ctrl.SetCurrentObject(entityObject);
            }
            BuildingEditController?.Invoke(ctrl);
            ctrl.BuildEditController(entityObject == null && !NotNewItem, loadReferences);
            BuiltEditController?.Invoke(ctrl);
        }

        /// <summary>
        /// Muestra un formulario en forma Modal
        /// </summary>
        /// <returns>Resultado de la Operación Modal</returns>
        public DialogResult ShowDialog()
        {
            // Each call creates a new form, so calling ShowDialog or Show twice opens two forms
            // that share one edit controller.
            return new AddFormCommand(this.BuildForm()).ExecuteDialog();
        }

        /// <summary>
        /// Muestra un formulario en forma Abierta
        /// </summary>
        public void Show()
        {
            new AddFormCommand(this.BuildForm()).Execute();
        }

        /// <summary>
        /// Construimos el Formulario y lo inicializamos
        /// </summary>
        /// <returns>El formulario Inicializado</returns>
        public F BuildForm()
        {
            // The form must accept a parameterless constructor (the new() constraint), so the
            // controller can only be passed in afterwards through InitializeData.
            var frm = new F();
            //Pasamos el controlador
            frm.InitializeData(ctrl);
            return frm;
        }
    }
}
