using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MelriZo.Validaciones;
using Xunit;

namespace Backend.Tests
{
	public class EnvioMedioTests
	{
		[Theory]
		[InlineData("1234560", 1)]
		[InlineData("1020307", 1)]
		[InlineData("1234561", 0)]
		[InlineData("60", 0)]
		[InlineData("", 0)]
		[InlineData("12a4560", 0)]
		public void ValidaDigitoVerificadorChecksTheLastDigit(string nit, int esperado)
		{
			Assert.Equal(esperado, new Generales().ValidaDigitoVerificador(new[] { nit }));
			Assert.Equal(0, new Generales().ValidaDigitoVerificador(new[] { "1234560", nit, "1234561" }));
		}

		[Fact]
		public void CargarListsEachEntryError()
		{
			using (EnvioMedio.EnvioMedio w = Abrir("1234561", "13", "2004"))
			{
				string aviso = null;
				Pantalla.Responder("FormMensaje", f => { aviso = f.Text + ": " + f.Controls["labelMensaje"].Text; Pantalla.Pulsar(f, "boton3"); }, () => Cargar(w));

				Assert.Equal("VELRONO: Existen errores en la captura", aviso);
				Assert.Equal(new[] { "NIT inválido", "Error en el mes ingresado", "Error en el año ingresado" }, Mensajes(w));
			}
		}

		[Fact]
		public void CargarWithGoodEntriesOpensTheFileDialogForThatPeriod()
		{
			using (EnvioMedio.EnvioMedio w = Abrir("1234560", "3", "2006"))
			{
				Campo<ComboBox>(w, "CBXTipo").SelectedItem = "IATA";
				bool abierto = false;
				Pantalla.Responder("DialogForm", f => { abierto = true; f.Close(); }, () => Cargar(w));

				Assert.True(abierto);
				Assert.Equal("Archivo IATA|IATA1234560200603*.dec", Campo<OpenFileDialog>(w, "OpenFile").Filter);
				Assert.Empty(Mensajes(w));
			}
		}

		[Fact]
		public void ClosingAsksAndNoKeepsTheWindowOpen()
		{
			EnvioMedio.EnvioMedio w = Abrir("", "", "");
			string pregunta = null;
			Pantalla.Responder("FormMensaje", f => { pregunta = f.Controls["labelMensaje"].Text; Pantalla.Pulsar(f, "boton2"); }, () => { w.Close(); return 0; });
			Assert.Equal("¿Salir de la aplicación?", pregunta);
			Assert.True(w.Visible);

			Pantalla.Responder("FormMensaje", f => Pantalla.Pulsar(f, "boton1"), () => { w.Close(); return 0; });
			Assert.True(w.IsDisposed);
		}

		internal static EnvioMedio.EnvioMedio Abrir(string nit, string mes, string anio)
		{
			EnvioMedio.EnvioMedio w = new EnvioMedio.EnvioMedio();
			w.Show();
			Campo<Control>(w, "TxtNit").Text = nit;
			Campo<Control>(w, "TxtPeriodoMes").Text = mes;
			Campo<Control>(w, "TxtPeriodoAnio").Text = anio;
			return w;
		}

		internal static T Campo<T>(Form w, string nombre)
		{
			return (T)w.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(w);
		}

		internal static string[] Mensajes(Form w)
		{
			return Campo<ListBox>(w, "lbxMensajes").Items.Cast<string>().ToArray();
		}

		/// <summary>
		/// Presses the Cargar toolbar button as the window does.
		/// </summary>
		internal static int Cargar(Form w)
		{
			ToolBar barra = Campo<ToolBar>(w, "BarraHerramientas");
			w.GetType().GetMethod("BarraHerramientas_ButtonClick", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(w, new object[] { barra, new ToolBarButtonClickEventArgs(barra.Buttons[0]) });
			return 0;
		}
	}
}
