using System.Drawing;
using System.Windows.Forms;

namespace MelriZo.MDIChilds
{
	/// <summary>
	/// Base of the capture windows: a toolbar at the top, a tab control holding the main page,
	/// and a red message list under a splitter at the bottom.
	/// </summary>
	public class MDIChild : MelriZo.Controles.MiFormulario
	{
		protected System.Windows.Forms.ToolBar BarraHerramientas;
		protected System.Windows.Forms.TabControl pestañas;
		protected System.Windows.Forms.TabPage pgePrincipal;
		protected System.Windows.Forms.ListBox lbxMensajes;
		protected System.Windows.Forms.Splitter splMensajes;

		public MDIChild()
		{
			this.BarraHerramientas = new ToolBar();
			this.pestañas = new TabControl();
			this.pgePrincipal = new TabPage();
			this.lbxMensajes = new ListBox();
			this.splMensajes = new Splitter();

			this.BarraHerramientas.Appearance = ToolBarAppearance.Flat;
			this.BarraHerramientas.ShowToolTips = true;

			this.pgePrincipal.BackColor = Color.AliceBlue;
			this.pgePrincipal.TabIndex = 0;
			this.pestañas.Controls.Add(this.pgePrincipal);
			this.pestañas.Dock = DockStyle.Fill;

			this.lbxMensajes.Dock = DockStyle.Bottom;
			this.lbxMensajes.ForeColor = Color.Red;
			this.lbxMensajes.Height = 55;
			this.splMensajes.Dock = DockStyle.Bottom;

			this.Controls.Add(this.pestañas);
			this.Controls.Add(this.splMensajes);
			this.Controls.Add(this.lbxMensajes);
			this.Controls.Add(this.BarraHerramientas);
			// Docking runs from the back: the title band of MiFormulario, then the toolbar under
			// it, and last the tab control, which fills what the bars leave.
			this.BarraHerramientas.BringToFront();
			this.pestañas.BringToFront();
		}
	}
}
