/*
 * Drives VentanaAviso.Mostrar through Pantalla.Responder, which inspects the FormMensaje window
 * and presses a button, then checks each mode's icon and buttons, the upper-cased title, split
 * message lines, returned DialogResult and detail resizing.
 */
using System.Windows.Forms;
using EVRITEC.Controles;
using Xunit;

namespace Backend.Tests
{
	public class VentanaAvisoTests
	{
		/// <summary>
		/// The last row passes mode value 0 and expects no icon and only boton3 showing
		/// &amp;Aceptar.
		/// </summary>
		[Theory]
		[InlineData(VentanaAvisoModo.Error, "pictureError", "&Aceptar", null, null)]
		[InlineData(VentanaAvisoModo.Advertencia, "pictureAtencion", "&Aceptar", null, null)]
		[InlineData(VentanaAvisoModo.Pregunta, "picturePregunta", "&Cancelar", "&Si", "&No")]
		[InlineData(VentanaAvisoModo.OKCancelar, "picturePregunta", null, "&Si", "&No")]
		[InlineData(VentanaAvisoModo.Mensaje, "pictureInformacion", "&Aceptar", null, null)]
		[InlineData((VentanaAvisoModo)0, null, "&Aceptar", null, null)]
		public void MostrarShowsTheIconAndButtonsOfTheMode(VentanaAvisoModo modo, string icono, string boton3, string boton1, string boton2)
		{
			Form visto = null;
			string[] estado = null;
			DialogResult r = Pantalla.Responder("FormMensaje", f =>
			{
				visto = f;
				estado = new[] { Visible(f, "boton1"), Visible(f, "boton2"), Visible(f, "boton3"), Visible(f, "botonDetalle") };
				foreach (string p in new[] { "pictureError", "pictureAtencion", "picturePregunta", "pictureInformacion" })
					Assert.Equal(p == icono, f.Controls[p].Visible);
				// Modes that show boton1 press boton2 and expect No; the others press boton3 and
				// expect Cancel.
				Pantalla.Pulsar(f, boton1 != null ? "boton2" : "boton3");
			}, () => VentanaAviso.Mostrar(modo, "Aviso", "Primera\nSegunda"));

			// botonDetalle is expected hidden for this three-argument call in every mode.
			Assert.Equal(new[] { boton1, boton2, boton3, null }, estado);
			Assert.Equal("AVISO", visto.Text);
			Assert.Equal(new[] { "Primera", "Segunda" }, ((TextBox)visto.Controls["labelMensaje"]).Lines);
			Assert.Equal(boton1 != null ? DialogResult.No : DialogResult.Cancel, r);
		}

		[Fact]
		public void DetalleShowsAndHidesTheDetailBox()
		{
			int[] alturas = new int[2];
			DialogResult r = Pantalla.Responder("FormMensaje", f =>
			{
				Assert.Equal(new[] { "uno", "dos" }, ((TextBox)f.Controls["detalleMensaje"]).Lines);
				Pantalla.Pulsar(f, "botonDetalle");
				alturas[0] = f.Height;
				Pantalla.Pulsar(f, "botonDetalle");
				alturas[1] = f.Height;
				Pantalla.Pulsar(f, "boton1");
			}, () => VentanaAviso.Mostrar(null, VentanaAvisoModo.Confirmacion, "Detalle", "Mensaje", "uno\ndos", "descripcion", "pie"));

			Assert.Equal(DialogResult.Yes, r);
			// The first press grows the window to 368 and the second returns it to 218.
			Assert.Equal(new[] { 368, 218 }, alturas);
		}

		/// <summary>
		/// A hidden control yields null, so it matches a null value in the expected array.
		/// </summary>
		private static string Visible(Form f, string boton)
		{
			Control c = f.Controls[boton];
			return c.Visible ? c.Text : null;
		}
	}
}
