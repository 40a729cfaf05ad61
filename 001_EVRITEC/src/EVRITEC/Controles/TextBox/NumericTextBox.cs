using System.Globalization;
using System.Windows.Forms;

namespace EVRITEC.Controles.TextBox
{
	/// <summary>
	/// Text box that takes only a number as it is typed: digits, a leading minus sign when
	/// AllowNegative, and a decimal separator when MaxDecimalPlaces is above 0, with at most
	/// MaxWholeDigits digits before it. The other properties keep the designer's settings.
	/// </summary>
	public class NumericTextBox : System.Windows.Forms.TextBox
	{
		public bool AllowNegative { get; set; }
		public int DigitsInGroup { get; set; }
		public int Flags { get; set; }
		public int MaxDecimalPlaces { get; set; }
		public int Maximo { get; set; }
		public int MaxWholeDigits { get; set; }
		public int Minimo { get; set; }
		public string Prefix { get; set; } = "";
		public double RangeMax { get; set; }
		public double RangeMin { get; set; }

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			base.OnKeyPress(e);
			if (e.Handled || char.IsControl(e.KeyChar))
				return;
			string separador = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
			string texto = Text.Remove(SelectionStart, SelectionLength).Insert(SelectionStart, e.KeyChar.ToString());
			string entero = texto.TrimStart('-').Split(separador[0])[0];
			bool valido = char.IsDigit(e.KeyChar)
				|| (e.KeyChar == '-' && AllowNegative && texto.LastIndexOf('-') == 0)
				|| (e.KeyChar == separador[0] && MaxDecimalPlaces > 0 && texto.Split(separador[0]).Length == 2);
			if (!valido || (MaxWholeDigits > 0 && entero.Length > MaxWholeDigits))
				e.Handled = true;
		}
	}
}
