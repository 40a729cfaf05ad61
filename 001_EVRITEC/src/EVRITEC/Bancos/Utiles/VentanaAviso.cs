/*
 * Shows modal message dialogs through a family of static Mostrar overloads, each of which fills
 * the parameters it does not take with null and then opens a FormMensaje and returns the
 * DialogResult from ShowDialog. Every overload first hands its message to MensajeDelCodigo, which
 * stores it in the shared static mensajeError, and then reads that field back as the form's
 * message argument, so the text passes through static state rather than going straight from the
 * parameter. The arguments always reach the form in the order parent, mode, title, message,
 * detail, description, footer.
 */
using System.Windows.Forms;
using System.Data;

namespace EVRITEC.Controles
{
	/// <summary>
	/// Values start at 1, so 0 matches none of the named members. The overloads without a mode
	/// pass Ninguna, which keeps the form's Información default.
	/// </summary>
	public enum VentanaAvisoModo : int
	{
		Error=1,
		Atención=2,
		Pregunta=3,
		PreguntaSiNo=4,
		Información=5,
		Ninguna=6,
		// Names used by the windows, each equal to the mode whose icon and buttons fit.
		Advertencia=Atención,
		Mensaje=Información,
		Confirmacion=PreguntaSiNo,
		AceptarCancelar=Atención,
		OKCancelar=PreguntaSiNo
	}
    public class VentanaAviso 
	{
            /// <summary>
            /// After any Mostrar call returns, this holds that call's message, since every overload
            /// writes it through MensajeDelCodigo before building the form.
            /// </summary>
            public static  string mensajeError; 
            public static  DataTable tablaMensajes=null; 
            /// <summary>
            /// Copies the text unchanged into mensajeError, with no lookup or formatting, so the
            /// string passed in is exactly what the form receives.
            /// </summary>
            public static  void MensajeDelCodigo( string codigo)
            {
                mensajeError=codigo;
            }
            public static DialogResult Mostrar(
                string mensaje)
            {
				MensajeDelCodigo (mensaje);
                FormMensaje formMensaje = new FormMensaje(
                    (IWin32Window) null,
                    VentanaAvisoModo.Ninguna,
                    null
                    ,mensajeError
                    ,null,null,null);
               return  formMensaje.ShowDialog();
            }
            /// <summary>
            /// A call such as Mostrar(null, "text") fits both this overload and Mostrar(string
            /// titulo, string mensaje), because null converts to either first parameter type, so
            /// the compiler rejects it as ambiguous and callers must cast the null.
            /// </summary>
            public static DialogResult Mostrar(
            IWin32Window parent,
			string mensaje)
            {
				MensajeDelCodigo (mensaje);
                FormMensaje formMensaje = new FormMensaje(parent,
                    VentanaAvisoModo.Ninguna,
                    null,
                    mensajeError
                    ,null,null,null);
                return  formMensaje.ShowDialog();
            }
            public static DialogResult Mostrar(
                string titulo,
                string mensaje)
            {
				MensajeDelCodigo (mensaje);
                FormMensaje formMensaje = new FormMensaje(
                    (IWin32Window) null,
                    VentanaAvisoModo.Ninguna,
                    titulo,
					mensajeError
                    ,null,null,null);
                return  formMensaje.ShowDialog();
            }
            /// <summary>
            /// Likewise, Mostrar(null, t, m) is ambiguous between this overload and the
            /// three-string one below, while null cannot convert to the enum overload, so a null
            /// parent needs a cast.
            /// </summary>
            public static DialogResult Mostrar(
                IWin32Window parent,
                string titulo,
                string mensaje)
            {
				MensajeDelCodigo (mensaje);
                FormMensaje formMensaje = new FormMensaje(parent, 
                    VentanaAvisoModo.Ninguna,
                    titulo,
                    mensajeError
                    ,null,null,null);
                return  formMensaje.ShowDialog();
            }
            public static DialogResult Mostrar(
                string titulo,
                string mensaje,
                string detalle)
            {
				MensajeDelCodigo (mensaje);
                FormMensaje formMensaje = new FormMensaje(null,
                    VentanaAvisoModo.Ninguna,
                    titulo,
                    mensajeError
                    ,detalle,null,null);
                return  formMensaje.ShowDialog();
            }
            /// <summary>
            /// A literal 0 as the first argument converts implicitly only to VentanaAvisoModo, so
            /// Mostrar(0, "text") binds here and passes a mode that matches no named member.
            /// </summary>
            public static DialogResult Mostrar(
                VentanaAvisoModo modo,
                string mensaje)
            {
				MensajeDelCodigo (mensaje);
                FormMensaje formMensaje = new FormMensaje(
                    (IWin32Window) null,modo,
                    null,
					mensajeError
                    ,null,null,null);
                return  formMensaje.ShowDialog();
            }
            public static DialogResult Mostrar(
                VentanaAvisoModo modo,
                string titulo,
                string mensaje)
            {
				MensajeDelCodigo (mensaje);
                FormMensaje formMensaje = new FormMensaje(
                    (IWin32Window) null, modo,
                    titulo,
                    mensajeError
                    ,null,null,null);
                return  formMensaje.ShowDialog();
            }
            public static DialogResult Mostrar(
                VentanaAvisoModo modo,
                string titulo,
                string mensaje,
                string detalle)
            {
				MensajeDelCodigo (mensaje);
                FormMensaje formMensaje = new FormMensaje(
                    (IWin32Window) null,
                    modo, titulo,
					mensajeError
                    ,detalle,null,null); 
                return  formMensaje.ShowDialog();
            }
            public static DialogResult Mostrar(
                IWin32Window parent,
                VentanaAvisoModo modo,
                string titulo,
                string mensaje,
                string detalle)
            {
				MensajeDelCodigo (mensaje);
                FormMensaje formMensaje = new FormMensaje(parent, 
                    modo, titulo,
                    mensajeError
                    ,detalle,null,null); 
                return  formMensaje.ShowDialog();
            }
            /// <summary>
            /// Only this overload fills all seven form arguments. Each other overload builds the
            /// same form with null or Ninguna in the places it omits.
            /// </summary>
            public static DialogResult Mostrar(IWin32Window parent, VentanaAvisoModo modo, string titulo, 
                string mensaje, string detalle,
				string descripcion ,
				string pie )
            {
				MensajeDelCodigo (mensaje);
                FormMensaje formMensaje = new FormMensaje(parent, 
                    modo, titulo,
                    mensajeError
                    ,detalle,descripcion,pie); 
                return  formMensaje.ShowDialog();
            }
	}
}
