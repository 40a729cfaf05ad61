namespace EVRITEC.Controles.TextBox
{
	/// <summary>
	/// Numeric text box for whole numbers.
	/// </summary>
	public class IntegerTextBox : NumericTextBox
	{
	}
}
