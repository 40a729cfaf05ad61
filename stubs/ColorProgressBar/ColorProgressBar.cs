using System.Drawing;
using System.Windows.Forms;

namespace ColorProgressBar
{
	/// <summary>
	/// Stand-in for the outside ColorProgressBar control, which no package registry serves:
	/// only the members the windows call. It draws the part from Minimum to Value filled with
	/// BarColor inside a BorderColor frame.
	/// </summary>
	public class ColorProgressBar : Control
	{
		public enum FillStyles { Solid, Dashed }

		private int valor;

		public Color BarColor { get; set; } = Color.Blue;
		public Color BorderColor { get; set; } = Color.Black;
		public FillStyles FillStyle { get; set; }
		public int Maximum { get; set; } = 100;
		public int Minimum { get; set; }
		public int Step { get; set; } = 1;

		public ColorProgressBar()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.DoubleBuffer | ControlStyles.ResizeRedraw, true);
		}

		public int Value
		{
			get { return valor; }
			set { valor = value < Minimum ? Minimum : value > Maximum ? Maximum : value; Invalidate(); }
		}

		public void PerformStep()
		{
			Value = valor + Step;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			int ancho = Maximum > Minimum ? (Width - 2) * (valor - Minimum) / (Maximum - Minimum) : 0;
			using (Brush brocha = new SolidBrush(BarColor))
			{
				if (FillStyle == FillStyles.Solid)
					e.Graphics.FillRectangle(brocha, 1, 1, ancho, Height - 2);
				else
					for (int x = 1; x < ancho; x += 10)
						e.Graphics.FillRectangle(brocha, x, 1, System.Math.Min(8, ancho - x + 1), Height - 2);
			}
			using (Pen pluma = new Pen(BorderColor))
				e.Graphics.DrawRectangle(pluma, 0, 0, Width - 1, Height - 1);
		}
	}
}
