using System.Drawing;
using System.Windows.Forms;

namespace MelriZo.Controles
{
	/// <summary>
	/// Base window of the applications: shows the application title and version in a band at
	/// the top of the window.
	/// </summary>
	public class MiFormulario : System.Windows.Forms.Form
	{
		private Label lblTitulo;
		private string tituloAplicacion = "";
		private string version = "";

		public MiFormulario()
		{
			this.lblTitulo = new Label();
			this.lblTitulo.BackColor = Color.SteelBlue;
			this.lblTitulo.ForeColor = Color.White;
			this.lblTitulo.Dock = DockStyle.Top;
			this.lblTitulo.Height = 18;
			this.lblTitulo.TextAlign = ContentAlignment.MiddleLeft;
			this.lblTitulo.Name = "lblTitulo";
			this.Controls.Add(this.lblTitulo);
		}

		public string TituloAplicacion
		{
			get { return tituloAplicacion; }
			set { tituloAplicacion = value; MostrarTitulo(); }
		}

		public string Version
		{
			get { return version; }
			set { version = value; MostrarTitulo(); }
		}

		private void MostrarTitulo()
		{
			lblTitulo.Text = (tituloAplicacion + "   " + version).Trim();
		}
	}
}
