/*
 * Tests the NIT check digit in Generales and the EnvioMedio window that takes a media file for a
 * NIT and period. Window tests open the form, set its private NIT, month and year boxes, fire the
 * first toolbar button's handler, and answer dialogs through Pantalla.Responder. File tests write
 * a .dec through DecFiles holding one zip entry with an XML NIT, month and year. They then pick
 * that file in the dialog and read the message window plus the lbxMensajes list. Abrir, Campo,
 * Mensajes and Cargar are shared with CapturaIATATests.
 */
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
			// 1234560 and 1020307 pass and 1234561 fails on its last digit. "60", the empty string
			// and one holding a letter fail as well.
			Assert.Equal(esperado, new Generales().ValidaDigitoVerificador(new[] { nit }));
			// A valid first and an invalid last entry make the array fail whatever nit is. One bad
			// entry is enough to return 0.
			Assert.Equal(0, new Generales().ValidaDigitoVerificador(new[] { "1234560", nit, "1234561" }));
		}

		[Fact]
		public void CargarListsEachEntryError()
		{
			using (EnvioMedio.EnvioMedio w = Abrir("1234561", "13", "2004"))
			{
				string aviso = null;
				// Records the message window's title and message, then closes it with boton3.
				Pantalla.Responder("FormMensaje", f => { aviso = f.Text + ": " + f.Controls["labelMensaje"].Text; Pantalla.Pulsar(f, "boton3"); }, () => Cargar(w));

				Assert.Equal("VELRONO: Existen errores en la captura", aviso);
				// Each wrong entry gets its own line in the list, in the order NIT, month, year.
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
				// The filter joins type, NIT, year and month padded to two digits, so month "3"
				// with 2006 gives IATA1234560200603*.dec.
				Assert.Equal("Archivo IATA|IATA1234560200603*.dec", Campo<OpenFileDialog>(w, "OpenFile").Filter);
				Assert.Empty(Mensajes(w));
			}
		}

		[Fact]
		public void ClosingAsksAndNoKeepsTheWindowOpen()
		{
			EnvioMedio.EnvioMedio w = Abrir("", "", "");
			string pregunta = null;
			// boton2 declines the exit question, and the window stays visible. The lambda returns
			// 0 only to fit the responder's signature.
			Pantalla.Responder("FormMensaje", f => { pregunta = f.Controls["labelMensaje"].Text; Pantalla.Pulsar(f, "boton2"); }, () => { w.Close(); return 0; });
			Assert.Equal("¿Salir de la aplicación?", pregunta);
			Assert.True(w.Visible);

			// boton1 accepts, and the window is closed and disposed.
			Pantalla.Responder("FormMensaje", f => Pantalla.Pulsar(f, "boton1"), () => { w.Close(); return 0; });
			Assert.True(w.IsDisposed);
		}

		[Theory]
		[InlineData("LCV", "LCV", "LCV.DS2")]
		[InlineData("IATA", "IATA", "IATA.DSS")]
		[InlineData("RCIVA", "", "planilla")]
		public void CargarReadsTheMediaFileOfEachType(string tipo, string prefijo, string entrada)
		{
			string aviso = CargarArchivo(tipo, prefijo + "1234560200603a.dec", entrada, DecFiles.Xml("1234560", "03", "2006"), "1234560", out string[] mensajes);
			// "Cargar DLL " with its trailing space is the message when the file matches type, NIT
			// and period.
			Assert.Equal("Cargar DLL ", aviso);
			Assert.Empty(mensajes);
		}

		[Fact]
		public void CargarListsWhatTheFileDoesNotMatch()
		{
			// The file's NIT, month and year all differ from the entries, and each mismatch is
			// listed separately.
			string aviso = CargarArchivo("LCV", "LCV1234560200603b.dec", "LCV.DS2", DecFiles.Xml("1020307", "04", "2007"), "1234560", out string[] mensajes);
			Assert.Equal("Existen errores en la captura", aviso);
			Assert.Equal(new[] { "El NIT del Archivo no coincide con el ingresado", "El mes del Archivo no coincide con el ingresado", "El año del Archivo no coincide con el ingresado" }, mensajes);
		}

		[Fact]
		public void CargarReportsAFileOfAnotherTypeAndAFileThatIsNoDec()
		{
			// An LCV.DS2 entry picked under IATA is reported as the wrong file type.
			string detalle = CargarArchivo("IATA", "IATA1234560200603c.dec", "LCV.DS2", DecFiles.Xml("1234560", "03", "2006"), "1234560", out string[] mensajes);
			Assert.Equal("Error en el tipo de archivo elegido. Verifique el tipo de información", detalle);

			// 500 bytes of "x" cannot be decrypted as a .dec. The window reports an error that is
			// not the wrong-type one.
			detalle = CargarArchivo("LCV", "LCV1234560200603d.dec", null, System.Text.Encoding.ASCII.GetBytes(new string('x', 500)), "1234560", out mensajes);
			Assert.NotEmpty(detalle);
			Assert.NotEqual("Error en el tipo de archivo elegido. Verifique el tipo de información", detalle);
		}

		/// <summary>
		/// Writes the file (a .dec holding entrada, or the bytes as they are when entrada is null),
		/// picks it in the window's file dialog after Cargar with that NIT and March 2006, and
		/// gives the message window's detail, or its message when it has none.
		/// </summary>
		private static string CargarArchivo(string tipo, string nombre, string entrada, byte[] datos, string nit, out string[] mensajes)
		{
			string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), nombre);
			// A null entrada writes datos raw, for files that are not .dec at all.
			if (entrada == null)
				System.IO.File.WriteAllBytes(path, datos);
			else
				DecFiles.Write(path, new System.Collections.Generic.Dictionary<string, byte[]> { { entrada, datos } });
			using (EnvioMedio.EnvioMedio w = Abrir(nit, "3", "2006"))
			{
				Campo<ComboBox>(w, "CBXTipo").SelectedItem = tipo;
				string aviso = null;
				Pantalla.Responder("DialogForm", f => Pantalla.Elegir(f, path),
					() => Pantalla.Responder("FormMensaje", f =>
					{
						string detalle = f.Controls["detalleMensaje"].Text;
						// The detail is preferred, and the message is used only when the detail is
						// empty.
						aviso = detalle != "" ? detalle : f.Controls["labelMensaje"].Text;
						Pantalla.Pulsar(f, "boton3");
					}, () => Cargar(w)));
				mensajes = Mensajes(w);
				return aviso;
			}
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
			// Reads a private instance field of the form by name. A wrong name gives null from
			// GetField and throws here.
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
			// Buttons[0] is the Cargar button; the handler runs on this thread, so any dialogs it
			// opens are answered by responders set up before the call.
			w.GetType().GetMethod("BarraHerramientas_ButtonClick", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(w, new object[] { barra, new ToolBarButtonClickEventArgs(barra.Buttons[0]) });
			return 0;
		}
	}
}
