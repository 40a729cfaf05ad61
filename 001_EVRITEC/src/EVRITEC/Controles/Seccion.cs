using System.Drawing;
using System.Windows.Forms;

namespace EVRITEC.Controles
{
	/// <summary>
	/// Panel that frames a group of fields under a title band showing TituloSeccion.
	/// </summary>
	public class Seccion : System.Windows.Forms.UserControl
	{
		private Label lblTitulo;

		public Seccion()
		{
			this.lblTitulo = new Label();
			this.lblTitulo.BackColor = Color.SteelBlue;
			this.lblTitulo.ForeColor = Color.White;
			this.lblTitulo.Font = new Font(this.Font, FontStyle.Bold);
			this.lblTitulo.Dock = DockStyle.Top;
			this.lblTitulo.Height = 20;
			this.lblTitulo.TextAlign = ContentAlignment.MiddleLeft;
			this.BorderStyle = BorderStyle.FixedSingle;
			this.Controls.Add(this.lblTitulo);
		}

		public string TituloSeccion
		{
			get { return lblTitulo.Text; }
			set { lblTitulo.Text = value; }
		}
	}
}
