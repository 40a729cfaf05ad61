/*
 * Builds and shows a message dialog. The constructor fills in the title, message lines, optional
 * detail text, description and footer, then picks one icon and a set of buttons from the
 * VentanaAvisoModo. The buttons carry fixed DialogResult values (Yes, No, Cancel), so a caller
 * that shows the form as a dialog can read which one was pressed. The detail box sits below the
 * initial client area, and a toggle button grows or shrinks the window to reveal it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace EVRITEC.Controles
{
	/// <summary>
	/// Summary description for FormMensaje.
	/// </summary>
	internal class FormMensaje : System.Windows.Forms.Form
	{
		private System.Windows.Forms.PictureBox pictureError;
		private System.Windows.Forms.PictureBox pictureAtencion;
		private System.Windows.Forms.PictureBox picturePregunta;
		private System.Windows.Forms.PictureBox pictureInformacion;
		
		private System.Windows.Forms.Button boton1;
		private System.Windows.Forms.Button boton2;
		private System.Windows.Forms.Button boton3;
		
		private System.Windows.Forms.Label labelDescripcion;
		private System.Windows.Forms.Button botonDetalle;
		private System.Windows.Forms.TextBox detalleMensaje;
		private System.Windows.Forms.Label labelPie;
		private System.Windows.Forms.TextBox labelMensaje;
		
		/// <summary>
		/// Stays Información when the caller passes Ninguna, so a dialog always gets an icon.
		/// </summary>
		private VentanaAvisoModo modo = VentanaAvisoModo.Información;
		private bool verDetalles=false;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public FormMensaje(IWin32Window parent, VentanaAvisoModo modo, string titulo, string mensaje, string detalle, string descripcion, string pie)
		{
			InitializeComponent();
			
			// Starts with only boton3, labelled Aceptar but returning DialogResult.Cancel;
			// ActualizarControles replaces this layout for the question modes.
			boton1.Visible=false;
			boton2.Visible=false;
			boton3.Visible=true;
			
			boton3.Text = "&Aceptar";

			if(modo != VentanaAvisoModo.Ninguna)
				this.modo=modo;
			
			if(titulo!=null)
				this.Text=titulo.ToUpper();
            
			if (mensaje != null)
			{
				string[] arreg = mensaje.Split('\n');
				labelMensaje.Lines = arreg;
			}
			
			if(detalle!=null) 
			{
				string[] arreg=detalle.Split('\n');
				
				detalleMensaje.Lines=arreg;
			}

			if(descripcion!=null)
				labelDescripcion.Text=descripcion;

			if(pie!=null)										  
				labelPie.Text=pie;
            
			// The detail toggle appears only when detalle is neither null nor "".
			botonDetalle.Visible = (detalle != "" && detalle != null) ? true : false;						  
			
			// Uses the field, not the parameter, so Ninguna is drawn as Información.
			ActualizarControles(this.modo);
		}

		
		/// <summary>
		/// Each case shows exactly one icon. Error, Atención and Información keep the single
		/// Aceptar button set by the constructor.
		/// </summary>
		private void ActualizarControles(VentanaAvisoModo modo)
		{
			switch ( modo )
			{
				case VentanaAvisoModo.Error:
					pictureError.Visible = true;
					
					break;
				
				case VentanaAvisoModo.Atención:
					pictureAtencion.Visible = true;
					
					break;

				case VentanaAvisoModo.Pregunta:
					picturePregunta.Visible = true;

					boton1.Visible = true;
					boton2.Visible = true;
					boton3.Visible = true;
					
					boton1.Text = "&Si";
					boton2.Text = "&No";
					boton3.Text = "&Cancelar";

					break;

				// Same as Pregunta, but without the Cancelar button.
				case VentanaAvisoModo.PreguntaSiNo:
					picturePregunta.Visible = true;
					
					boton1.Visible = true;
					boton2.Visible = true;
					boton3.Visible = false;
					
					boton1.Text = "&Si";
					boton2.Text = "&No";

					break;
					
				case VentanaAvisoModo.Información:
					pictureInformacion.Visible = true;
					
					break;
			}
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Código generado por el Diseñador de Windows Forms
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{     
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FormMensaje));
			this.boton2 = new System.Windows.Forms.Button();
			this.labelDescripcion = new System.Windows.Forms.Label();
			this.pictureError = new System.Windows.Forms.PictureBox();
			this.pictureAtencion = new System.Windows.Forms.PictureBox();
			this.picturePregunta = new System.Windows.Forms.PictureBox();
			this.pictureInformacion = new System.Windows.Forms.PictureBox();
			this.boton1 = new System.Windows.Forms.Button();
			this.boton3 = new System.Windows.Forms.Button();
			this.detalleMensaje = new System.Windows.Forms.TextBox();
			this.botonDetalle = new System.Windows.Forms.Button();
			this.labelPie = new System.Windows.Forms.Label();
			this.labelMensaje = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// boton2
			// 
			this.boton2.BackColor = Color.Transparent;
			this.boton2.DialogResult = System.Windows.Forms.DialogResult.No;
			this.boton2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.boton2.Location = new System.Drawing.Point(198, 167);
			this.boton2.Name = "boton2";
			this.boton2.TabIndex = 4;
			// 
			// labelDescripcion
			// 
			this.labelDescripcion.BackColor = System.Drawing.Color.Transparent;
			this.labelDescripcion.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelDescripcion.Location = new System.Drawing.Point(6, 3);
			this.labelDescripcion.Name = "labelDescripcion";
			this.labelDescripcion.Size = new System.Drawing.Size(342, 22);
			this.labelDescripcion.TabIndex = 0;
			// 
			// pictureError
			// 
			this.pictureError.BackColor = System.Drawing.Color.Transparent;
			this.pictureError.Image = ((System.Drawing.Image)(resources.GetObject("pictureError.Image")));
			this.pictureError.Location = new System.Drawing.Point(8, 37);
			this.pictureError.Name = "pictureError";
			this.pictureError.Size = new System.Drawing.Size(48, 48);
			this.pictureError.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureError.TabIndex = 3;
			this.pictureError.TabStop = false;
			this.pictureError.Visible = false;
			// 
			// pictureAtencion
			// 
			this.pictureAtencion.BackColor = System.Drawing.Color.Transparent;
			this.pictureAtencion.Image = ((System.Drawing.Image)(resources.GetObject("pictureAtencion.Image")));
			this.pictureAtencion.Location = new System.Drawing.Point(8, 37);
			this.pictureAtencion.Name = "pictureAtencion";
			this.pictureAtencion.Size = new System.Drawing.Size(48, 48);
			this.pictureAtencion.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureAtencion.TabIndex = 4;
			this.pictureAtencion.TabStop = false;
			this.pictureAtencion.Visible = false;
			// 
			// picturePregunta
			// 
			this.picturePregunta.BackColor = System.Drawing.Color.Transparent;
			this.picturePregunta.Image = ((System.Drawing.Image)(resources.GetObject("picturePregunta.Image")));
			this.picturePregunta.Location = new System.Drawing.Point(8, 37);
			this.picturePregunta.Name = "picturePregunta";
			this.picturePregunta.Size = new System.Drawing.Size(48, 48);
			this.picturePregunta.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picturePregunta.TabIndex = 5;
			this.picturePregunta.TabStop = false;
			this.picturePregunta.Visible = false;
			// 
			// pictureInformacion
			// 
			this.pictureInformacion.BackColor = System.Drawing.Color.Transparent;
			this.pictureInformacion.Image = ((System.Drawing.Image)(resources.GetObject("pictureInformacion.Image")));
			this.pictureInformacion.Location = new System.Drawing.Point(6, 37);
			this.pictureInformacion.Name = "pictureInformacion";
			this.pictureInformacion.Size = new System.Drawing.Size(48, 48);
			this.pictureInformacion.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureInformacion.TabIndex = 6;
			this.pictureInformacion.TabStop = false;
			this.pictureInformacion.Visible = false;
			// 
			// boton1
			// 
			this.boton1.BackColor = Color.Transparent;
			this.boton1.DialogResult = System.Windows.Forms.DialogResult.Yes;
			this.boton1.Location = new System.Drawing.Point(124, 167);
			this.boton1.Name = "boton1";
			this.boton1.TabIndex = 3;
			// 
			// boton3
			// 
			this.boton3.BackColor = Color.Transparent;
			this.boton3.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.boton3.Location = new System.Drawing.Point(273, 167);
			this.boton3.Name = "boton3";
			this.boton3.TabIndex = 5;
			// 
			// detalleMensaje
			// 
			this.detalleMensaje.BackColor = Color.FromArgb(228, 228, 228);
			this.detalleMensaje.Location = new System.Drawing.Point(5, 194);
			this.detalleMensaje.Multiline = true;
			this.detalleMensaje.Name = "detalleMensaje";
			this.detalleMensaje.ReadOnly = true;
			this.detalleMensaje.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.detalleMensaje.Size = new System.Drawing.Size(345, 146);
			this.detalleMensaje.TabIndex = 7;
			this.detalleMensaje.Text = "";
			// 
			// botonDetalle
			// 
			this.botonDetalle.BackColor = Color.Transparent;
			this.botonDetalle.Location = new System.Drawing.Point(6, 167);
			this.botonDetalle.Name = "botonDetalle";
			this.botonDetalle.TabIndex = 6;
			this.botonDetalle.Text = ">  Detalle";
			this.botonDetalle.Visible = false;
			this.botonDetalle.Click += new System.EventHandler(this.BotonDetalleClickEventHandler);
			// 
			// labelPie
			// 
			this.labelPie.BackColor = Color.Transparent;
			this.labelPie.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
			this.labelPie.Location = new System.Drawing.Point(6, 143);
			this.labelPie.Name = "labelPie";
			this.labelPie.Size = new System.Drawing.Size(342, 22);
			this.labelPie.TabIndex = 2;
			this.labelPie.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// labelMensaje
			// 
			this.labelMensaje.BackColor=Color.AliceBlue;
			this.labelMensaje.BorderStyle=BorderStyle.None;
			this.labelMensaje.CharacterCasing=CharacterCasing.Upper;
			this.labelMensaje.Font=new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelMensaje.Location=new Point(60, 32);
			this.labelMensaje.Multiline=true;
			this.labelMensaje.Name="labelMensaje";
			this.labelMensaje.ReadOnly=true;
			this.labelMensaje.ScrollBars=ScrollBars.Vertical;
			this.labelMensaje.Size=new Size(288, 110);
			this.labelMensaje.TabIndex=8;
			this.labelMensaje.Text="EL MONTO INTRODUCIDO EN LA CARATULA DE COLECTOR NO CORRESPONDE CON LA SUMA DE MONTOS DE LOS FORMULARIOS, MARQUE LOS FORMULARIOS ERRADOS 'PARA BORRAR' EN LA OPCION 'CONSULTA DE FORMULARIOS' PIDA AL SUPERVISOR SU CONFORMIDAD Y LUEGO VUELVA A CAPTURAR LOS FORMULARIOS ERRADOS PARA CERRAR SU SESIÓN DE COLECTOR";
			// 
			// FormMensaje
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor=Color.AliceBlue;
			this.ClientSize = new System.Drawing.Size(354, 193);
			this.ControlBox = false;
			this.Controls.Add(this.labelMensaje);
			this.Controls.Add(this.detalleMensaje);
			this.Controls.Add(this.labelPie);
			this.Controls.Add(this.botonDetalle);
			this.Controls.Add(this.boton3);
			this.Controls.Add(this.boton1);
			this.Controls.Add(this.pictureInformacion);
			this.Controls.Add(this.picturePregunta);
			this.Controls.Add(this.pictureAtencion);
			this.Controls.Add(this.pictureError);
			this.Controls.Add(this.labelDescripcion);
			this.Controls.Add(this.boton2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FormMensaje";
			this.StartPosition=System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Atención";
			this.ResumeLayout(false);

		}
		#endregion

		#region Eventos de botones
		/// <summary>
		/// Each click flips verDetalles. A height of 368 exposes detalleMensaje (top at 194, height
		/// 146), and 218 hides it again. The size is applied to Form.ActiveForm rather than to
		/// this.
		/// </summary>
		private void BotonDetalleClickEventHandler(object sender, EventArgs e)
		{
			Show();
			
			verDetalles=!verDetalles;
			
			if(verDetalles) 
			{
				botonDetalle.Text="<  &Detalles";
				ActiveForm.Size=new Size(360,368);
			}
			else
			{
				botonDetalle.Text=">  &Detalles";
				ActiveForm.Size=new Size(360,218);
			}

		}
		#endregion
	}
}
