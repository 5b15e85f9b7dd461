using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.DataLayer;
using Dordarel.NET.Logging;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Dordarel.NET.BasicForms.Controllers
{
	/// <summary>
	/// Controladora de Errores
	/// </summary>
	public class RxDataErrorProvider
	{
		/// <summary>
		/// Lista de Proveedores de Errores
		/// </summary>
		public List<DXErrorProvider> ErrorProviders { get; private set; }
		/// <summary>
		/// Un proveedor de errores específico que usamos para ir combinando el estado de validación de la lista de grillas.
		/// </summary>
		public DXErrorProvider ErrorProviderGridViews { get; private set; }
		/// <summary>
		/// Control específico para mostrar los errores.
		/// </summary>
		private Control errorIconControl;

		/// <summary>
		/// Lista de Grillas a controlar
		/// </summary>
		private List<GridView> gridViews = null;

		/// <summary>
		/// Validated se levanta despues de haber validado un componente cualquiera
		/// </summary>
		public event ErrorProviderEventHandler Validated;

		public RxDataErrorProvider(Control errorIconControl)
		{
			this.ErrorProviders = new List<DXErrorProvider>();
			this.gridViews = new List<GridView>();
			this.errorIconControl = errorIconControl;
		}

		public void Initialize(ContainerControl parentControl, BindingSource bindingsource, object entityobject)
		{
			Initialize(parentControl, bindingsource, entityobject, new List<GridView>());
		}

		public void Initialize(ContainerControl parentControl, BindingSource bindingsource, object entityobject, List<GridView> gridviews)
		{

			try
			{
				//Creamos el ErrorProviders y le damos el datasource a controlar
				DXErrorProvider errorProvider = new DXErrorProvider();
				// The container is set before the binding source so the provider knows which
				// editors to mark when the data is bound.
				errorProvider.ContainerControl = parentControl;
				errorProvider.DataSource = bindingsource;
				//Enlazamos los eventos de las entidades con el botón de Aceptar y automatizamos la habilitación.
				this.InitializeErrorProvider(entityobject);
				//Agregamos el dxErrorProvider a la coleccion

				this.ErrorProviders.Add(errorProvider);
				//Agregamos las grillas si tenemos
				foreach (GridView gridview in gridviews)
				{
					// Duplicate grids are skipped in AddGridView, although each call still
					// validates all grids again.
					this.AddGridView(gridview);
				}

				//Lanzamos la notificación de validación de los datos
				this.NotifyValidated();
			}
			catch (Exception ex)
			{
				// Any failure here is logged instead of thrown, so the form still opens, possibly
				// with only part of its validation wired.
				LogHelper.HandleException(ex, true);
			}
		}

		private void InitializeErrorProvider(object entityobject)
		{
			if (entityobject is IRxErrorProvider)
			{
				IRxErrorProvider validation = (IRxErrorProvider)entityobject;
				if (validation != null)
				{
					//En realidad es muy parecido a un evento del estilo errorProvider1_ContextChanged
					validation.RxValidated += new RxErrorProviderDelegate(iRxErrorProvider_RxValidated);
				}
			}
		}
		/// <summary>
		/// Evento relaizado por la entidad cuandoson validados
		/// </summary>
		/// <param name="errorInfo">Información de validación de la entidad</param>
		void iRxErrorProvider_RxValidated(ErrorInfo errorInfo)
		{
			this.NotifyValidated();
		}



		/// <summary>
		/// Refresca los datos de todas las grillas
		/// </summary>
		private void RefreshGrids()
		{
			foreach (GridView gridview in this.gridViews)
			{
				gridview.RefreshData();
			}
			// Grid validation needs ErrorProviderGridViews, which exists only after AddGridView,
			// so with no grids this step is skipped.
			if (this.gridViews.Count > 0)
			{
				this.DoValidateGrids();
			}
		}

		/// <summary>
		/// Refresca los every data bindin y la lista de grillas
		/// </summary>
		public void RefreshAll()
		{
			this.UpdateBindings();
			this.RefreshGrids();
		}

		/// <summary>
		/// Agregamos una grilla a controlar
		/// </summary>
		/// <param name="gridview">Grillas a controlar</param>
		private void AddGridView(GridView gridview)
		{
			if (!this.gridViews.Contains(gridview))
			{
				this.gridViews.Add(gridview);
				gridview.RowCountChanged += new EventHandler(gridView_RowCountChanged);
				gridview.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView_FocusedRowChanged);
				gridview.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(gridView_BeforeLeaveRow);
				gridview.HiddenEditor += new EventHandler(gridview_HiddenEditor);
			}

			if (this.ErrorProviderGridViews == null)
			{
				// Created lazily by the first grid; until then HaveErrors ignores grid errors.
				this.ErrorProviderGridViews = new DXErrorProvider();
			}
			this.DoValidateGrids();
		}

		/// <summary>
		/// Evento de ocultación de editor
		/// </summary>
		/// <param name="sender">Objeto de Envío del evento</param>
		/// <param name="e">Argumentos del Evento</param>
		void gridview_HiddenEditor(object sender, EventArgs e)
		{
			// Once a cell editor closes, the bound providers are refreshed before the grids are
			// scanned, so both sources agree when Validated fires.
			this.UpdateBindings();
			this.DoValidateGrids();
		}

		/// <summary>
		/// Inicializa las grillas de datos de la entidad informada
		/// </summary>
		/// <param name="entityobject">La Entidad a informar</param>
		public void InitializeGridView(object entityobject)
		{
			this.InitializeErrorProviderGridView(entityobject);
		}

		/// <summary>
		/// Inicializa el validador para Errores en Grillas
		/// </summary>
		/// <param name="entityobject">Entidad a controlar</param>
		private void InitializeErrorProviderGridView(object entityobject)
		{
			if (entityobject is IRxErrorProvider)
			{
				IRxErrorProvider validation = (IRxErrorProvider)entityobject;
				if (validation != null)
				{
					//En realidad es muy parecido a un evento del estilo errorProvider1_ContextChanged
					validation.RxValidated += new RxErrorProviderDelegate(iRxGrid_RxValidated);
				}
			}
		}

		/// <summary>
		/// Evento de antes de dejar una fila
		/// </summary>
		/// <param name="sender">Objeto que lanza el evento</param>
		/// <param name="e">Argumentos del Evento</param>
		void gridView_BeforeLeaveRow(object sender, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)
		{
			this.UpdateBindings();
		}

		/// <summary>
		/// Evento lanzado cuando la cantidad de filas cambia
		/// </summary>
		/// <param name="sender">Envíador del evento</param>
		/// <param name="e">Argumentos del Evento</param>
		void gridView_RowCountChanged(object sender, EventArgs e)
		{
			this.UpdateBindings();
			this.DoValidateGrids();
		}

		/// <summary>
		/// Evento de cambio de la fila enfocada
		/// </summary>
		/// <param name="sender">Envíador del Evento</param>
		/// <param name="e">Argumentos del Evento</param>
		void gridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			this.DoValidateGrids();
		}

		/// <summary>
		/// Realiza el UpdateBinding de todos los ErroprProviders de la lista
		/// </summary>
		private void UpdateBindings()
		{
			foreach (DXErrorProvider dxerrorprovider in this.ErrorProviders)
			{
				dxerrorprovider.UpdateBinding();
			}
		}

		private void gridView1_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
		{
			GridView view = sender as GridView;
			int sourceIndex = view.GetDataSourceRowIndex(e.RowHandle);
			IDXDataErrorInfo info = e.Row as IDXDataErrorInfo;
			ErrorInfo err = new ErrorInfo();
			if (info != null)
			{
				info.GetError(err);
			}
		}

		/// <summary>
		/// Evento de comunicación con una grilla específica
		/// </summary>
		/// <param name="info">La Información de validación de la grilla</param>
		void iRxGrid_RxValidated(ErrorInfo info)
		{
			if (this.ErrorProviderGridViews == null)
			{
				return;
			}
			// An ErrorInfo left at its defaults, with Default type and empty text, is ignored.
			if (info.ErrorType != DevExpress.XtraEditors.DXErrorProvider.ErrorType.Default || info.ErrorText != "")
			{
				if (info.ErrorType != DevExpress.XtraEditors.DXErrorProvider.ErrorType.None)
				{
					// A reported error is shown on the shared icon control at once; a None report
					// only triggers a full rescan if grid errors are shown.
					this.ErrorProviderGridViews.SetError(this.errorIconControl, info.ErrorText, info.ErrorType);
					this.NotifyValidated();
				}
				else
				{
					if (this.ErrorProviderGridViews.HasErrors)
					{
						this.DoValidateGrids();
					}
				}
			}
		}

		/// <summary>
		/// Valida las grillas
		/// </summary>
		private void DoValidateGrids()
		{
			try
			{
				// Earlier grid errors are cleared first so that a cell that has been fixed stops
				// counting.
				this.ErrorProviderGridViews.ClearErrors();
				this.ErrorProviderGridViews.SetError(this.errorIconControl, "", ErrorType.None);

				foreach (GridView gridview in this.gridViews)
				{
					GridViewInfo viewinfo = (GridViewInfo)gridview.GetViewInfo();
					// Every data row is scanned through its row object, whether it is drawn or not.
					for (int i = 0; i < gridview.DataRowCount; i++)
					{
						IDXDataErrorInfo rowinfo = gridview.GetRow(i) as IDXDataErrorInfo;
						foreach (GridColumn column in gridview.Columns)
						{
							if (rowinfo != null && column.Visible && column.OptionsColumn.AllowEdit)
							{
								ErrorInfo cellerror = new ErrorInfo();
								rowinfo.GetPropertyError(column.FieldName, cellerror);
								if (cellerror.ErrorType != ErrorType.None && cellerror.ErrorText != string.Empty)
								{
									// Every cell error goes to the same control, so the last one
									// found wins the text, but any single one makes the grids
									// Critical.
									this.ErrorProviderGridViews.SetError(this.errorIconControl, cellerror.ErrorText, ErrorType.Critical);
								}
							}
						}
					}
				}
			}
			catch
			{
			}
			this.NotifyValidated();
		}

		/// <summary>
		/// Lanza el evento de Validación
		/// </summary>
		private void NotifyValidated()
		{
			if (Validated != null)
			{
				Validated(new ErrorProviderEventArgs(GetErrorInfo()));
			}
		}

		/// <summary>
		/// Determina si el control tiene errores
		/// </summary>
		/// <returns></returns>
		private bool HaveErrors()
		{
			bool result = false;
			foreach (DXErrorProvider dxerrorprovider in this.ErrorProviders)
			{
				if (dxerrorprovider.HasErrors)
				{
					// One bound provider with errors is enough; grid errors are only checked when
					// none of them has any.
					return true;
				}
			}
			if (this.ErrorProviderGridViews != null && this.ErrorProviderGridViews.HasErrors)
			{
				result = true;
			}
			return result;
		}

		private ErrorInfo GetErrorInfo()
		{
			// The text stays empty; listeners learn only whether there are errors, Critical, or
			// none, None.
			return new ErrorInfo("", this.HaveErrors() ? ErrorType.Critical : ErrorType.None);
		}

		private void DoInitialize(Control control, bool recursive)
		{
			// RxGridControl and everything inside it are skipped, because grids are tracked
			// through their views instead of control validation.
			if (!(control is RxGridControl))
			{
				if (recursive)
				{
					foreach (Control child in control.Controls)
					{
						this.DoInitialize(child, recursive);
					}
				}
				this.SubscribeToControlBinding(control);
			}
		}

		private void SubscribeToControlBinding(Control control)
		{
			try
			{
				control.Validated += Control_Validated;
			}
			catch (Exception) { }
		}

		/// <summary>
		/// Validating a plain control only re-announces the current state; it does not rescan the
		/// grids.
		/// </summary>
		private void Control_Validated(object sender, EventArgs e)
		{
			NotifyValidated();
		}
	}
}
