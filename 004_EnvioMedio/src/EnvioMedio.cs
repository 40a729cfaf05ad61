/*
 * Windows Forms MDI child that checks a NIT, a period month and year, and a filing date typed by
 * the user. It then lets them pick a .dec file of the type chosen in the combo (LCV, IATA or
 * RCIVA) and compares the NIT, month and year stored in that file against the typed values. A
 * toolbar click runs the input checks first, and CargaMedio runs only when they all pass. Both
 * stages share the error flag and the message list box. The list box is cleared on each click and
 * is shown enlarged whenever a check fails.
 */
namespace EnvioMedio
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.IO;
	using System.Data;
	using EVRITEC.Controles;
	using EVRITEC.Controles.TextBox;
	using MelriZo.MDIChilds;
	using MelriZo.Validaciones;
	using MelriZo.SIT.UtilesEncriptacion;

	/// <summary>
	/// Proyecto: EnvioMedio
	/// Clase: EnvioMedio, sirve para cargar los medios de envio.
	/// Fecha: Aug 2005
	/// </summary>
	public class EnvioMedio : MDIChild
	{
	#region "Definición de Variables"
		private EVRITEC.Controles.Seccion seccion1;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.ToolBarButton BTBCargar;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label LblProgreso;
		private System.Windows.Forms.Label LblPeriodo;
		private System.Windows.Forms.Label LblNit;
		private ColorProgressBar.ColorProgressBar PGBar;
		private EVRITEC.Controles.TextBox.IntegerTextBox TxtPeriodoAnio;
		private EVRITEC.Controles.TextBox.IntegerTextBox TxtPeriodoMes;
		private EVRITEC.Controles.TextBox.NumericTextBox TxtNit;
		private System.Windows.Forms.OpenFileDialog OpenFile;
		private System.Windows.Forms.ComboBox CBXTipo;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.DateTimePicker DTFecha;
		private System.Windows.Forms.Label LBLFecha;
		/// <summary>
		/// Set to 1 by any failed check during one toolbar click. It is reset to 0 at the start of
		/// each click, so CargaMedio always starts from 0 and only its own file comparisons can set
		/// it.
		/// </summary>
		private int error;
	#endregion

	#region "Inicialización"
		public EnvioMedio()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	#endregion

	#region Código generado por el Diseñador de Windows Forms
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(EnvioMedio));
			this.seccion1 = new EVRITEC.Controles.Seccion();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.BTBCargar = new System.Windows.Forms.ToolBarButton();
			this.label3 = new System.Windows.Forms.Label();
			this.LblProgreso = new System.Windows.Forms.Label();
			this.LblPeriodo = new System.Windows.Forms.Label();
			this.LblNit = new System.Windows.Forms.Label();
			this.PGBar = new ColorProgressBar.ColorProgressBar();
			this.TxtPeriodoAnio = new EVRITEC.Controles.TextBox.IntegerTextBox();
			this.TxtPeriodoMes = new EVRITEC.Controles.TextBox.IntegerTextBox();
			this.TxtNit = new EVRITEC.Controles.TextBox.NumericTextBox();
			this.OpenFile = new System.Windows.Forms.OpenFileDialog();
			this.CBXTipo = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.DTFecha = new System.Windows.Forms.DateTimePicker();
			this.LBLFecha = new System.Windows.Forms.Label();
			this.pgePrincipal.SuspendLayout();
			// 
			// pestañas
			// 
			this.pestañas.Name = "pestañas";
			this.pestañas.Size = ((System.Drawing.Size)(resources.GetObject("pestañas.Size")));
			this.pestañas.Enter += new System.EventHandler(this.pestañas_Enter);
			// 
			// BarraHerramientas
			// 
			this.BarraHerramientas.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																								  this.BTBCargar});
			this.BarraHerramientas.Name = "BarraHerramientas";
			this.BarraHerramientas.Size = ((System.Drawing.Size)(resources.GetObject("BarraHerramientas.Size")));
			this.BarraHerramientas.TextAlign = ((System.Windows.Forms.ToolBarTextAlign)(resources.GetObject("BarraHerramientas.TextAlign")));
			this.BarraHerramientas.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.BarraHerramientas_ButtonClick);
			// 
			// pgePrincipal
			// 
			this.pgePrincipal.Controls.Add(this.LBLFecha);
			this.pgePrincipal.Controls.Add(this.DTFecha);
			this.pgePrincipal.Controls.Add(this.label1);
			this.pgePrincipal.Controls.Add(this.CBXTipo);
			this.pgePrincipal.Controls.Add(this.label3);
			this.pgePrincipal.Controls.Add(this.LblProgreso);
			this.pgePrincipal.Controls.Add(this.LblPeriodo);
			this.pgePrincipal.Controls.Add(this.LblNit);
			this.pgePrincipal.Controls.Add(this.PGBar);
			this.pgePrincipal.Controls.Add(this.TxtPeriodoAnio);
			this.pgePrincipal.Controls.Add(this.TxtPeriodoMes);
			this.pgePrincipal.Controls.Add(this.TxtNit);
			this.pgePrincipal.Controls.Add(this.pictureBox1);
			this.pgePrincipal.Controls.Add(this.seccion1);
			this.pgePrincipal.Name = "pgePrincipal";
			this.pgePrincipal.Size = ((System.Drawing.Size)(resources.GetObject("pgePrincipal.Size")));
			this.pgePrincipal.Text = resources.GetString("pgePrincipal.Text");
			// 
			// lbxMensajes
			// 
			this.lbxMensajes.Location = ((System.Drawing.Point)(resources.GetObject("lbxMensajes.Location")));
			this.lbxMensajes.Name = "lbxMensajes";
			this.lbxMensajes.Size = ((System.Drawing.Size)(resources.GetObject("lbxMensajes.Size")));
			this.lbxMensajes.Visible = ((bool)(resources.GetObject("lbxMensajes.Visible")));
			// 
			// splMensajes
			// 
			this.splMensajes.Location = ((System.Drawing.Point)(resources.GetObject("splMensajes.Location")));
			this.splMensajes.Name = "splMensajes";
			this.splMensajes.Size = ((System.Drawing.Size)(resources.GetObject("splMensajes.Size")));
			// 
			// seccion1
			// 
			this.seccion1.AccessibleDescription = resources.GetString("seccion1.AccessibleDescription");
			this.seccion1.AccessibleName = resources.GetString("seccion1.AccessibleName");
			this.seccion1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("seccion1.Anchor")));
			this.seccion1.AutoScroll = ((bool)(resources.GetObject("seccion1.AutoScroll")));
			this.seccion1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("seccion1.AutoScrollMargin")));
			this.seccion1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("seccion1.AutoScrollMinSize")));
			this.seccion1.BackColor = System.Drawing.Color.AliceBlue;
			this.seccion1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("seccion1.BackgroundImage")));
			this.seccion1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("seccion1.Dock")));
			this.seccion1.Enabled = ((bool)(resources.GetObject("seccion1.Enabled")));
			this.seccion1.Font = ((System.Drawing.Font)(resources.GetObject("seccion1.Font")));
			this.seccion1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("seccion1.ImeMode")));
			this.seccion1.Location = ((System.Drawing.Point)(resources.GetObject("seccion1.Location")));
			this.seccion1.Name = "seccion1";
			this.seccion1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("seccion1.RightToLeft")));
			this.seccion1.Size = ((System.Drawing.Size)(resources.GetObject("seccion1.Size")));
			this.seccion1.TabIndex = ((int)(resources.GetObject("seccion1.TabIndex")));
			this.seccion1.TituloSeccion = "CARGA DE MEDIOS MAGNÉTICOS";
			this.seccion1.Visible = ((bool)(resources.GetObject("seccion1.Visible")));
			this.seccion1.Load += new System.EventHandler(this.seccion1_Load);
			// 
			// pictureBox1
			// 
			this.pictureBox1.AccessibleDescription = resources.GetString("pictureBox1.AccessibleDescription");
			this.pictureBox1.AccessibleName = resources.GetString("pictureBox1.AccessibleName");
			this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBox1.Anchor")));
			this.pictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.BackgroundImage")));
			this.pictureBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBox1.Dock")));
			this.pictureBox1.Enabled = ((bool)(resources.GetObject("pictureBox1.Enabled")));
			this.pictureBox1.Font = ((System.Drawing.Font)(resources.GetObject("pictureBox1.Font")));
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBox1.ImeMode")));
			this.pictureBox1.Location = ((System.Drawing.Point)(resources.GetObject("pictureBox1.Location")));
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBox1.RightToLeft")));
			this.pictureBox1.Size = ((System.Drawing.Size)(resources.GetObject("pictureBox1.Size")));
			this.pictureBox1.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBox1.SizeMode")));
			this.pictureBox1.TabIndex = ((int)(resources.GetObject("pictureBox1.TabIndex")));
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Text = resources.GetString("pictureBox1.Text");
			this.pictureBox1.Visible = ((bool)(resources.GetObject("pictureBox1.Visible")));
			// 
			// BTBCargar
			// 
			this.BTBCargar.Enabled = ((bool)(resources.GetObject("BTBCargar.Enabled")));
			this.BTBCargar.ImageIndex = ((int)(resources.GetObject("BTBCargar.ImageIndex")));
			this.BTBCargar.Text = resources.GetString("BTBCargar.Text");
			this.BTBCargar.ToolTipText = resources.GetString("BTBCargar.ToolTipText");
			this.BTBCargar.Visible = ((bool)(resources.GetObject("BTBCargar.Visible")));
			// 
			// label3
			// 
			this.label3.AccessibleDescription = resources.GetString("label3.AccessibleDescription");
			this.label3.AccessibleName = resources.GetString("label3.AccessibleName");
			this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label3.Anchor")));
			this.label3.AutoSize = ((bool)(resources.GetObject("label3.AutoSize")));
			this.label3.BackColor = System.Drawing.Color.AliceBlue;
			this.label3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label3.Dock")));
			this.label3.Enabled = ((bool)(resources.GetObject("label3.Enabled")));
			this.label3.Font = ((System.Drawing.Font)(resources.GetObject("label3.Font")));
			this.label3.Image = ((System.Drawing.Image)(resources.GetObject("label3.Image")));
			this.label3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.ImageAlign")));
			this.label3.ImageIndex = ((int)(resources.GetObject("label3.ImageIndex")));
			this.label3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label3.ImeMode")));
			this.label3.Location = ((System.Drawing.Point)(resources.GetObject("label3.Location")));
			this.label3.Name = "label3";
			this.label3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label3.RightToLeft")));
			this.label3.Size = ((System.Drawing.Size)(resources.GetObject("label3.Size")));
			this.label3.TabIndex = ((int)(resources.GetObject("label3.TabIndex")));
			this.label3.Text = resources.GetString("label3.Text");
			this.label3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.TextAlign")));
			this.label3.Visible = ((bool)(resources.GetObject("label3.Visible")));
			// 
			// LblProgreso
			// 
			this.LblProgreso.AccessibleDescription = resources.GetString("LblProgreso.AccessibleDescription");
			this.LblProgreso.AccessibleName = resources.GetString("LblProgreso.AccessibleName");
			this.LblProgreso.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("LblProgreso.Anchor")));
			this.LblProgreso.AutoSize = ((bool)(resources.GetObject("LblProgreso.AutoSize")));
			this.LblProgreso.BackColor = System.Drawing.Color.AliceBlue;
			this.LblProgreso.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("LblProgreso.Dock")));
			this.LblProgreso.Enabled = ((bool)(resources.GetObject("LblProgreso.Enabled")));
			this.LblProgreso.Font = ((System.Drawing.Font)(resources.GetObject("LblProgreso.Font")));
			this.LblProgreso.Image = ((System.Drawing.Image)(resources.GetObject("LblProgreso.Image")));
			this.LblProgreso.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LblProgreso.ImageAlign")));
			this.LblProgreso.ImageIndex = ((int)(resources.GetObject("LblProgreso.ImageIndex")));
			this.LblProgreso.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("LblProgreso.ImeMode")));
			this.LblProgreso.Location = ((System.Drawing.Point)(resources.GetObject("LblProgreso.Location")));
			this.LblProgreso.Name = "LblProgreso";
			this.LblProgreso.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("LblProgreso.RightToLeft")));
			this.LblProgreso.Size = ((System.Drawing.Size)(resources.GetObject("LblProgreso.Size")));
			this.LblProgreso.TabIndex = ((int)(resources.GetObject("LblProgreso.TabIndex")));
			this.LblProgreso.Text = resources.GetString("LblProgreso.Text");
			this.LblProgreso.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LblProgreso.TextAlign")));
			this.LblProgreso.Visible = ((bool)(resources.GetObject("LblProgreso.Visible")));
			// 
			// LblPeriodo
			// 
			this.LblPeriodo.AccessibleDescription = resources.GetString("LblPeriodo.AccessibleDescription");
			this.LblPeriodo.AccessibleName = resources.GetString("LblPeriodo.AccessibleName");
			this.LblPeriodo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("LblPeriodo.Anchor")));
			this.LblPeriodo.AutoSize = ((bool)(resources.GetObject("LblPeriodo.AutoSize")));
			this.LblPeriodo.BackColor = System.Drawing.Color.AliceBlue;
			this.LblPeriodo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("LblPeriodo.Dock")));
			this.LblPeriodo.Enabled = ((bool)(resources.GetObject("LblPeriodo.Enabled")));
			this.LblPeriodo.Font = ((System.Drawing.Font)(resources.GetObject("LblPeriodo.Font")));
			this.LblPeriodo.Image = ((System.Drawing.Image)(resources.GetObject("LblPeriodo.Image")));
			this.LblPeriodo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LblPeriodo.ImageAlign")));
			this.LblPeriodo.ImageIndex = ((int)(resources.GetObject("LblPeriodo.ImageIndex")));
			this.LblPeriodo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("LblPeriodo.ImeMode")));
			this.LblPeriodo.Location = ((System.Drawing.Point)(resources.GetObject("LblPeriodo.Location")));
			this.LblPeriodo.Name = "LblPeriodo";
			this.LblPeriodo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("LblPeriodo.RightToLeft")));
			this.LblPeriodo.Size = ((System.Drawing.Size)(resources.GetObject("LblPeriodo.Size")));
			this.LblPeriodo.TabIndex = ((int)(resources.GetObject("LblPeriodo.TabIndex")));
			this.LblPeriodo.Text = resources.GetString("LblPeriodo.Text");
			this.LblPeriodo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LblPeriodo.TextAlign")));
			this.LblPeriodo.Visible = ((bool)(resources.GetObject("LblPeriodo.Visible")));
			// 
			// LblNit
			// 
			this.LblNit.AccessibleDescription = resources.GetString("LblNit.AccessibleDescription");
			this.LblNit.AccessibleName = resources.GetString("LblNit.AccessibleName");
			this.LblNit.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("LblNit.Anchor")));
			this.LblNit.AutoSize = ((bool)(resources.GetObject("LblNit.AutoSize")));
			this.LblNit.BackColor = System.Drawing.Color.AliceBlue;
			this.LblNit.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("LblNit.Dock")));
			this.LblNit.Enabled = ((bool)(resources.GetObject("LblNit.Enabled")));
			this.LblNit.Font = ((System.Drawing.Font)(resources.GetObject("LblNit.Font")));
			this.LblNit.Image = ((System.Drawing.Image)(resources.GetObject("LblNit.Image")));
			this.LblNit.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LblNit.ImageAlign")));
			this.LblNit.ImageIndex = ((int)(resources.GetObject("LblNit.ImageIndex")));
			this.LblNit.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("LblNit.ImeMode")));
			this.LblNit.Location = ((System.Drawing.Point)(resources.GetObject("LblNit.Location")));
			this.LblNit.Name = "LblNit";
			this.LblNit.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("LblNit.RightToLeft")));
			this.LblNit.Size = ((System.Drawing.Size)(resources.GetObject("LblNit.Size")));
			this.LblNit.TabIndex = ((int)(resources.GetObject("LblNit.TabIndex")));
			this.LblNit.Text = resources.GetString("LblNit.Text");
			this.LblNit.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LblNit.TextAlign")));
			this.LblNit.Visible = ((bool)(resources.GetObject("LblNit.Visible")));
			// 
			// PGBar
			// 
			this.PGBar.AccessibleDescription = resources.GetString("PGBar.AccessibleDescription");
			this.PGBar.AccessibleName = resources.GetString("PGBar.AccessibleName");
			this.PGBar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PGBar.Anchor")));
			this.PGBar.BackColor = System.Drawing.Color.White;
			this.PGBar.BarColor = System.Drawing.Color.Cyan;
			this.PGBar.BorderColor = System.Drawing.Color.Black;
			this.PGBar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PGBar.Dock")));
			this.PGBar.Enabled = ((bool)(resources.GetObject("PGBar.Enabled")));
			this.PGBar.FillStyle = ColorProgressBar.ColorProgressBar.FillStyles.Solid;
			this.PGBar.Font = ((System.Drawing.Font)(resources.GetObject("PGBar.Font")));
			this.PGBar.ForeColor = System.Drawing.SystemColors.ControlLight;
			this.PGBar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PGBar.ImeMode")));
			this.PGBar.Location = ((System.Drawing.Point)(resources.GetObject("PGBar.Location")));
			this.PGBar.Maximum = 100;
			this.PGBar.Minimum = 0;
			this.PGBar.Name = "PGBar";
			this.PGBar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PGBar.RightToLeft")));
			this.PGBar.Size = ((System.Drawing.Size)(resources.GetObject("PGBar.Size")));
			this.PGBar.Step = 1;
			this.PGBar.TabIndex = ((int)(resources.GetObject("PGBar.TabIndex")));
			this.PGBar.Value = 0;
			this.PGBar.Visible = ((bool)(resources.GetObject("PGBar.Visible")));
			// 
			// TxtPeriodoAnio
			// 
			this.TxtPeriodoAnio.AccessibleDescription = resources.GetString("TxtPeriodoAnio.AccessibleDescription");
			this.TxtPeriodoAnio.AccessibleName = resources.GetString("TxtPeriodoAnio.AccessibleName");
			this.TxtPeriodoAnio.AllowNegative = true;
			this.TxtPeriodoAnio.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("TxtPeriodoAnio.Anchor")));
			this.TxtPeriodoAnio.AutoSize = ((bool)(resources.GetObject("TxtPeriodoAnio.AutoSize")));
			this.TxtPeriodoAnio.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TxtPeriodoAnio.BackgroundImage")));
			this.TxtPeriodoAnio.DigitsInGroup = 0;
			this.TxtPeriodoAnio.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("TxtPeriodoAnio.Dock")));
			this.TxtPeriodoAnio.Enabled = ((bool)(resources.GetObject("TxtPeriodoAnio.Enabled")));
			this.TxtPeriodoAnio.Flags = 0;
			this.TxtPeriodoAnio.Font = ((System.Drawing.Font)(resources.GetObject("TxtPeriodoAnio.Font")));
			this.TxtPeriodoAnio.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("TxtPeriodoAnio.ImeMode")));
			this.TxtPeriodoAnio.Location = ((System.Drawing.Point)(resources.GetObject("TxtPeriodoAnio.Location")));
			this.TxtPeriodoAnio.MaxDecimalPlaces = 0;
			this.TxtPeriodoAnio.Maximo = 0;
			this.TxtPeriodoAnio.MaxLength = ((int)(resources.GetObject("TxtPeriodoAnio.MaxLength")));
			this.TxtPeriodoAnio.MaxWholeDigits = 4;
			this.TxtPeriodoAnio.Minimo = 4;
			this.TxtPeriodoAnio.Multiline = ((bool)(resources.GetObject("TxtPeriodoAnio.Multiline")));
			this.TxtPeriodoAnio.Name = "TxtPeriodoAnio";
			this.TxtPeriodoAnio.PasswordChar = ((char)(resources.GetObject("TxtPeriodoAnio.PasswordChar")));
			this.TxtPeriodoAnio.Prefix = "";
			this.TxtPeriodoAnio.RangeMax = 2030;
			this.TxtPeriodoAnio.RangeMin = 2003;
			this.TxtPeriodoAnio.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("TxtPeriodoAnio.RightToLeft")));
			this.TxtPeriodoAnio.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("TxtPeriodoAnio.ScrollBars")));
			this.TxtPeriodoAnio.Size = ((System.Drawing.Size)(resources.GetObject("TxtPeriodoAnio.Size")));
			this.TxtPeriodoAnio.TabIndex = ((int)(resources.GetObject("TxtPeriodoAnio.TabIndex")));
			this.TxtPeriodoAnio.Text = resources.GetString("TxtPeriodoAnio.Text");
			this.TxtPeriodoAnio.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("TxtPeriodoAnio.TextAlign")));
			this.TxtPeriodoAnio.Visible = ((bool)(resources.GetObject("TxtPeriodoAnio.Visible")));
			this.TxtPeriodoAnio.WordWrap = ((bool)(resources.GetObject("TxtPeriodoAnio.WordWrap")));
			this.TxtPeriodoAnio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNit_KeyPress);
			// 
			// TxtPeriodoMes
			// 
			this.TxtPeriodoMes.AccessibleDescription = resources.GetString("TxtPeriodoMes.AccessibleDescription");
			this.TxtPeriodoMes.AccessibleName = resources.GetString("TxtPeriodoMes.AccessibleName");
			this.TxtPeriodoMes.AllowNegative = true;
			this.TxtPeriodoMes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("TxtPeriodoMes.Anchor")));
			this.TxtPeriodoMes.AutoSize = ((bool)(resources.GetObject("TxtPeriodoMes.AutoSize")));
			this.TxtPeriodoMes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TxtPeriodoMes.BackgroundImage")));
			this.TxtPeriodoMes.DigitsInGroup = 0;
			this.TxtPeriodoMes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("TxtPeriodoMes.Dock")));
			this.TxtPeriodoMes.Enabled = ((bool)(resources.GetObject("TxtPeriodoMes.Enabled")));
			this.TxtPeriodoMes.Flags = 0;
			this.TxtPeriodoMes.Font = ((System.Drawing.Font)(resources.GetObject("TxtPeriodoMes.Font")));
			this.TxtPeriodoMes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("TxtPeriodoMes.ImeMode")));
			this.TxtPeriodoMes.Location = ((System.Drawing.Point)(resources.GetObject("TxtPeriodoMes.Location")));
			this.TxtPeriodoMes.MaxDecimalPlaces = 0;
			this.TxtPeriodoMes.Maximo = 12;
			this.TxtPeriodoMes.MaxLength = ((int)(resources.GetObject("TxtPeriodoMes.MaxLength")));
			this.TxtPeriodoMes.MaxWholeDigits = 2;
			this.TxtPeriodoMes.Minimo = 1;
			this.TxtPeriodoMes.Multiline = ((bool)(resources.GetObject("TxtPeriodoMes.Multiline")));
			this.TxtPeriodoMes.Name = "TxtPeriodoMes";
			this.TxtPeriodoMes.PasswordChar = ((char)(resources.GetObject("TxtPeriodoMes.PasswordChar")));
			this.TxtPeriodoMes.Prefix = "";
			this.TxtPeriodoMes.RangeMax = 12;
			this.TxtPeriodoMes.RangeMin = 1;
			this.TxtPeriodoMes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("TxtPeriodoMes.RightToLeft")));
			this.TxtPeriodoMes.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("TxtPeriodoMes.ScrollBars")));
			this.TxtPeriodoMes.Size = ((System.Drawing.Size)(resources.GetObject("TxtPeriodoMes.Size")));
			this.TxtPeriodoMes.TabIndex = ((int)(resources.GetObject("TxtPeriodoMes.TabIndex")));
			this.TxtPeriodoMes.Text = resources.GetString("TxtPeriodoMes.Text");
			this.TxtPeriodoMes.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("TxtPeriodoMes.TextAlign")));
			this.TxtPeriodoMes.Visible = ((bool)(resources.GetObject("TxtPeriodoMes.Visible")));
			this.TxtPeriodoMes.WordWrap = ((bool)(resources.GetObject("TxtPeriodoMes.WordWrap")));
			this.TxtPeriodoMes.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNit_KeyPress);
			// 
			// TxtNit
			// 
			this.TxtNit.AccessibleDescription = resources.GetString("TxtNit.AccessibleDescription");
			this.TxtNit.AccessibleName = resources.GetString("TxtNit.AccessibleName");
			this.TxtNit.AllowNegative = false;
			this.TxtNit.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("TxtNit.Anchor")));
			this.TxtNit.AutoSize = ((bool)(resources.GetObject("TxtNit.AutoSize")));
			this.TxtNit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TxtNit.BackgroundImage")));
			this.TxtNit.DigitsInGroup = 0;
			this.TxtNit.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("TxtNit.Dock")));
			this.TxtNit.Enabled = ((bool)(resources.GetObject("TxtNit.Enabled")));
			this.TxtNit.Flags = 65536;
			this.TxtNit.Font = ((System.Drawing.Font)(resources.GetObject("TxtNit.Font")));
			this.TxtNit.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("TxtNit.ImeMode")));
			this.TxtNit.Location = ((System.Drawing.Point)(resources.GetObject("TxtNit.Location")));
			this.TxtNit.MaxDecimalPlaces = 0;
			this.TxtNit.Maximo = -727379969;
			this.TxtNit.MaxLength = ((int)(resources.GetObject("TxtNit.MaxLength")));
			this.TxtNit.MaxWholeDigits = 12;
			this.TxtNit.Minimo = 1;
			this.TxtNit.Multiline = ((bool)(resources.GetObject("TxtNit.Multiline")));
			this.TxtNit.Name = "TxtNit";
			this.TxtNit.PasswordChar = ((char)(resources.GetObject("TxtNit.PasswordChar")));
			this.TxtNit.Prefix = "";
			this.TxtNit.RangeMax = -727379969;
			this.TxtNit.RangeMin = 0;
			this.TxtNit.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("TxtNit.RightToLeft")));
			this.TxtNit.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("TxtNit.ScrollBars")));
			this.TxtNit.Size = ((System.Drawing.Size)(resources.GetObject("TxtNit.Size")));
			this.TxtNit.TabIndex = ((int)(resources.GetObject("TxtNit.TabIndex")));
			this.TxtNit.Text = resources.GetString("TxtNit.Text");
			this.TxtNit.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("TxtNit.TextAlign")));
			this.TxtNit.Visible = ((bool)(resources.GetObject("TxtNit.Visible")));
			this.TxtNit.WordWrap = ((bool)(resources.GetObject("TxtNit.WordWrap")));
			this.TxtNit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNit_KeyPress);
			this.TxtNit.TextChanged += new System.EventHandler(this.TxtNit_TextChanged);
			// 
			// OpenFile
			// 
			this.OpenFile.Filter = resources.GetString("OpenFile.Filter");
			this.OpenFile.Title = resources.GetString("OpenFile.Title");
			// 
			// CBXTipo
			// 
			this.CBXTipo.AccessibleDescription = resources.GetString("CBXTipo.AccessibleDescription");
			this.CBXTipo.AccessibleName = resources.GetString("CBXTipo.AccessibleName");
			this.CBXTipo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("CBXTipo.Anchor")));
			this.CBXTipo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CBXTipo.BackgroundImage")));
			this.CBXTipo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("CBXTipo.Dock")));
			this.CBXTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CBXTipo.Enabled = ((bool)(resources.GetObject("CBXTipo.Enabled")));
			this.CBXTipo.Font = ((System.Drawing.Font)(resources.GetObject("CBXTipo.Font")));
			this.CBXTipo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("CBXTipo.ImeMode")));
			this.CBXTipo.IntegralHeight = ((bool)(resources.GetObject("CBXTipo.IntegralHeight")));
			this.CBXTipo.ItemHeight = ((int)(resources.GetObject("CBXTipo.ItemHeight")));
			this.CBXTipo.Items.AddRange(new object[] {
														 resources.GetString("CBXTipo.Items"),
														 resources.GetString("CBXTipo.Items1"),
														 resources.GetString("CBXTipo.Items2")});
			this.CBXTipo.Location = ((System.Drawing.Point)(resources.GetObject("CBXTipo.Location")));
			this.CBXTipo.MaxDropDownItems = ((int)(resources.GetObject("CBXTipo.MaxDropDownItems")));
			this.CBXTipo.MaxLength = ((int)(resources.GetObject("CBXTipo.MaxLength")));
			this.CBXTipo.Name = "CBXTipo";
			this.CBXTipo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("CBXTipo.RightToLeft")));
			this.CBXTipo.Size = ((System.Drawing.Size)(resources.GetObject("CBXTipo.Size")));
			this.CBXTipo.TabIndex = ((int)(resources.GetObject("CBXTipo.TabIndex")));
			this.CBXTipo.Text = resources.GetString("CBXTipo.Text");
			this.CBXTipo.Visible = ((bool)(resources.GetObject("CBXTipo.Visible")));
			this.CBXTipo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNit_KeyPress);
			// 
			// label1
			// 
			this.label1.AccessibleDescription = resources.GetString("label1.AccessibleDescription");
			this.label1.AccessibleName = resources.GetString("label1.AccessibleName");
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
			this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
			this.label1.BackColor = System.Drawing.Color.AliceBlue;
			this.label1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
			this.label1.Enabled = ((bool)(resources.GetObject("label1.Enabled")));
			this.label1.Font = ((System.Drawing.Font)(resources.GetObject("label1.Font")));
			this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
			this.label1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.ImageAlign")));
			this.label1.ImageIndex = ((int)(resources.GetObject("label1.ImageIndex")));
			this.label1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label1.ImeMode")));
			this.label1.Location = ((System.Drawing.Point)(resources.GetObject("label1.Location")));
			this.label1.Name = "label1";
			this.label1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label1.RightToLeft")));
			this.label1.Size = ((System.Drawing.Size)(resources.GetObject("label1.Size")));
			this.label1.TabIndex = ((int)(resources.GetObject("label1.TabIndex")));
			this.label1.Text = resources.GetString("label1.Text");
			this.label1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.TextAlign")));
			this.label1.Visible = ((bool)(resources.GetObject("label1.Visible")));
			// 
			// DTFecha
			// 
			this.DTFecha.AccessibleDescription = resources.GetString("DTFecha.AccessibleDescription");
			this.DTFecha.AccessibleName = resources.GetString("DTFecha.AccessibleName");
			this.DTFecha.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("DTFecha.Anchor")));
			this.DTFecha.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DTFecha.BackgroundImage")));
			this.DTFecha.CalendarFont = ((System.Drawing.Font)(resources.GetObject("DTFecha.CalendarFont")));
			this.DTFecha.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("DTFecha.Dock")));
			this.DTFecha.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("DTFecha.DropDownAlign")));
			this.DTFecha.Enabled = ((bool)(resources.GetObject("DTFecha.Enabled")));
			this.DTFecha.Font = ((System.Drawing.Font)(resources.GetObject("DTFecha.Font")));
			this.DTFecha.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DTFecha.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("DTFecha.ImeMode")));
			this.DTFecha.Location = ((System.Drawing.Point)(resources.GetObject("DTFecha.Location")));
			this.DTFecha.MinDate = new System.DateTime(2005, 10, 1, 0, 0, 0, 0);
			this.DTFecha.Name = "DTFecha";
			this.DTFecha.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("DTFecha.RightToLeft")));
			this.DTFecha.Size = ((System.Drawing.Size)(resources.GetObject("DTFecha.Size")));
			this.DTFecha.TabIndex = ((int)(resources.GetObject("DTFecha.TabIndex")));
			this.DTFecha.Value = new System.DateTime(2005, 10, 1, 0, 0, 0, 0);
			this.DTFecha.Visible = ((bool)(resources.GetObject("DTFecha.Visible")));
			// 
			// LBLFecha
			// 
			this.LBLFecha.AccessibleDescription = resources.GetString("LBLFecha.AccessibleDescription");
			this.LBLFecha.AccessibleName = resources.GetString("LBLFecha.AccessibleName");
			this.LBLFecha.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("LBLFecha.Anchor")));
			this.LBLFecha.AutoSize = ((bool)(resources.GetObject("LBLFecha.AutoSize")));
			this.LBLFecha.BackColor = System.Drawing.Color.AliceBlue;
			this.LBLFecha.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("LBLFecha.Dock")));
			this.LBLFecha.Enabled = ((bool)(resources.GetObject("LBLFecha.Enabled")));
			this.LBLFecha.Font = ((System.Drawing.Font)(resources.GetObject("LBLFecha.Font")));
			this.LBLFecha.Image = ((System.Drawing.Image)(resources.GetObject("LBLFecha.Image")));
			this.LBLFecha.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LBLFecha.ImageAlign")));
			this.LBLFecha.ImageIndex = ((int)(resources.GetObject("LBLFecha.ImageIndex")));
			this.LBLFecha.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("LBLFecha.ImeMode")));
			this.LBLFecha.Location = ((System.Drawing.Point)(resources.GetObject("LBLFecha.Location")));
			this.LBLFecha.Name = "LBLFecha";
			this.LBLFecha.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("LBLFecha.RightToLeft")));
			this.LBLFecha.Size = ((System.Drawing.Size)(resources.GetObject("LBLFecha.Size")));
			this.LBLFecha.TabIndex = ((int)(resources.GetObject("LBLFecha.TabIndex")));
			this.LBLFecha.Text = resources.GetString("LBLFecha.Text");
			this.LBLFecha.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LBLFecha.TextAlign")));
			this.LBLFecha.Visible = ((bool)(resources.GetObject("LBLFecha.Visible")));
			// 
			// EnvioMedio
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "EnvioMedio";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			((MelriZo.Controles.MiFormulario)(this)).TituloAplicacion = "";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.EnvioMedio_Closing);
			this.Load += new System.EventHandler(this.EnvioMedio_Load);
			this.pgePrincipal.ResumeLayout(false);

		}
	#endregion

	#region "Main"
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// Lets the form run as a standalone application.
			Application.Run(new EnvioMedio());
		}
	#endregion

	#region "Eventos del Formulario"
		/// <summary>
		/// The outer catch is empty, so any exception outside the inner try is dropped without a
		/// message.
		/// </summary>
		private void BarraHerramientas_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			try
			{
				// BTBCargar is the only button added to the toolbar, so index 0 is the load
				// action; any other index does nothing.
				int ind = BarraHerramientas.Buttons.IndexOf(e.Button);
				if (ind == 0)
				{
					error=0;
					this.lbxMensajes.Items.Clear();

					MelriZo.Validaciones.Generales validar=new Generales();
					// ValidaDigitoVerificador takes the NIT inside a one-element array. A result
					// of 0, or an empty NIT, is reported as invalid.
					string[] nit = new string[1];
					nit[0]="0"; 

					nit[0] = this.TxtNit.Text.Trim ();
					

				    #region Validación de Textos
							try 
							{
								if(validar.ValidaDigitoVerificador (nit) == 0 || nit[0] == "")
								{
								lbxMensajes.Items.Add ("NIT inválido" );
								error=1;
								}

								// Convert.ToInt32 throws on non-numeric text. That jumps to the
								// inner catch, which shows the exception message without filling
								// the list box.
								if(this.TxtPeriodoMes.Text.Trim ()=="" || Convert.ToInt32(this.TxtPeriodoMes.Text.Trim ()) <1 || Convert.ToInt32(this.TxtPeriodoMes.Text.Trim ()) > 12)
								{
								lbxMensajes.Items.Add ("Error en el mes ingresado" );
								error=1;
								}
								// Accepted years are 2005 to 2030 inclusive, so 2004 or 2031 adds
								// the year message.
								if(this.TxtPeriodoAnio.Text.Trim ()=="" || Convert.ToInt32(this.TxtPeriodoAnio.Text.Trim ()) < 2005
									|| Convert.ToInt32(this.TxtPeriodoAnio.Text.Trim ()) > 2030)
								{
								lbxMensajes.Items.Add ("Error en el año ingresado" );
								error=1;
								}

								// The picker text is parsed back to a date, and a date after today
								// is rejected.
								if (Convert.ToDateTime(this.DTFecha.Text)>DateTime.Today)
								{
									lbxMensajes.Items.Add ("Error: La fecha de presentación no puede ser mayor a la actual" );
									error=1;
								}

									// Every check runs before this test, so each bad field adds
									// its own message before the single warning is shown.
									if(error==1)
									{
										VentanaAviso.Mostrar(VentanaAvisoModo.AceptarCancelar,"VelroNo", "Existen errores en la captura");
										this.lbxMensajes.Visible=true;
										this.lbxMensajes.Size = new Size(710,55);
										return;
									}
									else
									{
										this.lbxMensajes.Visible=false;
										CargaMedio();
									}
							}
							catch(Exception ex)
							{
								VentanaAviso.Mostrar(VentanaAvisoModo.AceptarCancelar,"VelroNo", "Existen errores en la captura", ex.Message.ToString ());
							}
				    #endregion
					
				}
			}
			catch
			{}
		}
		/// <summary>
		/// Requires CBXTipo to have a selected item, which EnvioMedio_Load ensures. The encryption
		/// key is read from the StrPrivateKey app setting before any file is opened. Exceptions
		/// thrown here reach the catch in the toolbar handler, which shows their message.
		/// </summary>
		private void CargaMedio()
		{
			string tm = this.CBXTipo.SelectedItem.ToString ();
            //Key de Encriptacion
            MelriZo.SIT.UtilesEncriptacion.Reader.StrPrivateKey = System.Configuration.ConfigurationManager.AppSettings["StrPrivateKey"];


			string mes;
			// A single-digit month is zero-padded so it matches the file names. For example, NIT
			// 1234567, year 2006 and month 3 give the LCV pattern LCV1234567200603*.dec.
			if(this.TxtPeriodoMes.Text.Trim().Length==1)
			{mes = "0" + this.TxtPeriodoMes.Text.Trim() ;}
			else 
			{mes = this.TxtPeriodoMes.Text.Trim();}

			string LCV="Archivo LCV|LCV" + TxtNit.Text + TxtPeriodoAnio.Text + mes + "*.dec";
			string IATA="Archivo IATA|IATA" + TxtNit.Text + TxtPeriodoAnio.Text + mes + "*.dec";
			// The RCIVA pattern has no text prefix before the NIT.
			string RCIVA="Archivo RCIVA|" + TxtNit.Text + TxtPeriodoAnio.Text + mes + "*.dec";

			// The filter is only set when the combo text equals one of these three strings
			// exactly; otherwise the resource filter from InitializeComponent stays.
			if (tm=="LCV")		{OpenFile.Filter=LCV;}
			if (tm=="IATA")		{OpenFile.Filter=IATA;}
			if (tm=="RCIVA")	{OpenFile.Filter=RCIVA;}

			// Clearing FileName stops a previous choice from being preselected. If the dialog is
			// cancelled, nothing further happens.
			OpenFile.FileName="";
			if (OpenFile.ShowDialog()==DialogResult.OK)
			{
				#region "LCV"
				if (tm=="LCV")
				{
					string Archivo = OpenFile.FileName;

					ReaderDEC oReader = new ReaderDEC();

					oReader.Consolidado(Archivo);
					DataSet archivo;
					// Only the first row of the first table is read. Columns 1, 2 and 3 hold the
					// NIT, month and year.
					archivo = oReader.GetDataSet("LCV.DS2");
					try
					{
						DataRow row = archivo.Tables[0].Rows[0];
						string s_NIT, s_MES, s_AÑO;
						s_NIT = row.ItemArray[1].ToString();
						s_MES = row.ItemArray[2].ToString();
						s_AÑO = row.ItemArray[3].ToString();

						// NIT and year are compared as exact strings, with no trimming. The month
						// is compared as a number, so a file month of "03" matches a typed "3".
						if (this.TxtNit.Text!=s_NIT)
						{
							lbxMensajes.Items.Add ("El NIT del Archivo no coincide con el ingresado" );
							error=1;
						}

						if(Convert.ToInt32(this.TxtPeriodoMes.Text )!=Convert.ToInt32 (s_MES))
						{
							lbxMensajes.Items.Add ("El mes del Archivo no coincide con el ingresado" );
							error=1;
						}

						if(this.TxtPeriodoAnio.Text!=s_AÑO)
						{
							lbxMensajes.Items.Add ("El año del Archivo no coincide con el ingresado" );
							error=1;
						}

						if(error==1)
						{
							VentanaAviso.Mostrar(VentanaAvisoModo.AceptarCancelar,"VelroNo", "Existen errores en la captura");
							this.lbxMensajes.Visible=true;
							this.lbxMensajes.Size = new Size(710,55);						
							return;
						}
						else
						{
							// Reached only when all three values match.
							VentanaAviso.Mostrar(VentanaAvisoModo.Mensaje,"Cargar DLL ");
						}

					}
					catch
					{
						// Replaces any failure inside the try, such as an empty table or a missing
						// column, with one generic message.
						throw new Exception ("Error en el tipo de archivo elegido. Verifique el tipo de información");
					}
					}	
				#endregion

				#region "IATA"
				
				// Same flow as the LCV branch but reads the IATA.DSS dataset.
				if (tm=="IATA")
				{
	
					string Archivo = OpenFile.FileName;

					ReaderDEC oReader = new ReaderDEC();

					oReader.Consolidado(Archivo);

					DataSet archivo;
					archivo = oReader.GetDataSet("IATA.DSS");
					try
					{
						DataRow row = archivo.Tables[0].Rows[0];
						string s_NIT, s_MES, s_AÑO;
						s_NIT = row.ItemArray[1].ToString();
						s_MES = row.ItemArray[2].ToString();
						s_AÑO = row.ItemArray[3].ToString();

						if (this.TxtNit.Text!=s_NIT)
						{
							lbxMensajes.Items.Add ("El NIT del Archivo no coincide con el ingresado" );
							error=1;
						}

						if(Convert.ToInt32(this.TxtPeriodoMes.Text )!=Convert.ToInt32 (s_MES))
						{
							lbxMensajes.Items.Add ("El mes del Archivo no coincide con el ingresado" );
							error=1;
						}

						if(this.TxtPeriodoAnio.Text!=s_AÑO)
						{
							lbxMensajes.Items.Add ("El año del Archivo no coincide con el ingresado" );
							error=1;
						}

						if(error==1)
						{
							VentanaAviso.Mostrar(VentanaAvisoModo.AceptarCancelar,"VelroNo", "Existen errores en la captura");
							this.lbxMensajes.Visible=true;
							this.lbxMensajes.Size = new Size(710,55);
							return;
						}
						else
						{
							VentanaAviso.Mostrar(VentanaAvisoModo.Mensaje,"Cargar DLL ");
						}

					}
					catch
					{
						throw new Exception ("Error en el tipo de archivo elegido. Verifique el tipo de información");
					}
					
				}
				#endregion

				#region "RCIVA"
				// Unlike the other two branches, this one reads the planilla stream as XML into a
				// new DataSet. Failures while reading it happen outside the try and keep their own
				// message.
				if (tm=="RCIVA")
				{
		
						string Archivo = OpenFile.FileName;

						ReaderDEC oReader = new ReaderDEC();
						MelriZo.SIT.UtilesEncriptacion.Reader.StrPrivateKey=System.Configuration.ConfigurationManager.AppSettings["StrPrivateKey"];

						oReader.Consolidado(Archivo);

                        Stream ArchivoStream = oReader.GetArchivo("planilla");
                        // Rewinds the stream so ReadXml starts at the beginning of the content.
                        ArchivoStream.Position = 0;
                        DataSet archivo = new DataSet();
                        System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
                        // Prohibiting DTDs and clearing the resolver stops the XML from declaring
                        // a DTD or loading external resources.
                        settings.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
                        settings.XmlResolver = null;
                        archivo.ReadXml(System.Xml.XmlReader.Create(ArchivoStream, settings));
                        try
                        {
                            DataRow row = archivo.Tables[0].Rows[0];
                            string s_NIT, s_MES, s_AÑO;
                            s_NIT = row.ItemArray[1].ToString();
                            s_MES = row.ItemArray[2].ToString();
                            s_AÑO = row.ItemArray[3].ToString();

                            if (this.TxtNit.Text != s_NIT)
                            {
                                lbxMensajes.Items.Add("El NIT del Archivo no coincide con el ingresado");
                                error = 1;
                            }

                            if (Convert.ToInt32(this.TxtPeriodoMes.Text) != Convert.ToInt32(s_MES))
                            {
                                lbxMensajes.Items.Add("El mes del Archivo no coincide con el ingresado");
                                error = 1;
                            }

                            if (this.TxtPeriodoAnio.Text != s_AÑO)
                            {
                                lbxMensajes.Items.Add("El año del Archivo no coincide con el ingresado");
                                error = 1;
                            }

                            if (error == 1)
                            {
                                VentanaAviso.Mostrar(VentanaAvisoModo.AceptarCancelar, "VelroNo", "Existen errores en la captura");
                                this.lbxMensajes.Visible = true;
                                this.lbxMensajes.Size = new Size(710, 55);
                                return;
                            }
                            else
                            {
                                VentanaAviso.Mostrar(VentanaAvisoModo.Mensaje, "Cargar DLL ");
                            }

                        }
                        catch
                        {
                            throw new Exception("Error en el tipo de archivo elegido. Verifique el tipo de información");
                        }
										
				}
				#endregion

			}
			
			}
	#endregion

	#region "Metodos"
		private void EnvioMedio_Load(object sender, System.EventArgs e)
		{
			this.lbxMensajes.ForeColor = Color.Red;
			// Selecting the first type here means CargaMedio's SelectedItem is never null.
			this.CBXTipo.SelectedIndex=0;
			this.TxtNit.Focus ();
			this.DTFecha.Text = System.DateTime.Now.ToShortDateString();
			// Caps the picker at the current moment, so a future date cannot be picked. The
			// toolbar check still re-tests the date against today.
			this.DTFecha.MaxDate = System.DateTime.Now;
		}
		#endregion
		private void TxtNit_TextChanged(object sender, System.EventArgs e)
		{
			
		}
		/// <summary>
		/// Shared by the NIT, month and year boxes and the type combo: pressing Enter (char 13)
		/// sends Tab to move to the next control.
		/// </summary>
		private void TxtNit_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == (char)13)
			{
				System.Windows.Forms.SendKeys.Send ("{TAB}");					
			}
		}

		private void seccion1_Load(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Returns focus to the NIT box whenever the tab control is entered.
		/// </summary>
		private void pestañas_Enter(object sender, System.EventArgs e)
		{
			this.TxtNit.Focus ();
		}

		private void EnvioMedio_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Only a No answer cancels closing and refocuses the NIT; any other result lets the
			// form close.
			DialogResult r = VentanaAviso.Mostrar(VentanaAvisoModo.OKCancelar,"Captura de Medios","¿Salir de la aplicación?");
			if(r == DialogResult.No)
			{
				e.Cancel = true;
				this.TxtNit.Focus ();
			}	
					
		}
	}
}
