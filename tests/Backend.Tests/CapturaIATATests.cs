/*
 * Drives the FRMCapturaIATA window through reflection against a live database. Tests fill its
 * private text boxes and fire BarraHerramientas_ButtonClick as a toolbar press would. They answer
 * the file dialog and each message window through Pantalla.Responder, and keep every message's
 * text and detail as "text|detail". The constructor leaves one active agent with NIT 1234560,
 * whose NIT the window fills in. Tests that load or save headers use months of their own in 2006,
 * and first annul what an earlier run left active there, so their counts start from nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MelriZo.BD.Empleador;
using MelriZo.IATA;
using Xunit;

namespace Backend.Tests
{
	public class CapturaIATATests
	{
		private const string Nit = "1234560";
		/// <summary>
		/// A valid 14-column pipe-separated row. {0} takes the two-digit month, so the date lands
		/// inside the period under test. The theory below overwrites one column at a time by its
		/// zero-based index.
		/// </summary>
		private const string Fila = "1|1|SRV001|1001|LPB|2006-{0}-15|1234560|IATA01|Juan Perez|150|0|1|La Paz|4455667";

		public CapturaIATATests()
		{
			// The window fills the NIT of the only active agent.
			AgentesDAO agentes = new AgentesDAO();
			AgentesEntity agente = new AgentesEntity();
			agente.Estado = "A";
			// Deletes every active agent first, so the one saved next is the only active one
			// whatever earlier runs left behind.
			foreach (AgentesEntity otro in agentes.SelectAgentesByExample(agente))
				agentes.Delete(otro.NIT);
			agente.NIT = decimal.Parse(Nit);
			agentes.Save(agente);
		}

		[Fact]
		public void AbrirRefusesWrongEntries()
		{
			using (FRMCapturaIATA w = Abrir())
			{
				Assert.Equal(Nit, Campo<Control>(w, "TxtNit").Text);
				Llenar(w, "1234561", "13", "2026", "3");
				// Three entries are wrong at once: the NIT fails its check digit, 13 is no month,
				// and the year is refused. All three come back in one message's detail, one per
				// line. \r\n is swapped for Environment.NewLine so the comparison holds on any
				// platform.
				Assert.Equal(new[] { "Error en los datos introducidos. Ver Detalles|Error en el NIT digitado\r\nError en el período digitado\r\nError en el año digitado".Replace("\r\n", Environment.NewLine) }, Pulsar(w, 0, null));

				Llenar(w, "1020307", "3", "2006", "3");
				// 1020307 passes the check digit, so the window goes on to look it up and fails
				// because no agent has it.
				Assert.Equal("Error NIT no registrado como Agente", Pulsar(w, 0, null).Single().Split('|')[1].Trim());
			}
		}

		[Fact]
		public void AbrirLoadsAPeriodOnce()
		{
			// Without this, a header left active by an earlier run would make the first load
			// answer that the period already exists.
			Anular("5", "2006");
			using (FRMCapturaIATA w = Abrir())
			{
				Llenar(w, Nit, "5", "2006", "3");
				string archivo = Archivo("5", "2006", Filas("05", 3));
				// On success the detail part after "|" is empty. The header's count, the detail
				// rows saved under its IdCabecera and the window's total label must all read 3.
				Assert.Equal(new[] { "Datos registrados exitosamente|" }, Pulsar(w, 0, archivo));
				IATA_CabeceraEntity cabecera = Activas("5", "2006").Cast<IATA_CabeceraEntity>().Single();
				Assert.Equal(3, cabecera.CantidadRegistros);
				Assert.Equal(3, new IATA_DetalleDAO().SelectAllByIdCabecera(cabecera.IdCabecera).Count);
				Assert.Equal("3", Campo<Control>(w, "LblRegistrosTotal").Text);

				// Loading the same file again for the same period is refused, and only one active
				// header remains. The window checks for an active header before writing anything.
				Assert.Equal(new[] { "Ya existe la información para este periodo|" }, Pulsar(w, 0, archivo));
				Assert.Single(Activas("5", "2006"));
			}
		}

		[Fact]
		public void AbrirWithABadRowOrAnotherCountLeavesNoHeader()
		{
			Anular("6", "2006");
			using (FRMCapturaIATA w = Abrir())
			{
				Llenar(w, Nit, "6", "2006", "3");
				string[] filas = Filas("06", 3);
				// Turns the second row's presentation column from 1 to 3. The window reports this
				// as row 2 and saves no active header, so a bad row must stop the whole load.
				filas[1] = filas[1].Replace("1|1|SRV001", "3|1|SRV001");
				Assert.Single(Pulsar(w, 0, Archivo("6", "2006", filas)));
				Assert.Contains("Error en la fila: 2 El número de presentación es incorrecto", Campo<ListBox>(w, "lbxMensajes").Items.Cast<string>());
				Assert.Empty(Activas("6", "2006"));

				// Declares 4 rows for a file holding 3. The count mismatch is refused and again
				// leaves no header.
				Llenar(w, Nit, "6", "2006", "4");
				Assert.EndsWith("|El número de registros declarados no coincide con el archivo a capturar", Pulsar(w, 0, Archivo("6", "2006", Filas("06", 3))).Single());
				Assert.Empty(Activas("6", "2006"));
			}
		}

		[Fact]
		public void ConsultaShowsTheActiveHeaderAndEliminarAnnulsIt()
		{
			Anular("7", "2006");
			IATA_CabeceraEntity cabecera = new IATA_CabeceraEntity();
			cabecera.NIT = decimal.Parse(Nit);
			cabecera.MesPeriodo = 7;
			cabecera.AnioPeriodo = 2006;
			cabecera.CantidadRegistros = 2;
			cabecera.UltimoEstado = "A";
			// Saved directly with state "A" and a count of 2, so the Consulta tab finds a header
			// without any file being loaded.
			new IATA_CabeceraDAO().Save(cabecera);

			using (FRMCapturaIATA w = Abrir())
			{
				TabControl pestañas = Campo<TabControl>(w, "pestañas");
				pestañas.SelectedIndex = 1;
				// Selecting index 1 alone does not run the window's handler, so pestañas_Click is
				// fired by hand as a click would.
				Invocar(w, "pestañas_Click", pestañas, EventArgs.Empty);
				Campo<Control>(w, "TxtNit3").Text = Nit;
				// With the month and year empty, the query is refused and lists both missing
				// fields.
				Assert.Equal("Existen errores en los datos digitados|Ingrese el mes \r\nIngrese el año".Replace("\r\n", Environment.NewLine), Pulsar(w, 1, null).Single().Trim());

				Campo<Control>(w, "TxtPeriodoMes3").Text = "7";
				Campo<Control>(w, "TxtPeriodoAnio3").Text = "2006";
				Assert.Empty(Pulsar(w, 1, null));
				DataGrid grid = Campo<DataGrid>(w, "DGConsulta");
				// The grid's first row holds NIT, month, year, count and state, with the numbers
				// as decimals as they come from the database. Column 5 holds a date.
				Assert.Equal(new object[] { 1234560m, 7m, 2006m, 2m, "A" }, Enumerable.Range(0, 5).Select(c => grid[0, c]).ToArray());
				Assert.IsType<DateTime>(grid[0, 5]);

				// Button 2 first asks for confirmation; boton1 is visible there, so Pulsar answers
				// Si. The window then reports the deletion, and a query finds nothing active,
				// which the assertion on Activas confirms.
				Assert.Equal(new[] { "Esta seguro de eliminar al dependiente? (el proceso no tiene reverso) |", "Captura eliminada|", "No existe información disponible|" }, Pulsar(w, 2, null));
				Assert.Empty(Activas("7", "2006"));
			}
		}

		[Theory]
		[InlineData(-1, null, "El número columnas es incorrecto")]
		[InlineData(8, " ", "Todas las columnas son requeridas")]
		[InlineData(0, "3", "El número de presentación es incorrecto")]
		[InlineData(1, "6", "El Tipo de transacción es inválido")]
		[InlineData(2, "SERVICIO123456", "Longitud no válida en el campo Codigo de Servicio MPD")]
		[InlineData(3, "FACTURA1234567", "Longitud no válida en el campo Número de Factura")]
		[InlineData(4, "LPBX", "Longitud no válida en el campo Origen del servicio")]
		[InlineData(5, "2006-04-15", "El registro no pertenece al período")]
		[InlineData(6, "1020307", "NIT inválido")]
		[InlineData(7, "IATA0123456789", "Código IATA inválido")]
		[InlineData(9, "-1", "Error en T/IVA")]
		[InlineData(10, "2", "Tipo de moneda inválido")]
		[InlineData(11, "2", "BR inválido")]
		[InlineData(13, "12345678901234", "Numero de documento de identidad inválido")]
		public void ValidafilaRejectsARowThatBreaksARule(int columna, string valor, string mensaje)
		{
			using (FRMCapturaIATA w = Abrir())
			{
				Llenar(w, Nit, "3", "2006", "1");
				List<string> fila = string.Format(Fila, "03").Split('|').ToList();
				// Index -1 stands for removing the last column, leaving 13, which must fail the
				// column count.
				if (columna < 0)
					fila.RemoveAt(13);
				else
					fila[columna] = valor;
				// validafila returns 1 for a rejected row.
				Assert.Equal(1, Invocar(w, "validafila", fila.ToArray(), 1));
				// EndsWith, because each list entry starts with a row prefix, as "Error en la
				// fila: 2 …" shows above.
				Assert.EndsWith(mensaje, Campo<ListBox>(w, "lbxMensajes").Items.Cast<string>().First().Trim());
			}
		}

		private static FRMCapturaIATA Abrir()
		{
			FRMCapturaIATA w = new FRMCapturaIATA();
			// Shown so the window's controls and handlers exist as they do in use before the test
			// touches them.
			w.Show();
			return w;
		}

		private static void Llenar(Form w, string nit, string mes, string anio, string cantidad)
		{
			Campo<Control>(w, "TxtNit").Text = nit;
			Campo<Control>(w, "TxtPeriodoMes").Text = mes;
			Campo<Control>(w, "TxtPeriodoAnio").Text = anio;
			Campo<Control>(w, "TxtNroRegistro").Text = cantidad;
		}

		private static string[] Filas(string mes, int cuantas)
		{
			return Enumerable.Repeat(string.Format(Fila, mes), cuantas).ToArray();
		}

		/// <summary>Writes the rows in a file named as the window's dialog expects.</summary>
		private static string Archivo(string mes, string anio, string[] filas)
		{
			// The name is IATA_ + NIT + year + month, with the month as given and unpadded; month
			// "5" and year "2006" give IATA_123456020065.txt.
			string path = Path.Combine(Path.GetTempPath(), "IATA_" + Nit + anio + mes + ".txt");
			File.WriteAllLines(path, filas);
			return path;
		}

		private static IList Activas(string mes, string anio)
		{
			IATA_CabeceraEntity ejemplo = new IATA_CabeceraEntity();
			ejemplo.NIT = decimal.Parse(Nit);
			ejemplo.MesPeriodo = decimal.Parse(mes);
			ejemplo.AnioPeriodo = decimal.Parse(anio);
			ejemplo.UltimoEstado = "A";
			// Filling NIT, period and state "A" makes the by-example query return only the active
			// headers of this NIT and period.
			return new IATA_CabeceraDAO().SelectIATACabeceraByExample(ejemplo);
		}

		/// <summary>Annuls what an earlier run left active in the period.</summary>
		private static void Anular(string mes, string anio)
		{
			foreach (IATA_CabeceraEntity c in Activas(mes, anio))
			{
				// Annulled by setting the state to "N" and updating, not by deleting, so earlier
				// rows stay in the table but drop out of Activas.
				c.UltimoEstado = "N";
				new IATA_CabeceraDAO().Update(c);
			}
		}

		/// <summary>
		/// Presses toolbar button boton as the window does, picking archivo in the file dialog,
		/// and gives each message window's text and detail, answering Si where it asks.
		/// </summary>
		private static List<string> Pulsar(Form w, int boton, string archivo)
		{
			List<string> avisos = new List<string>();
			ToolBar barra = Campo<ToolBar>(w, "BarraHerramientas");
			// The nesting matters. The outer responder picks archivo when the file dialog opens.
			// The inner one answers every message window. Both are set up before the toolbar
			// handler runs, because the handler opens them itself.
			Pantalla.Responder("DialogForm", f => Pantalla.Elegir(f, archivo),
				() => Pantalla.Responder("FormMensaje", f =>
				{
					avisos.Add(f.Controls["labelMensaje"].Text + "|" + f.Controls["detalleMensaje"].Text);
					// boton1 is visible only on questions and is the Si answer. Plain notices are
					// closed with boton3.
					Pantalla.Pulsar(f, f.Controls["boton1"].Visible ? "boton1" : "boton3");
				}, () => Invocar(w, "BarraHerramientas_ButtonClick", barra, new ToolBarButtonClickEventArgs(barra.Buttons[boton]))));
			return avisos;
		}

		private static T Campo<T>(Form w, string nombre)
		{
			return EnvioMedioTests.Campo<T>(w, nombre);
		}

		private static object Invocar(Form w, string metodo, params object[] argumentos)
		{
			// Finds the window's non-public instance method by name and passes back whatever it
			// returns, for example validafila's 1 for a rejected row.
			return w.GetType().GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(w, argumentos);
		}
	}
}
