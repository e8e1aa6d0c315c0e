/*
 * Base window for data-entry forms. The constructor builds a fill panel with a hidden wait panel,
 * a status bar and a bottom toolbar of eleven keyed buttons. Every toolbar click goes through one
 * handler, which records an AccionEnum, locks, unlocks or clears the editable controls of the
 * whole control tree, and then calls an empty virtual hook that the derived form overrides. Lock
 * state lives in AccionVar and in a list of buttons disabled by an initial action, which only an
 * unlocking action releases, so the order of these calls matters. Helpers clear editors, show
 * messages and toggle a centered wait panel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraWaitForm;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;

namespace Utilidad_Base
{
    // Formulario base de los mantenimientos del ERP: barra de herramientas cuyos botones llaman a los
    // met*FormaBase que cada formulario sobreescribe, barra de mensajes y panel de espera.
    public class frm_Base : Form
    {
        /// <summary>
        /// Several members are synonyms. AccionesBloqueo groups them into locking, unlocking,
        /// clearing-then-unlocking and re-enabling; Limpiar, Buscar and Eliminar have no case there
        /// and change no control state.
        /// </summary>
        public enum AccionEnum
        {
            NINGUNO, Inicio, Iniciar, Nuevo, Agregar, Modificar, Eliminar, Limpiar, Buscar, Verdatos,
            Bloquear, Bloqueo, Deshabilitar, Desbloquear, Desbloqueo, Habilitar, Rehabilitar,
            ConsultarModificar, ConsultarCancelar
        }

        /// <summary>
        /// Owns the toolbar manager, so Dispose releases it through this container.
        /// </summary>
        private readonly IContainer components = new Container();
        protected UltraToolbarsManager utbm_menu;
        protected UltraStatusBar stb_mensages;
        protected UltraToolbarsDockArea _frm_Base_Toolbars_Dock_Area_Left;
        protected UltraToolbarsDockArea _frm_Base_Toolbars_Dock_Area_Right;
        protected UltraToolbarsDockArea _frm_Base_Toolbars_Dock_Area_Top;
        protected UltraToolbarsDockArea _frm_Base_Toolbars_Dock_Area_Bottom;
        protected Panel frm_Base_Fill_Panel;
        protected MarqueeProgressBarControl progressBar;
        /// <summary>
        /// Shown by MostrarSplash; it sits inside the fill panel, so its position is computed from
        /// that panel's size.
        /// </summary>
        protected ProgressPanel progressPanel1;

        /// <summary>
        /// Set by Accion before the matching hook runs, so an override reads the action that was
        /// just applied; Guardar, Imprimir, Exportar, Indice and Salir leave it unchanged.
        /// </summary>
        public AccionEnum AccionVar { get; set; }

        public frm_Base()
        {
            // Holds the derived form's content, and the wait panel is centered against it.
            frm_Base_Fill_Panel = new Panel { Name = "frm_Base_Fill_Panel", Dock = DockStyle.Fill };
            progressPanel1 = new ProgressPanel { Name = "progressPanel1", Visible = false, Size = new Size(246, 66) };
            frm_Base_Fill_Panel.Controls.Add(progressPanel1);
            progressBar = new MarqueeProgressBarControl { Name = "progressBar", Dock = DockStyle.Bottom, Visible = false };
            stb_mensages = new UltraStatusBar { Name = "stb_mensages", Dock = DockStyle.Bottom };
            // Created before AreaBarra is called because each dock area below points at this
            // manager.
            utbm_menu = new UltraToolbarsManager(components) { DockWithinContainer = this };
            _frm_Base_Toolbars_Dock_Area_Left = AreaBarra(DockedPosition.Left, DockStyle.Left);
            _frm_Base_Toolbars_Dock_Area_Right = AreaBarra(DockedPosition.Right, DockStyle.Right);
            _frm_Base_Toolbars_Dock_Area_Top = AreaBarra(DockedPosition.Top, DockStyle.Top);
            _frm_Base_Toolbars_Dock_Area_Bottom = AreaBarra(DockedPosition.Bottom, DockStyle.Bottom);
            // WinForms lays out docked controls starting from the end of the collection, so the
            // top dock area and the status bar claim their edges first; the fill panel comes first
            // here and gets only the space left over.
            Controls.AddRange(new Control[] { frm_Base_Fill_Panel, progressBar, _frm_Base_Toolbars_Dock_Area_Left,
                _frm_Base_Toolbars_Dock_Area_Right, _frm_Base_Toolbars_Dock_Area_Bottom, stb_mensages, _frm_Base_Toolbars_Dock_Area_Top });

            // La barra va abajo, sobre la de mensajes: los diseñadores de los formularios dejan 27 px al área inferior y 0 a la superior.
            var barra = new UltraToolbar("Principal") { DockedPosition = DockedPosition.Bottom };
            utbm_menu.Toolbars.Add(barra);
            // Each key is both the tool's key and its caption; utbm_menu_ToolClick and the VerBton
            // properties look tools up by these exact strings.
            foreach (var clave in new[] { "Nuevo", "Guardar", "Modificar", "Eliminar", "Buscar", "Imprimir", "Exportar", "Limpiar", "Indice", "Ayuda", "Salir" })
            {
                var boton = new ButtonTool(clave);
                boton.SharedProps.Caption = clave;
                // The tool is registered in the manager before AddTool on the toolbar refers to it
                // by key.
                utbm_menu.Tools.Add(boton);
                barra.Tools.AddTool(clave);
            }
            // Indice, Ayuda and Exportar start hidden; a derived form sets these properties to
            // true to show them.
            VerBtonIndice = VerBtonAyuda = VerBtonExportar = false;
            // Subscribed after all tools exist, so no click arrives during construction.
            utbm_menu.ToolClick += utbm_menu_ToolClick;
        }

        private UltraToolbarsDockArea AreaBarra(DockedPosition posicion, DockStyle dock)
        {
            // The name is built from the enum value, e.g. DockedPosition.Left gives
            // "_frm_Base_Toolbars_Dock_Area_Left".
            return new UltraToolbarsDockArea { Name = "_frm_Base_Toolbars_Dock_Area_" + posicion, ToolbarsManager = utbm_menu, DockedPosition = posicion, Dock = dock };
        }

        private void utbm_menu_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Keys with no case, including Ayuda, do nothing here.
            switch (e.Tool.Key)
            {
                // The Nuevo button applies AccionEnum.Agregar, not Nuevo. It unlocks editors and
                // releases waiting buttons without clearing the editors; the clearing branch runs
                // only when AccionesBloqueo is called with Nuevo directly.
                case "Nuevo": Accion(AccionEnum.Agregar); metNuevoFormaBase(); break;
                case "Modificar": Accion(AccionEnum.Modificar); metModificarFormaBase(); break;
                case "Eliminar": Accion(AccionEnum.Eliminar); metEliminarFormaBase(); break;
                case "Limpiar": Accion(AccionEnum.Limpiar); metLimpiarFormaBase(); break;
                case "Buscar": Accion(AccionEnum.Buscar); metBuscarFormaBase(); break;
                // These keys call their hook without changing AccionVar or the lock state.
                case "Guardar": metGuardarFormaBase(); break;
                case "Imprimir": metImprimirFormaBase(); break;
                case "Exportar": metExportarFormaBase(); break;
                case "Indice": metIndiceFormaBase(); break;
                case "Salir": Close(); break;
            }
        }

        /// <summary>
        /// The action is recorded and applied before the hook runs, so the derived form's hook
        /// finds its controls already locked, unlocked or cleared.
        /// </summary>
        private void Accion(AccionEnum accion)
        {
            AccionVar = accion;
            // Starts from the form's own collection so the whole control tree is visited.
            AccionesBloqueo(Controls, accion);
        }

        #region Métodos que sobreescriben los formularios

        /// <summary>
        /// Empty defaults; a form that does not override one gets only the lock change for that
        /// button.
        /// </summary>
        public virtual void metNuevoFormaBase() { }
        public virtual void metGuardarFormaBase() { }
        public virtual void metModificarFormaBase() { }
        public virtual void metEliminarFormaBase() { }
        public virtual void metLimpiarFormaBase() { }
        public virtual void metBuscarFormaBase() { }
        public virtual void metImprimirFormaBase() { }
        public virtual void metExportarFormaBase() { }
        public virtual void metIndiceFormaBase() { }

        // Bloquea o habilita los controles editables según la acción del formulario.
        public virtual void AccionesBloqueo(Control.ControlCollection controles, AccionEnum accion)
        {
            // Each branch recurses through nested panels and tab pages via Editables, Botones or
            // its own loop, so controls at any depth are reached.
            switch (accion)
            {
                // Estado inicial (o sin acción, tras grabar): además de los editores, los botones del formulario esperan a Nuevo.
                case AccionEnum.NINGUNO:
                case AccionEnum.Inicio:
                case AccionEnum.Iniciar:
                    // Buttons are collected before the editors are disabled. Only buttons enabled
                    // at this moment are recorded, so repeating an initial action records nothing
                    // new.
                    Botones(controles);
                    Editables(controles, c => c.Enabled = false);
                    break;
                case AccionEnum.Bloquear:
                case AccionEnum.Bloqueo:
                case AccionEnum.Deshabilitar:
                case AccionEnum.ConsultarCancelar:
                case AccionEnum.Verdatos:
                    Editables(controles, c => c.Enabled = false);
                    break;
                // Un registro nuevo empieza sin los valores del anterior.
                case AccionEnum.Nuevo:
                    // Passes true, so combos and grids also lose their data sources before the
                    // editors are enabled.
                    LimpiarControlesEditables(controles, true);
                    goto case AccionEnum.Agregar;
                case AccionEnum.Agregar:
                case AccionEnum.Modificar:
                case AccionEnum.Desbloquear:
                case AccionEnum.Desbloqueo:
                case AccionEnum.Habilitar:
                case AccionEnum.ConsultarModificar:
                    // Releases every button recorded by an initial action and empties the list, so
                    // a later initial action starts a fresh record; buttons disabled by other code
                    // stay as they are.
                    foreach (var boton in _botonesEnEspera) boton.Enabled = true;
                    _botonesEnEspera.Clear();
                    Editables(controles, c => c.Enabled = true);
                    break;
                // Vuelve a dejar usable lo bloqueado: contenedores, editores y combos de solo lectura.
                case AccionEnum.Rehabilitar:
                    // Unlike the other branches, this enables every control, including buttons and
                    // containers. It also recurses into the children of editors and leaves the
                    // waiting-button list alone.
                    foreach (Control c in controles)
                    {
                        c.Enabled = true;
                        // Only UltraComboEditor has ReadOnly reset; other read-only editors keep
                        // theirs.
                        if (c is UltraComboEditor combo) combo.ReadOnly = false;
                        AccionesBloqueo(c.Controls, accion);
                    }
                    break;
            }
        }

        /// <summary>
        /// Form.ControlCollection derives from Control.ControlCollection; the cast sends the call
        /// to the overload above, so this one does not call itself.
        /// </summary>
        public virtual void AccionesBloqueo(Form.ControlCollection controles, AccionEnum accion)
        {
            AccionesBloqueo((Control.ControlCollection)controles, accion);
        }

        #endregion

        #region Barra de herramientas

        /// <summary>
        /// Looks tools up by the keys added in the constructor.
        /// </summary>
        private ToolBase Herramienta(string clave) { return utbm_menu.Tools[clave]; }
        private void Ver(string clave, bool valor) { Herramienta(clave).SharedProps.Visible = valor; }
        private void Activar(string clave, bool valor) { Herramienta(clave).SharedProps.Enabled = valor; }

        /// <summary>
        /// Reads and writes the tool's SharedProps, so a value set here is what the getter returns.
        /// </summary>
        public bool VerBtonNuevo { get => Herramienta("Nuevo").SharedProps.Visible; set => Ver("Nuevo", value); }
        public bool VerBtonGuardar { get => Herramienta("Guardar").SharedProps.Visible; set => Ver("Guardar", value); }
        public bool VerBtonModificar { get => Herramienta("Modificar").SharedProps.Visible; set => Ver("Modificar", value); }
        public bool VerBtonEliminar { get => Herramienta("Eliminar").SharedProps.Visible; set => Ver("Eliminar", value); }
        public bool VerBtonBuscar { get => Herramienta("Buscar").SharedProps.Visible; set => Ver("Buscar", value); }
        public bool VerBtonImprimir { get => Herramienta("Imprimir").SharedProps.Visible; set => Ver("Imprimir", value); }
        public bool VerBtonExportar { get => Herramienta("Exportar").SharedProps.Visible; set => Ver("Exportar", value); }
        public bool VerBtonLimpiar { get => Herramienta("Limpiar").SharedProps.Visible; set => Ver("Limpiar", value); }
        public bool VerBtonIndice { get => Herramienta("Indice").SharedProps.Visible; set => Ver("Indice", value); }
        public bool VerBtonAyuda { get => Herramienta("Ayuda").SharedProps.Visible; set => Ver("Ayuda", value); }
        public bool VerBtonSalir { get => Herramienta("Salir").SharedProps.Visible; set => Ver("Salir", value); }
        /// <summary>
        /// These two change Enabled rather than Visible: they gray out the Imprimir and Buscar
        /// buttons.
        /// </summary>
        public bool Actimprimir { get => Herramienta("Imprimir").SharedProps.Enabled; set => Activar("Imprimir", value); }
        public bool Actconsultar { get => Herramienta("Buscar").SharedProps.Enabled; set => Activar("Buscar", value); }

        // true bloquea el botón: Nuevo, Guardar, Limpiar, Buscar, Modificar, Eliminar, Imprimir, Exportar.
        public void BloquearBotones(bool nuevo, bool guardar, bool limpiar, bool buscar, bool modificar, bool eliminar, bool imprimir, bool exportar)
        {
            // Each flag is inverted. For example, BloquearBotones(false, true, false, false,
            // false, false, false, false) leaves Nuevo enabled and disables only Guardar of the
            // eight; Indice, Ayuda and Salir are never touched here.
            Activar("Nuevo", !nuevo);
            Activar("Guardar", !guardar);
            Activar("Limpiar", !limpiar);
            Activar("Buscar", !buscar);
            Activar("Modificar", !modificar);
            Activar("Eliminar", !eliminar);
            Activar("Imprimir", !imprimir);
            Activar("Exportar", !exportar);
        }

        #endregion

        #region Controles editables, mensajes y espera

        private static bool EsEditable(Control c)
        {
            // Grids are not listed, so Editables never disables a grid itself and walks into its
            // child controls instead, as it does for containers.
            return c is TextBoxBase || c is ComboBox || c is CheckBox || c is DateTimePicker || c is UltraTextEditor
                || c is UltraNumericEditor || c is UltraMaskedEdit || c is UltraDateTimeEditor || c is UltraComboEditor
                || c is UltraCombo || c is UltraCheckEditor || c is UltraOptionSet || c is BaseEdit;
        }

        /// <summary>
        /// Buttons disabled by an initial action and waiting for an unlocking action; only Botones
        /// adds to it and only the unlocking branch of AccionesBloqueo clears it.
        /// </summary>
        private readonly List<Control> _botonesEnEspera = new List<Control>();

        private void Botones(Control.ControlCollection controles)
        {
            foreach (Control c in controles)
            {
                // Only enabled WinForms buttons are taken, so releasing the list later never turns
                // on a button that was already off.
                if (c is Button && c.Enabled)
                {
                    c.Enabled = false;
                    _botonesEnEspera.Add(c);
                }
                else if (!EsEditable(c)) Botones(c.Controls);
            }
        }

        private static void Editables(Control.ControlCollection controles, Action<Control> accion)
        {
            foreach (Control c in controles)
            {
                // Children of an editable control are not visited, so a composite editor is
                // handled as one unit.
                if (EsEditable(c)) accion(c);
                else Editables(c.Controls, accion);
            }
        }

        /// <summary>
        /// Resets each known editor to an empty value and recurses into anything else. With
        /// borrarDataSources false, bound combos keep their items and grids keep their rows.
        /// </summary>
        public void LimpiarControlesEditables(Control.ControlCollection controles, bool borrarDataSources)
        {
            foreach (Control c in controles)
            {
                // Cases are matched top to bottom, and a matched control's children are not
                // visited.
                switch (c)
                {
                    case UltraTextEditor t: t.Value = null; break;
                    case UltraNumericEditor n: n.Value = null; break;
                    case UltraMaskedEdit m: m.Value = null; break;
                    case UltraDateTimeEditor d: d.Value = null; break;
                    case UltraComboEditor ce: ce.Value = null; break;
                    case UltraCombo co: co.Value = null; break;
                    case UltraCheckEditor ch: ch.Checked = false; break;
                    case TextBoxBase tb: tb.Text = ""; break;
                    case CheckBox cb: cb.Checked = false; break;
                    case UltraOptionSet os: os.Value = null; break;
                    // Only the DataSource reset depends on the flag; SelectedIndex is set to -1
                    // either way.
                    case ComboBox cmb: if (borrarDataSources) cmb.DataSource = null; cmb.SelectedIndex = -1; break;
                    // A DateTimePicker cannot hold null, so it is reset to today's date.
                    case DateTimePicker dtp: dtp.Value = DateTime.Today; break;
                    case BaseEdit be: be.EditValue = null; break;
                    // Grids are not editors, so without the flag they are left as they are.
                    case UltraGrid g: if (borrarDataSources) g.DataSource = null; break;
                    case DevExpress.XtraGrid.GridControl gc: if (borrarDataSources) gc.DataSource = null; break;
                    default: LimpiarControlesEditables(c.Controls, borrarDataSources); break;
                }
            }
        }

        // Mensaje de estado en la barra inferior.
        public void mensaje(string texto)
        {
            // Writes to the status bar only; nothing is shown modally.
            stb_mensages.Text = texto;
        }

        public void Mensaje(string texto)
        {
            // Uses the form's caption as the title and blocks until the box is closed.
            MessageBox.Show(this, texto, Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public bool validar_desicion(Form formulario, string texto)
        {
            // True only when the user answers Yes; closing the box any other way returns false.
            return MessageBox.Show(formulario, texto, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        public void MostrarSplash(Form formulario)
        {
            // Centers the panel in the fill panel and clamps at zero. With a fill width of 200, x
            // is (200 - 246) / 2 = -23, which is moved to 0 so the panel's left edge stays
            // visible.
            progressPanel1.Location = new Point(Math.Max(0, (frm_Base_Fill_Panel.Width - progressPanel1.Width) / 2),
                                                Math.Max(0, (frm_Base_Fill_Panel.Height - progressPanel1.Height) / 2));
            progressPanel1.Visible = true;
            progressPanel1.BringToFront();
            // Paints the panel now instead of on a later message-loop pass, so it shows even if
            // the UI thread stays busy right after.
            progressPanel1.Refresh();
            // OcultarSplash resets the cursor, so each call here is paired with one there.
            Cursor.Current = Cursors.WaitCursor;
        }

        public void OcultarSplash()
        {
            progressPanel1.Visible = false;
            Cursor.Current = Cursors.Default;
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // The toolbar manager is released only on explicit disposal; the base call then
            // disposes the child controls.
            if (disposing) components.Dispose();
            base.Dispose(disposing);
        }
    }
}
