/*
 * Checks Mensajes.GetMensaje: known codes return their catalogue text with the arguments filled
 * in, and an unknown code throws ArgumentNullException.
 */
using System;
using MelriZo.ControlMensajes;
using Xunit;

namespace Backend.Tests
{
	public class MensajesTests
	{
		[Fact]
		public void GetMensajeFillsTheCatalogueText()
		{
			// The expected text keeps a trailing space after the number.
			Assert.Equal("La Informacion fue grabada satisfactoriamente con el consecutivo numero 7 ", Mensajes.GetMensaje(1, "7"));
			Assert.Equal("Datos registrados exitosamente", Mensajes.GetMensaje(126, "Datos", "registrados"));
		}

		[Fact]
		public void GetMensajeOfAnUnknownCodeFails()
		{
			Assert.Throws<ArgumentNullException>(() => Mensajes.GetMensaje(36));
		}
	}
}
