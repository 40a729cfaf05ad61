using System;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Backend.Tests
{
	/// <summary>
	/// Answers the modal windows that the code under test opens, from a timer that runs inside
	/// their message loop.
	/// </summary>
	internal static class Pantalla
	{
		/// <summary>
		/// Runs accion on each window of type tipo once it is the active window, as a user's click
		/// lands, while llamada runs. A window whose accion throws is closed, and the first such
		/// failure is thrown once llamada ends.
		/// </summary>
		public static T Responder<T>(string tipo, Action<Form> accion, Func<T> llamada)
		{
			Timer timer = new Timer { Interval = 50 };
			Form atendido = null;
			Exception fallo = null;
			timer.Tick += delegate
			{
				Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.GetType().Name == tipo && x.Visible);
				if (f != null && f != atendido && Form.ActiveForm == f)
				{
					atendido = f;
					try { accion(f); }
					catch (Exception e)
					{
						fallo = fallo ?? e;
						f.Close();
					}
				}
			};
			timer.Start();
			try { return llamada(); }
			finally
			{
				timer.Stop();
				timer.Dispose();
				if (fallo != null)
					ExceptionDispatchInfo.Capture(fallo).Throw();
			}
		}

		/// <summary>
		/// Presses the button, which a user can do only while it is shown.
		/// </summary>
		public static void Pulsar(Form f, string boton)
		{
			Assert.True(f.Controls[boton].Visible, boton + " is not shown");
			((Button)f.Controls[boton]).PerformClick();
		}

		/// <summary>
		/// Picks path in an open file dialog: types it into the name box and presses Open, as a
		/// user does.
		/// </summary>
		public static void Elegir(Form dialogo, string path)
		{
			dialogo.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
			dialogo.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
		}
	}
}
