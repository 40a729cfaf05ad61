/*
 * Imports a pipe-separated IATA text file for one agent NIT and period, and lets the user query
 * and withdraw earlier imports. On import, the toolbar handler checks the NIT, month and year and
 * opens a file dialog limited to the expected file name. CapturaDatos then saves a header row and
 * validates each line with validafila, which calls validavacios. Valid lines are saved as detail
 * rows, and the header is deleted again if any line fails or the declared count differs. On the
 * query tab, Buscar binds the active header for a NIT and period to DGConsulta. Eliminar marks the
 * selected header inactive by setting UltimoEstado to "N", and every lookup here filters on "A".
 */
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.ComponentModel;
using System.Windows.Forms;
using EVRITEC.Controles;
using MelriZo.BD.Empleador;
using MelriZo.Validaciones;
using Adapdev.Data;
using System.Data;
using System.Data.Common;
namespace MelriZo.IATA
{
	/// <summary>
	/// Summary description for FRMCapturaIATA.
	/// </summary>
	public class FRMCapturaIATA : MelriZo.MDIChilds.MDIChild
	{
		/// <summary>
		/// Toolbar button at index 0 of BarraHerramientas; clicking it runs the validation and
		/// import branch of BarraHerramientas_ButtonClick.
		/// </summary>
		private System.Windows.Forms.ToolBarButton BTBAbrir;
		private System.Windows.Forms.Button button1;
		/// <summary>
		/// File dialog whose Filter is replaced before each import, so only the file named for the
		/// typed NIT, year and month is offered.
		/// </summary>
		private System.Windows.Forms.OpenFileDialog OpenFile;
		private System.Windows.Forms.Label LblCantidad;
		/// <summary>
		/// NIT of the agent whose file is imported; it is checked with ValidaDigitoVerificador and
		/// compared as text with column 6 of every file line.
		/// </summary>
		private EVRITEC.Controles.TextBox.NumericTextBox TxtNit;
		/// <summary>
		/// Progress bar whose Maximum is set to the file's line count and advanced one step per
		/// line during import.
		/// </summary>
		private ColorProgressBar.ColorProgressBar PGBar;
		/// <summary>
		/// Period month for the import; validafila requires each line's transaction date to fall in
		/// this month.
		/// </summary>
		private EVRITEC.Controles.TextBox.IntegerTextBox TxtPeriodoMes;
		/// <summary>
		/// Period year for the import; the toolbar handler accepts 2005 to 2025, which is narrower
		/// than this control's own range.
		/// </summary>
		private EVRITEC.Controles.TextBox.IntegerTextBox TxtPeriodoAnio;
		private System.Windows.Forms.Label LblProgreso;
		/// <summary>
		/// Shows the number of the line being processed; it is updated after each line in
		/// CapturaDatos.
		/// </summary>
		private System.Windows.Forms.Label LblRegistros;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.Label label3;
		/// <summary>
		/// Shows the total line count found by the first pass over the file.
		/// </summary>
		private System.Windows.Forms.Label LblRegistrosTotal;
		private EVRITEC.Controles.Seccion FRMPRincipal;
		/// <summary>
		/// Record count declared by the user; after the import loop it must equal the file's line
		/// count, or the import is rejected.
		/// </summary>
		private EVRITEC.Controles.TextBox.IntegerTextBox TxtNroRegistro;
		private System.Windows.Forms.TabPage pgeConsulta;
		private EVRITEC.Controles.Seccion seccion1;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.ToolBarButton BTBConsulta;
		/// <summary>
		/// Year, month and NIT boxes on the query tab; Buscar and the query toolbar branch read
		/// only these, not the import tab's boxes.
		/// </summary>
		private EVRITEC.Controles.TextBox.IntegerTextBox TxtPeriodoAnio3;
		private EVRITEC.Controles.TextBox.IntegerTextBox TxtPeriodoMes3;
		/// <summary>
		/// NIT for the query tab; seccion1_Load_1 fills it when exactly one active agent exists.
		/// </summary>
		private EVRITEC.Controles.TextBox.NumericTextBox TxtNit3;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label12;
		/// <summary>
		/// Read-only grid of query results; Eliminar reads NIT, month and year from columns 0, 1
		/// and 2 of its current row, which matches the column style order Nit, Mes, Anio.
		/// </summary>
		private System.Windows.Forms.DataGrid DGConsulta;
		private System.Windows.Forms.DataGridTableStyle TBLStyleDGConsulta;
		private System.Windows.Forms.DataGridTextBoxColumn DGTXTColNit;
		private System.Windows.Forms.DataGridTextBoxColumn DGTXTColMes;
		private System.Windows.Forms.DataGridTextBoxColumn DGTXTColAnio;
		private System.Windows.Forms.DataGridTextBoxColumn DGTXTColCant;
		/// <summary>
		/// Toolbar button at index 2; Buscar enables it only after an active header was found, and
		/// the tab handler disables it when the query tab is shown.
		/// </summary>
		private System.Windows.Forms.ToolBarButton BTBEliminar;
		private System.Windows.Forms.DataGridTextBoxColumn DGTXTColUltimoEstado;
		private System.Windows.Forms.DataGridTextBoxColumn DGTXTColFechaSistema;
		private System.Windows.Forms.Label lbl2;
		private System.Windows.Forms.Label lbl0;
		private System.Windows.Forms.Label LblRegistro;
		private System.Windows.Forms.Label LblDe;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Builds all controls and wires their events through InitializeComponent; nothing is read
		/// from the database until a section's Load event fires.
		/// </summary>
		public FRMCapturaIATA()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Entry point that runs this form on its own as the application's main window.
		/// </summary>
		static void Main() 
		{
			Application.Run(new FRMCapturaIATA());
		}

		/// <summary>
		/// Disposes the designer component container when disposing is true, then lets the base
		/// class release the rest.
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FRMCapturaIATA));
            this.BTBAbrir = new System.Windows.Forms.ToolBarButton();
            this.button1 = new System.Windows.Forms.Button();
            this.FRMPRincipal = new EVRITEC.Controles.Seccion();
            this.OpenFile = new System.Windows.Forms.OpenFileDialog();
            this.PGBar = new ColorProgressBar.ColorProgressBar();
            this.LblCantidad = new System.Windows.Forms.Label();
            this.TxtNit = new EVRITEC.Controles.TextBox.NumericTextBox();
            this.TxtPeriodoMes = new EVRITEC.Controles.TextBox.IntegerTextBox();
            this.TxtPeriodoAnio = new EVRITEC.Controles.TextBox.IntegerTextBox();
            this.TxtNroRegistro = new EVRITEC.Controles.TextBox.IntegerTextBox();
            this.LblProgreso = new System.Windows.Forms.Label();
            this.LblRegistro = new System.Windows.Forms.Label();
            this.LblRegistros = new System.Windows.Forms.Label();
            this.LblDe = new System.Windows.Forms.Label();
            this.LblRegistrosTotal = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.pgeConsulta = new System.Windows.Forms.TabPage();
            this.label12 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.DGConsulta = new System.Windows.Forms.DataGrid();
            this.TBLStyleDGConsulta = new System.Windows.Forms.DataGridTableStyle();
            this.DGTXTColNit = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DGTXTColMes = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DGTXTColAnio = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DGTXTColCant = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DGTXTColUltimoEstado = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DGTXTColFechaSistema = new System.Windows.Forms.DataGridTextBoxColumn();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.TxtPeriodoAnio3 = new EVRITEC.Controles.TextBox.IntegerTextBox();
            this.TxtPeriodoMes3 = new EVRITEC.Controles.TextBox.IntegerTextBox();
            this.TxtNit3 = new EVRITEC.Controles.TextBox.NumericTextBox();
            this.seccion1 = new EVRITEC.Controles.Seccion();
            this.BTBConsulta = new System.Windows.Forms.ToolBarButton();
            this.BTBEliminar = new System.Windows.Forms.ToolBarButton();
            this.lbl2 = new System.Windows.Forms.Label();
            this.lbl0 = new System.Windows.Forms.Label();
            this.pestañas.SuspendLayout();
            this.pgePrincipal.SuspendLayout();
            this.pgeConsulta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGConsulta)).BeginInit();
            this.pestañas.Controls.Add(this.pgeConsulta);
            this.pestañas.Name = "pestañas";
            this.pestañas.Size = ((System.Drawing.Size)(resources.GetObject("pestañas.Size")));
            this.pestañas.Click += new System.EventHandler(this.pestañas_Click);
            this.pestañas.Controls.SetChildIndex(this.pgeConsulta, 0);
            this.pestañas.Controls.SetChildIndex(this.pgePrincipal, 0);
            this.BarraHerramientas.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
            this.BTBAbrir,
            this.BTBConsulta,
            this.BTBEliminar});
            this.BarraHerramientas.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("BarraHerramientas.Dock")));
            this.BarraHerramientas.Name = "BarraHerramientas";
            this.BarraHerramientas.Size = ((System.Drawing.Size)(resources.GetObject("BarraHerramientas.Size")));
            this.BarraHerramientas.TextAlign = ((System.Windows.Forms.ToolBarTextAlign)(resources.GetObject("BarraHerramientas.TextAlign")));
            this.BarraHerramientas.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.BarraHerramientas_ButtonClick);
            this.pgePrincipal.Controls.Add(this.lbl2);
            this.pgePrincipal.Controls.Add(this.lbl0);
            this.pgePrincipal.Controls.Add(this.label3);
            this.pgePrincipal.Controls.Add(this.LblDe);
            this.pgePrincipal.Controls.Add(this.LblRegistro);
            this.pgePrincipal.Controls.Add(this.LblProgreso);
            this.pgePrincipal.Controls.Add(this.LblCantidad);
            this.pgePrincipal.Controls.Add(this.pictureBox2);
            this.pgePrincipal.Controls.Add(this.LblRegistrosTotal);
            this.pgePrincipal.Controls.Add(this.LblRegistros);
            this.pgePrincipal.Controls.Add(this.TxtNroRegistro);
            this.pgePrincipal.Controls.Add(this.TxtPeriodoAnio);
            this.pgePrincipal.Controls.Add(this.TxtPeriodoMes);
            this.pgePrincipal.Controls.Add(this.TxtNit);
            this.pgePrincipal.Controls.Add(this.PGBar);
            this.pgePrincipal.Controls.Add(this.FRMPRincipal);
            this.pgePrincipal.Controls.Add(this.button1);
            this.pgePrincipal.Name = "pgePrincipal";
            this.pgePrincipal.Size = ((System.Drawing.Size)(resources.GetObject("pgePrincipal.Size")));
            this.pgePrincipal.Text = resources.GetString("pgePrincipal.Text");
            this.lbxMensajes.Location = ((System.Drawing.Point)(resources.GetObject("lbxMensajes.Location")));
            this.lbxMensajes.Name = "lbxMensajes";
            this.lbxMensajes.Size = ((System.Drawing.Size)(resources.GetObject("lbxMensajes.Size")));
            this.splMensajes.Location = ((System.Drawing.Point)(resources.GetObject("splMensajes.Location")));
            this.splMensajes.Name = "splMensajes";
            this.splMensajes.Size = ((System.Drawing.Size)(resources.GetObject("splMensajes.Size")));
            this.BTBAbrir.Enabled = ((bool)(resources.GetObject("BTBAbrir.Enabled")));
            this.BTBAbrir.ImageIndex = ((int)(resources.GetObject("BTBAbrir.ImageIndex")));
            this.BTBAbrir.Text = resources.GetString("BTBAbrir.Text");
            this.BTBAbrir.ToolTipText = resources.GetString("BTBAbrir.ToolTipText");
            this.BTBAbrir.Visible = ((bool)(resources.GetObject("BTBAbrir.Visible")));
            this.button1.AccessibleDescription = resources.GetString("button1.AccessibleDescription");
            this.button1.AccessibleName = resources.GetString("button1.AccessibleName");
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button1.Anchor")));
            this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
            this.button1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button1.Dock")));
            this.button1.Enabled = ((bool)(resources.GetObject("button1.Enabled")));
            this.button1.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button1.FlatStyle")));
            this.button1.Font = ((System.Drawing.Font)(resources.GetObject("button1.Font")));
            this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            this.button1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button1.ImageAlign")));
            this.button1.ImageIndex = ((int)(resources.GetObject("button1.ImageIndex")));
            this.button1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button1.ImeMode")));
            this.button1.Location = ((System.Drawing.Point)(resources.GetObject("button1.Location")));
            this.button1.Name = "button1";
            this.button1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button1.RightToLeft")));
            this.button1.Size = ((System.Drawing.Size)(resources.GetObject("button1.Size")));
            this.button1.TabIndex = ((int)(resources.GetObject("button1.TabIndex")));
            this.button1.Text = resources.GetString("button1.Text");
            this.button1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button1.TextAlign")));
            this.button1.Visible = ((bool)(resources.GetObject("button1.Visible")));
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.FRMPRincipal.AccessibleDescription = resources.GetString("FRMPRincipal.AccessibleDescription");
            this.FRMPRincipal.AccessibleName = resources.GetString("FRMPRincipal.AccessibleName");
            this.FRMPRincipal.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("FRMPRincipal.Anchor")));
            this.FRMPRincipal.AutoScroll = ((bool)(resources.GetObject("FRMPRincipal.AutoScroll")));
            this.FRMPRincipal.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("FRMPRincipal.AutoScrollMargin")));
            this.FRMPRincipal.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("FRMPRincipal.AutoScrollMinSize")));
            this.FRMPRincipal.BackColor = System.Drawing.Color.AliceBlue;
            this.FRMPRincipal.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("FRMPRincipal.BackgroundImage")));
            this.FRMPRincipal.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("FRMPRincipal.Dock")));
            this.FRMPRincipal.Enabled = ((bool)(resources.GetObject("FRMPRincipal.Enabled")));
            this.FRMPRincipal.Font = ((System.Drawing.Font)(resources.GetObject("FRMPRincipal.Font")));
            this.FRMPRincipal.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("FRMPRincipal.ImeMode")));
            this.FRMPRincipal.Location = ((System.Drawing.Point)(resources.GetObject("FRMPRincipal.Location")));
            this.FRMPRincipal.Name = "FRMPRincipal";
            this.FRMPRincipal.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("FRMPRincipal.RightToLeft")));
            this.FRMPRincipal.Size = ((System.Drawing.Size)(resources.GetObject("FRMPRincipal.Size")));
            this.FRMPRincipal.TabIndex = ((int)(resources.GetObject("FRMPRincipal.TabIndex")));
            this.FRMPRincipal.TituloSeccion = "CAPTURA DE INFORMACIÓN IATA";
            this.FRMPRincipal.Visible = ((bool)(resources.GetObject("FRMPRincipal.Visible")));
            this.FRMPRincipal.Load += new System.EventHandler(this.seccion1_Load);
            this.FRMPRincipal.Enter += new System.EventHandler(this.FRMPRincipal_Enter);
            this.OpenFile.Filter = resources.GetString("OpenFile.Filter");
            this.OpenFile.Title = resources.GetString("OpenFile.Title");
            this.PGBar.AccessibleDescription = resources.GetString("PGBar.AccessibleDescription");
            this.PGBar.AccessibleName = resources.GetString("PGBar.AccessibleName");
            this.PGBar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PGBar.Anchor")));
            this.PGBar.BackColor = System.Drawing.Color.Azure;
            this.PGBar.BarColor = System.Drawing.Color.Blue;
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
            this.LblCantidad.AccessibleDescription = resources.GetString("LblCantidad.AccessibleDescription");
            this.LblCantidad.AccessibleName = resources.GetString("LblCantidad.AccessibleName");
            this.LblCantidad.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("LblCantidad.Anchor")));
            this.LblCantidad.AutoSize = ((bool)(resources.GetObject("LblCantidad.AutoSize")));
            this.LblCantidad.BackColor = System.Drawing.Color.AliceBlue;
            this.LblCantidad.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("LblCantidad.Dock")));
            this.LblCantidad.Enabled = ((bool)(resources.GetObject("LblCantidad.Enabled")));
            this.LblCantidad.Font = ((System.Drawing.Font)(resources.GetObject("LblCantidad.Font")));
            this.LblCantidad.Image = ((System.Drawing.Image)(resources.GetObject("LblCantidad.Image")));
            this.LblCantidad.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LblCantidad.ImageAlign")));
            this.LblCantidad.ImageIndex = ((int)(resources.GetObject("LblCantidad.ImageIndex")));
            this.LblCantidad.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("LblCantidad.ImeMode")));
            this.LblCantidad.Location = ((System.Drawing.Point)(resources.GetObject("LblCantidad.Location")));
            this.LblCantidad.Name = "LblCantidad";
            this.LblCantidad.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("LblCantidad.RightToLeft")));
            this.LblCantidad.Size = ((System.Drawing.Size)(resources.GetObject("LblCantidad.Size")));
            this.LblCantidad.TabIndex = ((int)(resources.GetObject("LblCantidad.TabIndex")));
            this.LblCantidad.Text = resources.GetString("LblCantidad.Text");
            this.LblCantidad.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LblCantidad.TextAlign")));
            this.LblCantidad.Visible = ((bool)(resources.GetObject("LblCantidad.Visible")));
            this.TxtNit.AccessibleDescription = resources.GetString("TxtNit.AccessibleDescription");
            this.TxtNit.AccessibleName = resources.GetString("TxtNit.AccessibleName");
            this.TxtNit.AllowNegative = false;
            this.TxtNit.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("TxtNit.Anchor")));
            this.TxtNit.AutoSize = ((bool)(resources.GetObject("TxtNit.AutoSize")));
            this.TxtNit.BackColor = System.Drawing.Color.White;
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
            this.TxtNit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNit3_KeyPress);
            this.TxtPeriodoMes.AccessibleDescription = resources.GetString("TxtPeriodoMes.AccessibleDescription");
            this.TxtPeriodoMes.AccessibleName = resources.GetString("TxtPeriodoMes.AccessibleName");
            this.TxtPeriodoMes.AllowNegative = true;
            this.TxtPeriodoMes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("TxtPeriodoMes.Anchor")));
            this.TxtPeriodoMes.AutoSize = ((bool)(resources.GetObject("TxtPeriodoMes.AutoSize")));
            this.TxtPeriodoMes.BackColor = System.Drawing.Color.White;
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
            this.TxtPeriodoMes.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNit3_KeyPress);
            this.TxtPeriodoAnio.AccessibleDescription = resources.GetString("TxtPeriodoAnio.AccessibleDescription");
            this.TxtPeriodoAnio.AccessibleName = resources.GetString("TxtPeriodoAnio.AccessibleName");
            this.TxtPeriodoAnio.AllowNegative = true;
            this.TxtPeriodoAnio.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("TxtPeriodoAnio.Anchor")));
            this.TxtPeriodoAnio.AutoSize = ((bool)(resources.GetObject("TxtPeriodoAnio.AutoSize")));
            this.TxtPeriodoAnio.BackColor = System.Drawing.Color.White;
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
            this.TxtPeriodoAnio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNit3_KeyPress);
            this.TxtPeriodoAnio.TextChanged += new System.EventHandler(this.TxtPeriodoAnio_TextChanged);
            this.TxtNroRegistro.AccessibleDescription = resources.GetString("TxtNroRegistro.AccessibleDescription");
            this.TxtNroRegistro.AccessibleName = resources.GetString("TxtNroRegistro.AccessibleName");
            this.TxtNroRegistro.AllowNegative = true;
            this.TxtNroRegistro.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("TxtNroRegistro.Anchor")));
            this.TxtNroRegistro.AutoSize = ((bool)(resources.GetObject("TxtNroRegistro.AutoSize")));
            this.TxtNroRegistro.BackColor = System.Drawing.Color.White;
            this.TxtNroRegistro.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TxtNroRegistro.BackgroundImage")));
            this.TxtNroRegistro.DigitsInGroup = 0;
            this.TxtNroRegistro.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("TxtNroRegistro.Dock")));
            this.TxtNroRegistro.Enabled = ((bool)(resources.GetObject("TxtNroRegistro.Enabled")));
            this.TxtNroRegistro.Flags = 0;
            this.TxtNroRegistro.Font = ((System.Drawing.Font)(resources.GetObject("TxtNroRegistro.Font")));
            this.TxtNroRegistro.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtNroRegistro.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("TxtNroRegistro.ImeMode")));
            this.TxtNroRegistro.Location = ((System.Drawing.Point)(resources.GetObject("TxtNroRegistro.Location")));
            this.TxtNroRegistro.MaxDecimalPlaces = 0;
            this.TxtNroRegistro.Maximo = 0;
            this.TxtNroRegistro.MaxLength = ((int)(resources.GetObject("TxtNroRegistro.MaxLength")));
            this.TxtNroRegistro.MaxWholeDigits = 9;
            this.TxtNroRegistro.Minimo = 0;
            this.TxtNroRegistro.Multiline = ((bool)(resources.GetObject("TxtNroRegistro.Multiline")));
            this.TxtNroRegistro.Name = "TxtNroRegistro";
            this.TxtNroRegistro.PasswordChar = ((char)(resources.GetObject("TxtNroRegistro.PasswordChar")));
            this.TxtNroRegistro.Prefix = "";
            this.TxtNroRegistro.RangeMax = 2.147483647E+09;
            this.TxtNroRegistro.RangeMin = -2.147483648E+09;
            this.TxtNroRegistro.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("TxtNroRegistro.RightToLeft")));
            this.TxtNroRegistro.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("TxtNroRegistro.ScrollBars")));
            this.TxtNroRegistro.Size = ((System.Drawing.Size)(resources.GetObject("TxtNroRegistro.Size")));
            this.TxtNroRegistro.TabIndex = ((int)(resources.GetObject("TxtNroRegistro.TabIndex")));
            this.TxtNroRegistro.Text = resources.GetString("TxtNroRegistro.Text");
            this.TxtNroRegistro.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("TxtNroRegistro.TextAlign")));
            this.TxtNroRegistro.Visible = ((bool)(resources.GetObject("TxtNroRegistro.Visible")));
            this.TxtNroRegistro.WordWrap = ((bool)(resources.GetObject("TxtNroRegistro.WordWrap")));
            this.TxtNroRegistro.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNit3_KeyPress);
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
            this.LblRegistro.AccessibleDescription = resources.GetString("LblRegistro.AccessibleDescription");
            this.LblRegistro.AccessibleName = resources.GetString("LblRegistro.AccessibleName");
            this.LblRegistro.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("LblRegistro.Anchor")));
            this.LblRegistro.AutoSize = ((bool)(resources.GetObject("LblRegistro.AutoSize")));
            this.LblRegistro.BackColor = System.Drawing.Color.AliceBlue;
            this.LblRegistro.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("LblRegistro.Dock")));
            this.LblRegistro.Enabled = ((bool)(resources.GetObject("LblRegistro.Enabled")));
            this.LblRegistro.Font = ((System.Drawing.Font)(resources.GetObject("LblRegistro.Font")));
            this.LblRegistro.Image = ((System.Drawing.Image)(resources.GetObject("LblRegistro.Image")));
            this.LblRegistro.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LblRegistro.ImageAlign")));
            this.LblRegistro.ImageIndex = ((int)(resources.GetObject("LblRegistro.ImageIndex")));
            this.LblRegistro.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("LblRegistro.ImeMode")));
            this.LblRegistro.Location = ((System.Drawing.Point)(resources.GetObject("LblRegistro.Location")));
            this.LblRegistro.Name = "LblRegistro";
            this.LblRegistro.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("LblRegistro.RightToLeft")));
            this.LblRegistro.Size = ((System.Drawing.Size)(resources.GetObject("LblRegistro.Size")));
            this.LblRegistro.TabIndex = ((int)(resources.GetObject("LblRegistro.TabIndex")));
            this.LblRegistro.Text = resources.GetString("LblRegistro.Text");
            this.LblRegistro.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LblRegistro.TextAlign")));
            this.LblRegistro.Visible = ((bool)(resources.GetObject("LblRegistro.Visible")));
            this.LblRegistros.AccessibleDescription = resources.GetString("LblRegistros.AccessibleDescription");
            this.LblRegistros.AccessibleName = resources.GetString("LblRegistros.AccessibleName");
            this.LblRegistros.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("LblRegistros.Anchor")));
            this.LblRegistros.AutoSize = ((bool)(resources.GetObject("LblRegistros.AutoSize")));
            this.LblRegistros.BackColor = System.Drawing.Color.AliceBlue;
            this.LblRegistros.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("LblRegistros.Dock")));
            this.LblRegistros.Enabled = ((bool)(resources.GetObject("LblRegistros.Enabled")));
            this.LblRegistros.Font = ((System.Drawing.Font)(resources.GetObject("LblRegistros.Font")));
            this.LblRegistros.Image = ((System.Drawing.Image)(resources.GetObject("LblRegistros.Image")));
            this.LblRegistros.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LblRegistros.ImageAlign")));
            this.LblRegistros.ImageIndex = ((int)(resources.GetObject("LblRegistros.ImageIndex")));
            this.LblRegistros.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("LblRegistros.ImeMode")));
            this.LblRegistros.Location = ((System.Drawing.Point)(resources.GetObject("LblRegistros.Location")));
            this.LblRegistros.Name = "LblRegistros";
            this.LblRegistros.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("LblRegistros.RightToLeft")));
            this.LblRegistros.Size = ((System.Drawing.Size)(resources.GetObject("LblRegistros.Size")));
            this.LblRegistros.TabIndex = ((int)(resources.GetObject("LblRegistros.TabIndex")));
            this.LblRegistros.Text = resources.GetString("LblRegistros.Text");
            this.LblRegistros.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LblRegistros.TextAlign")));
            this.LblRegistros.Visible = ((bool)(resources.GetObject("LblRegistros.Visible")));
            this.LblDe.AccessibleDescription = resources.GetString("LblDe.AccessibleDescription");
            this.LblDe.AccessibleName = resources.GetString("LblDe.AccessibleName");
            this.LblDe.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("LblDe.Anchor")));
            this.LblDe.AutoSize = ((bool)(resources.GetObject("LblDe.AutoSize")));
            this.LblDe.BackColor = System.Drawing.Color.AliceBlue;
            this.LblDe.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("LblDe.Dock")));
            this.LblDe.Enabled = ((bool)(resources.GetObject("LblDe.Enabled")));
            this.LblDe.Font = ((System.Drawing.Font)(resources.GetObject("LblDe.Font")));
            this.LblDe.Image = ((System.Drawing.Image)(resources.GetObject("LblDe.Image")));
            this.LblDe.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LblDe.ImageAlign")));
            this.LblDe.ImageIndex = ((int)(resources.GetObject("LblDe.ImageIndex")));
            this.LblDe.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("LblDe.ImeMode")));
            this.LblDe.Location = ((System.Drawing.Point)(resources.GetObject("LblDe.Location")));
            this.LblDe.Name = "LblDe";
            this.LblDe.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("LblDe.RightToLeft")));
            this.LblDe.Size = ((System.Drawing.Size)(resources.GetObject("LblDe.Size")));
            this.LblDe.TabIndex = ((int)(resources.GetObject("LblDe.TabIndex")));
            this.LblDe.Text = resources.GetString("LblDe.Text");
            this.LblDe.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LblDe.TextAlign")));
            this.LblDe.Visible = ((bool)(resources.GetObject("LblDe.Visible")));
            this.LblRegistrosTotal.AccessibleDescription = resources.GetString("LblRegistrosTotal.AccessibleDescription");
            this.LblRegistrosTotal.AccessibleName = resources.GetString("LblRegistrosTotal.AccessibleName");
            this.LblRegistrosTotal.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("LblRegistrosTotal.Anchor")));
            this.LblRegistrosTotal.AutoSize = ((bool)(resources.GetObject("LblRegistrosTotal.AutoSize")));
            this.LblRegistrosTotal.BackColor = System.Drawing.Color.AliceBlue;
            this.LblRegistrosTotal.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("LblRegistrosTotal.Dock")));
            this.LblRegistrosTotal.Enabled = ((bool)(resources.GetObject("LblRegistrosTotal.Enabled")));
            this.LblRegistrosTotal.Font = ((System.Drawing.Font)(resources.GetObject("LblRegistrosTotal.Font")));
            this.LblRegistrosTotal.Image = ((System.Drawing.Image)(resources.GetObject("LblRegistrosTotal.Image")));
            this.LblRegistrosTotal.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LblRegistrosTotal.ImageAlign")));
            this.LblRegistrosTotal.ImageIndex = ((int)(resources.GetObject("LblRegistrosTotal.ImageIndex")));
            this.LblRegistrosTotal.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("LblRegistrosTotal.ImeMode")));
            this.LblRegistrosTotal.Location = ((System.Drawing.Point)(resources.GetObject("LblRegistrosTotal.Location")));
            this.LblRegistrosTotal.Name = "LblRegistrosTotal";
            this.LblRegistrosTotal.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("LblRegistrosTotal.RightToLeft")));
            this.LblRegistrosTotal.Size = ((System.Drawing.Size)(resources.GetObject("LblRegistrosTotal.Size")));
            this.LblRegistrosTotal.TabIndex = ((int)(resources.GetObject("LblRegistrosTotal.TabIndex")));
            this.LblRegistrosTotal.Text = resources.GetString("LblRegistrosTotal.Text");
            this.LblRegistrosTotal.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LblRegistrosTotal.TextAlign")));
            this.LblRegistrosTotal.Visible = ((bool)(resources.GetObject("LblRegistrosTotal.Visible")));
            this.pictureBox2.AccessibleDescription = resources.GetString("pictureBox2.AccessibleDescription");
            this.pictureBox2.AccessibleName = resources.GetString("pictureBox2.AccessibleName");
            this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBox2.Anchor")));
            this.pictureBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox2.BackgroundImage")));
            this.pictureBox2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBox2.Dock")));
            this.pictureBox2.Enabled = ((bool)(resources.GetObject("pictureBox2.Enabled")));
            this.pictureBox2.Font = ((System.Drawing.Font)(resources.GetObject("pictureBox2.Font")));
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBox2.ImeMode")));
            this.pictureBox2.Location = ((System.Drawing.Point)(resources.GetObject("pictureBox2.Location")));
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBox2.RightToLeft")));
            this.pictureBox2.Size = ((System.Drawing.Size)(resources.GetObject("pictureBox2.Size")));
            this.pictureBox2.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBox2.SizeMode")));
            this.pictureBox2.TabIndex = ((int)(resources.GetObject("pictureBox2.TabIndex")));
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Text = resources.GetString("pictureBox2.Text");
            this.pictureBox2.Visible = ((bool)(resources.GetObject("pictureBox2.Visible")));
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
            this.pgeConsulta.AccessibleDescription = resources.GetString("pgeConsulta.AccessibleDescription");
            this.pgeConsulta.AccessibleName = resources.GetString("pgeConsulta.AccessibleName");
            this.pgeConsulta.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pgeConsulta.Anchor")));
            this.pgeConsulta.AutoScroll = ((bool)(resources.GetObject("pgeConsulta.AutoScroll")));
            this.pgeConsulta.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pgeConsulta.AutoScrollMargin")));
            this.pgeConsulta.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pgeConsulta.AutoScrollMinSize")));
            this.pgeConsulta.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pgeConsulta.BackgroundImage")));
            this.pgeConsulta.Controls.Add(this.label12);
            this.pgeConsulta.Controls.Add(this.label7);
            this.pgeConsulta.Controls.Add(this.label11);
            this.pgeConsulta.Controls.Add(this.DGConsulta);
            this.pgeConsulta.Controls.Add(this.pictureBox4);
            this.pgeConsulta.Controls.Add(this.TxtPeriodoAnio3);
            this.pgeConsulta.Controls.Add(this.TxtPeriodoMes3);
            this.pgeConsulta.Controls.Add(this.TxtNit3);
            this.pgeConsulta.Controls.Add(this.seccion1);
            this.pgeConsulta.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pgeConsulta.Dock")));
            this.pgeConsulta.Enabled = ((bool)(resources.GetObject("pgeConsulta.Enabled")));
            this.pgeConsulta.Font = ((System.Drawing.Font)(resources.GetObject("pgeConsulta.Font")));
            this.pgeConsulta.ImageIndex = ((int)(resources.GetObject("pgeConsulta.ImageIndex")));
            this.pgeConsulta.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pgeConsulta.ImeMode")));
            this.pgeConsulta.Location = ((System.Drawing.Point)(resources.GetObject("pgeConsulta.Location")));
            this.pgeConsulta.Name = "pgeConsulta";
            this.pgeConsulta.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pgeConsulta.RightToLeft")));
            this.pgeConsulta.Size = ((System.Drawing.Size)(resources.GetObject("pgeConsulta.Size")));
            this.pgeConsulta.TabIndex = ((int)(resources.GetObject("pgeConsulta.TabIndex")));
            this.pgeConsulta.Text = resources.GetString("pgeConsulta.Text");
            this.pgeConsulta.ToolTipText = resources.GetString("pgeConsulta.ToolTipText");
            this.pgeConsulta.Visible = ((bool)(resources.GetObject("pgeConsulta.Visible")));
            this.label12.AccessibleDescription = resources.GetString("label12.AccessibleDescription");
            this.label12.AccessibleName = resources.GetString("label12.AccessibleName");
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label12.Anchor")));
            this.label12.AutoSize = ((bool)(resources.GetObject("label12.AutoSize")));
            this.label12.BackColor = System.Drawing.Color.AliceBlue;
            this.label12.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label12.Dock")));
            this.label12.Enabled = ((bool)(resources.GetObject("label12.Enabled")));
            this.label12.Font = ((System.Drawing.Font)(resources.GetObject("label12.Font")));
            this.label12.Image = ((System.Drawing.Image)(resources.GetObject("label12.Image")));
            this.label12.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label12.ImageAlign")));
            this.label12.ImageIndex = ((int)(resources.GetObject("label12.ImageIndex")));
            this.label12.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label12.ImeMode")));
            this.label12.Location = ((System.Drawing.Point)(resources.GetObject("label12.Location")));
            this.label12.Name = "label12";
            this.label12.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label12.RightToLeft")));
            this.label12.Size = ((System.Drawing.Size)(resources.GetObject("label12.Size")));
            this.label12.TabIndex = ((int)(resources.GetObject("label12.TabIndex")));
            this.label12.Text = resources.GetString("label12.Text");
            this.label12.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label12.TextAlign")));
            this.label12.Visible = ((bool)(resources.GetObject("label12.Visible")));
            this.label7.AccessibleDescription = resources.GetString("label7.AccessibleDescription");
            this.label7.AccessibleName = resources.GetString("label7.AccessibleName");
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label7.Anchor")));
            this.label7.AutoSize = ((bool)(resources.GetObject("label7.AutoSize")));
            this.label7.BackColor = System.Drawing.Color.AliceBlue;
            this.label7.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label7.Dock")));
            this.label7.Enabled = ((bool)(resources.GetObject("label7.Enabled")));
            this.label7.Font = ((System.Drawing.Font)(resources.GetObject("label7.Font")));
            this.label7.Image = ((System.Drawing.Image)(resources.GetObject("label7.Image")));
            this.label7.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label7.ImageAlign")));
            this.label7.ImageIndex = ((int)(resources.GetObject("label7.ImageIndex")));
            this.label7.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label7.ImeMode")));
            this.label7.Location = ((System.Drawing.Point)(resources.GetObject("label7.Location")));
            this.label7.Name = "label7";
            this.label7.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label7.RightToLeft")));
            this.label7.Size = ((System.Drawing.Size)(resources.GetObject("label7.Size")));
            this.label7.TabIndex = ((int)(resources.GetObject("label7.TabIndex")));
            this.label7.Text = resources.GetString("label7.Text");
            this.label7.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label7.TextAlign")));
            this.label7.Visible = ((bool)(resources.GetObject("label7.Visible")));
            this.label11.AccessibleDescription = resources.GetString("label11.AccessibleDescription");
            this.label11.AccessibleName = resources.GetString("label11.AccessibleName");
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label11.Anchor")));
            this.label11.AutoSize = ((bool)(resources.GetObject("label11.AutoSize")));
            this.label11.BackColor = System.Drawing.Color.AliceBlue;
            this.label11.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label11.Dock")));
            this.label11.Enabled = ((bool)(resources.GetObject("label11.Enabled")));
            this.label11.Font = ((System.Drawing.Font)(resources.GetObject("label11.Font")));
            this.label11.Image = ((System.Drawing.Image)(resources.GetObject("label11.Image")));
            this.label11.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label11.ImageAlign")));
            this.label11.ImageIndex = ((int)(resources.GetObject("label11.ImageIndex")));
            this.label11.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label11.ImeMode")));
            this.label11.Location = ((System.Drawing.Point)(resources.GetObject("label11.Location")));
            this.label11.Name = "label11";
            this.label11.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label11.RightToLeft")));
            this.label11.Size = ((System.Drawing.Size)(resources.GetObject("label11.Size")));
            this.label11.TabIndex = ((int)(resources.GetObject("label11.TabIndex")));
            this.label11.Text = resources.GetString("label11.Text");
            this.label11.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label11.TextAlign")));
            this.label11.Visible = ((bool)(resources.GetObject("label11.Visible")));
            this.DGConsulta.AccessibleDescription = resources.GetString("DGConsulta.AccessibleDescription");
            this.DGConsulta.AccessibleName = resources.GetString("DGConsulta.AccessibleName");
            this.DGConsulta.AlternatingBackColor = System.Drawing.SystemColors.Info;
            this.DGConsulta.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("DGConsulta.Anchor")));
            this.DGConsulta.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.DGConsulta.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DGConsulta.BackgroundImage")));
            this.DGConsulta.CaptionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(176)))), ((int)(((byte)(255)))));
            this.DGConsulta.CaptionFont = ((System.Drawing.Font)(resources.GetObject("DGConsulta.CaptionFont")));
            this.DGConsulta.CaptionText = resources.GetString("DGConsulta.CaptionText");
            this.DGConsulta.DataMember = "";
            this.DGConsulta.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("DGConsulta.Dock")));
            this.DGConsulta.Enabled = ((bool)(resources.GetObject("DGConsulta.Enabled")));
            this.DGConsulta.Font = ((System.Drawing.Font)(resources.GetObject("DGConsulta.Font")));
            this.DGConsulta.HeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(221)))), ((int)(((byte)(252)))));
            this.DGConsulta.HeaderForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.DGConsulta.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("DGConsulta.ImeMode")));
            this.DGConsulta.Location = ((System.Drawing.Point)(resources.GetObject("DGConsulta.Location")));
            this.DGConsulta.Name = "DGConsulta";
            this.DGConsulta.ReadOnly = true;
            this.DGConsulta.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("DGConsulta.RightToLeft")));
            this.DGConsulta.Size = ((System.Drawing.Size)(resources.GetObject("DGConsulta.Size")));
            this.DGConsulta.TabIndex = ((int)(resources.GetObject("DGConsulta.TabIndex")));
            this.DGConsulta.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.TBLStyleDGConsulta});
            this.DGConsulta.Visible = ((bool)(resources.GetObject("DGConsulta.Visible")));
            this.TBLStyleDGConsulta.BackColor = System.Drawing.Color.White;
            this.TBLStyleDGConsulta.DataGrid = this.DGConsulta;
            this.TBLStyleDGConsulta.ForeColor = System.Drawing.Color.Black;
            this.TBLStyleDGConsulta.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.DGTXTColNit,
            this.DGTXTColMes,
            this.DGTXTColAnio,
            this.DGTXTColCant,
            this.DGTXTColUltimoEstado,
            this.DGTXTColFechaSistema});
            this.TBLStyleDGConsulta.HeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(223)))), ((int)(((byte)(255)))));
            this.TBLStyleDGConsulta.HeaderFont = ((System.Drawing.Font)(resources.GetObject("TBLStyleDGConsulta.HeaderFont")));
            this.TBLStyleDGConsulta.HeaderForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(198)))));
            this.TBLStyleDGConsulta.MappingName = "Table";
            this.TBLStyleDGConsulta.PreferredColumnWidth = ((int)(resources.GetObject("TBLStyleDGConsulta.PreferredColumnWidth")));
            this.TBLStyleDGConsulta.PreferredRowHeight = ((int)(resources.GetObject("TBLStyleDGConsulta.PreferredRowHeight")));
            this.TBLStyleDGConsulta.ReadOnly = true;
            this.TBLStyleDGConsulta.RowHeaderWidth = ((int)(resources.GetObject("TBLStyleDGConsulta.RowHeaderWidth")));
            this.DGTXTColNit.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("DGTXTColNit.Alignment")));
            this.DGTXTColNit.Format = "";
            this.DGTXTColNit.FormatInfo = null;
            this.DGTXTColNit.HeaderText = resources.GetString("DGTXTColNit.HeaderText");
            this.DGTXTColNit.MappingName = resources.GetString("DGTXTColNit.MappingName");
            this.DGTXTColNit.NullText = resources.GetString("DGTXTColNit.NullText");
            this.DGTXTColNit.ReadOnly = true;
            this.DGTXTColNit.Width = ((int)(resources.GetObject("DGTXTColNit.Width")));
            this.DGTXTColMes.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("DGTXTColMes.Alignment")));
            this.DGTXTColMes.Format = "";
            this.DGTXTColMes.FormatInfo = null;
            this.DGTXTColMes.HeaderText = resources.GetString("DGTXTColMes.HeaderText");
            this.DGTXTColMes.MappingName = resources.GetString("DGTXTColMes.MappingName");
            this.DGTXTColMes.NullText = resources.GetString("DGTXTColMes.NullText");
            this.DGTXTColMes.Width = ((int)(resources.GetObject("DGTXTColMes.Width")));
            this.DGTXTColAnio.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("DGTXTColAnio.Alignment")));
            this.DGTXTColAnio.Format = "";
            this.DGTXTColAnio.FormatInfo = null;
            this.DGTXTColAnio.HeaderText = resources.GetString("DGTXTColAnio.HeaderText");
            this.DGTXTColAnio.MappingName = resources.GetString("DGTXTColAnio.MappingName");
            this.DGTXTColAnio.NullText = resources.GetString("DGTXTColAnio.NullText");
            this.DGTXTColAnio.ReadOnly = true;
            this.DGTXTColAnio.Width = ((int)(resources.GetObject("DGTXTColAnio.Width")));
            this.DGTXTColCant.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("DGTXTColCant.Alignment")));
            this.DGTXTColCant.Format = "";
            this.DGTXTColCant.FormatInfo = null;
            this.DGTXTColCant.HeaderText = resources.GetString("DGTXTColCant.HeaderText");
            this.DGTXTColCant.MappingName = resources.GetString("DGTXTColCant.MappingName");
            this.DGTXTColCant.NullText = resources.GetString("DGTXTColCant.NullText");
            this.DGTXTColCant.ReadOnly = true;
            this.DGTXTColCant.Width = ((int)(resources.GetObject("DGTXTColCant.Width")));
            this.DGTXTColUltimoEstado.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("DGTXTColUltimoEstado.Alignment")));
            this.DGTXTColUltimoEstado.Format = "";
            this.DGTXTColUltimoEstado.FormatInfo = null;
            this.DGTXTColUltimoEstado.HeaderText = resources.GetString("DGTXTColUltimoEstado.HeaderText");
            this.DGTXTColUltimoEstado.MappingName = resources.GetString("DGTXTColUltimoEstado.MappingName");
            this.DGTXTColUltimoEstado.NullText = resources.GetString("DGTXTColUltimoEstado.NullText");
            this.DGTXTColUltimoEstado.Width = ((int)(resources.GetObject("DGTXTColUltimoEstado.Width")));
            this.DGTXTColFechaSistema.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("DGTXTColFechaSistema.Alignment")));
            this.DGTXTColFechaSistema.Format = "";
            this.DGTXTColFechaSistema.FormatInfo = null;
            this.DGTXTColFechaSistema.HeaderText = resources.GetString("DGTXTColFechaSistema.HeaderText");
            this.DGTXTColFechaSistema.MappingName = resources.GetString("DGTXTColFechaSistema.MappingName");
            this.DGTXTColFechaSistema.NullText = resources.GetString("DGTXTColFechaSistema.NullText");
            this.DGTXTColFechaSistema.Width = ((int)(resources.GetObject("DGTXTColFechaSistema.Width")));
            this.pictureBox4.AccessibleDescription = resources.GetString("pictureBox4.AccessibleDescription");
            this.pictureBox4.AccessibleName = resources.GetString("pictureBox4.AccessibleName");
            this.pictureBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBox4.Anchor")));
            this.pictureBox4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox4.BackgroundImage")));
            this.pictureBox4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBox4.Dock")));
            this.pictureBox4.Enabled = ((bool)(resources.GetObject("pictureBox4.Enabled")));
            this.pictureBox4.Font = ((System.Drawing.Font)(resources.GetObject("pictureBox4.Font")));
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBox4.ImeMode")));
            this.pictureBox4.Location = ((System.Drawing.Point)(resources.GetObject("pictureBox4.Location")));
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBox4.RightToLeft")));
            this.pictureBox4.Size = ((System.Drawing.Size)(resources.GetObject("pictureBox4.Size")));
            this.pictureBox4.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBox4.SizeMode")));
            this.pictureBox4.TabIndex = ((int)(resources.GetObject("pictureBox4.TabIndex")));
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Text = resources.GetString("pictureBox4.Text");
            this.pictureBox4.Visible = ((bool)(resources.GetObject("pictureBox4.Visible")));
            this.TxtPeriodoAnio3.AccessibleDescription = resources.GetString("TxtPeriodoAnio3.AccessibleDescription");
            this.TxtPeriodoAnio3.AccessibleName = resources.GetString("TxtPeriodoAnio3.AccessibleName");
            this.TxtPeriodoAnio3.AllowNegative = true;
            this.TxtPeriodoAnio3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("TxtPeriodoAnio3.Anchor")));
            this.TxtPeriodoAnio3.AutoSize = ((bool)(resources.GetObject("TxtPeriodoAnio3.AutoSize")));
            this.TxtPeriodoAnio3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TxtPeriodoAnio3.BackgroundImage")));
            this.TxtPeriodoAnio3.DigitsInGroup = 0;
            this.TxtPeriodoAnio3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("TxtPeriodoAnio3.Dock")));
            this.TxtPeriodoAnio3.Enabled = ((bool)(resources.GetObject("TxtPeriodoAnio3.Enabled")));
            this.TxtPeriodoAnio3.Flags = 0;
            this.TxtPeriodoAnio3.Font = ((System.Drawing.Font)(resources.GetObject("TxtPeriodoAnio3.Font")));
            this.TxtPeriodoAnio3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("TxtPeriodoAnio3.ImeMode")));
            this.TxtPeriodoAnio3.Location = ((System.Drawing.Point)(resources.GetObject("TxtPeriodoAnio3.Location")));
            this.TxtPeriodoAnio3.MaxDecimalPlaces = 0;
            this.TxtPeriodoAnio3.Maximo = 0;
            this.TxtPeriodoAnio3.MaxLength = ((int)(resources.GetObject("TxtPeriodoAnio3.MaxLength")));
            this.TxtPeriodoAnio3.MaxWholeDigits = 4;
            this.TxtPeriodoAnio3.Minimo = 4;
            this.TxtPeriodoAnio3.Multiline = ((bool)(resources.GetObject("TxtPeriodoAnio3.Multiline")));
            this.TxtPeriodoAnio3.Name = "TxtPeriodoAnio3";
            this.TxtPeriodoAnio3.PasswordChar = ((char)(resources.GetObject("TxtPeriodoAnio3.PasswordChar")));
            this.TxtPeriodoAnio3.Prefix = "";
            this.TxtPeriodoAnio3.RangeMax = 2030;
            this.TxtPeriodoAnio3.RangeMin = 2003;
            this.TxtPeriodoAnio3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("TxtPeriodoAnio3.RightToLeft")));
            this.TxtPeriodoAnio3.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("TxtPeriodoAnio3.ScrollBars")));
            this.TxtPeriodoAnio3.Size = ((System.Drawing.Size)(resources.GetObject("TxtPeriodoAnio3.Size")));
            this.TxtPeriodoAnio3.TabIndex = ((int)(resources.GetObject("TxtPeriodoAnio3.TabIndex")));
            this.TxtPeriodoAnio3.Text = resources.GetString("TxtPeriodoAnio3.Text");
            this.TxtPeriodoAnio3.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("TxtPeriodoAnio3.TextAlign")));
            this.TxtPeriodoAnio3.Visible = ((bool)(resources.GetObject("TxtPeriodoAnio3.Visible")));
            this.TxtPeriodoAnio3.WordWrap = ((bool)(resources.GetObject("TxtPeriodoAnio3.WordWrap")));
            this.TxtPeriodoAnio3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNit3_KeyPress);
            this.TxtPeriodoMes3.AccessibleDescription = resources.GetString("TxtPeriodoMes3.AccessibleDescription");
            this.TxtPeriodoMes3.AccessibleName = resources.GetString("TxtPeriodoMes3.AccessibleName");
            this.TxtPeriodoMes3.AllowNegative = true;
            this.TxtPeriodoMes3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("TxtPeriodoMes3.Anchor")));
            this.TxtPeriodoMes3.AutoSize = ((bool)(resources.GetObject("TxtPeriodoMes3.AutoSize")));
            this.TxtPeriodoMes3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TxtPeriodoMes3.BackgroundImage")));
            this.TxtPeriodoMes3.DigitsInGroup = 0;
            this.TxtPeriodoMes3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("TxtPeriodoMes3.Dock")));
            this.TxtPeriodoMes3.Enabled = ((bool)(resources.GetObject("TxtPeriodoMes3.Enabled")));
            this.TxtPeriodoMes3.Flags = 0;
            this.TxtPeriodoMes3.Font = ((System.Drawing.Font)(resources.GetObject("TxtPeriodoMes3.Font")));
            this.TxtPeriodoMes3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("TxtPeriodoMes3.ImeMode")));
            this.TxtPeriodoMes3.Location = ((System.Drawing.Point)(resources.GetObject("TxtPeriodoMes3.Location")));
            this.TxtPeriodoMes3.MaxDecimalPlaces = 0;
            this.TxtPeriodoMes3.Maximo = 12;
            this.TxtPeriodoMes3.MaxLength = ((int)(resources.GetObject("TxtPeriodoMes3.MaxLength")));
            this.TxtPeriodoMes3.MaxWholeDigits = 2;
            this.TxtPeriodoMes3.Minimo = 1;
            this.TxtPeriodoMes3.Multiline = ((bool)(resources.GetObject("TxtPeriodoMes3.Multiline")));
            this.TxtPeriodoMes3.Name = "TxtPeriodoMes3";
            this.TxtPeriodoMes3.PasswordChar = ((char)(resources.GetObject("TxtPeriodoMes3.PasswordChar")));
            this.TxtPeriodoMes3.Prefix = "";
            this.TxtPeriodoMes3.RangeMax = 12;
            this.TxtPeriodoMes3.RangeMin = 1;
            this.TxtPeriodoMes3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("TxtPeriodoMes3.RightToLeft")));
            this.TxtPeriodoMes3.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("TxtPeriodoMes3.ScrollBars")));
            this.TxtPeriodoMes3.Size = ((System.Drawing.Size)(resources.GetObject("TxtPeriodoMes3.Size")));
            this.TxtPeriodoMes3.TabIndex = ((int)(resources.GetObject("TxtPeriodoMes3.TabIndex")));
            this.TxtPeriodoMes3.Text = resources.GetString("TxtPeriodoMes3.Text");
            this.TxtPeriodoMes3.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("TxtPeriodoMes3.TextAlign")));
            this.TxtPeriodoMes3.Visible = ((bool)(resources.GetObject("TxtPeriodoMes3.Visible")));
            this.TxtPeriodoMes3.WordWrap = ((bool)(resources.GetObject("TxtPeriodoMes3.WordWrap")));
            this.TxtPeriodoMes3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNit3_KeyPress);
            this.TxtNit3.AccessibleDescription = resources.GetString("TxtNit3.AccessibleDescription");
            this.TxtNit3.AccessibleName = resources.GetString("TxtNit3.AccessibleName");
            this.TxtNit3.AllowNegative = false;
            this.TxtNit3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("TxtNit3.Anchor")));
            this.TxtNit3.AutoSize = ((bool)(resources.GetObject("TxtNit3.AutoSize")));
            this.TxtNit3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TxtNit3.BackgroundImage")));
            this.TxtNit3.DigitsInGroup = 0;
            this.TxtNit3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("TxtNit3.Dock")));
            this.TxtNit3.Enabled = ((bool)(resources.GetObject("TxtNit3.Enabled")));
            this.TxtNit3.Flags = 65536;
            this.TxtNit3.Font = ((System.Drawing.Font)(resources.GetObject("TxtNit3.Font")));
            this.TxtNit3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("TxtNit3.ImeMode")));
            this.TxtNit3.Location = ((System.Drawing.Point)(resources.GetObject("TxtNit3.Location")));
            this.TxtNit3.MaxDecimalPlaces = 0;
            this.TxtNit3.Maximo = -727379969;
            this.TxtNit3.MaxLength = ((int)(resources.GetObject("TxtNit3.MaxLength")));
            this.TxtNit3.MaxWholeDigits = 12;
            this.TxtNit3.Minimo = 1;
            this.TxtNit3.Multiline = ((bool)(resources.GetObject("TxtNit3.Multiline")));
            this.TxtNit3.Name = "TxtNit3";
            this.TxtNit3.PasswordChar = ((char)(resources.GetObject("TxtNit3.PasswordChar")));
            this.TxtNit3.Prefix = "";
            this.TxtNit3.RangeMax = -727379969;
            this.TxtNit3.RangeMin = 0;
            this.TxtNit3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("TxtNit3.RightToLeft")));
            this.TxtNit3.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("TxtNit3.ScrollBars")));
            this.TxtNit3.Size = ((System.Drawing.Size)(resources.GetObject("TxtNit3.Size")));
            this.TxtNit3.TabIndex = ((int)(resources.GetObject("TxtNit3.TabIndex")));
            this.TxtNit3.Text = resources.GetString("TxtNit3.Text");
            this.TxtNit3.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("TxtNit3.TextAlign")));
            this.TxtNit3.Visible = ((bool)(resources.GetObject("TxtNit3.Visible")));
            this.TxtNit3.WordWrap = ((bool)(resources.GetObject("TxtNit3.WordWrap")));
            this.TxtNit3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNit3_KeyPress);
            this.TxtNit3.TextChanged += new System.EventHandler(this.TxtNit3_TextChanged);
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
            this.seccion1.TituloSeccion = "CONSULTA DE DATOS";
            this.seccion1.Visible = ((bool)(resources.GetObject("seccion1.Visible")));
            this.seccion1.Load += new System.EventHandler(this.seccion1_Load_1);
            this.BTBConsulta.Enabled = ((bool)(resources.GetObject("BTBConsulta.Enabled")));
            this.BTBConsulta.ImageIndex = ((int)(resources.GetObject("BTBConsulta.ImageIndex")));
            this.BTBConsulta.Text = resources.GetString("BTBConsulta.Text");
            this.BTBConsulta.ToolTipText = resources.GetString("BTBConsulta.ToolTipText");
            this.BTBConsulta.Visible = ((bool)(resources.GetObject("BTBConsulta.Visible")));
            this.BTBEliminar.Enabled = ((bool)(resources.GetObject("BTBEliminar.Enabled")));
            this.BTBEliminar.ImageIndex = ((int)(resources.GetObject("BTBEliminar.ImageIndex")));
            this.BTBEliminar.Text = resources.GetString("BTBEliminar.Text");
            this.BTBEliminar.ToolTipText = resources.GetString("BTBEliminar.ToolTipText");
            this.BTBEliminar.Visible = ((bool)(resources.GetObject("BTBEliminar.Visible")));
            this.lbl2.AccessibleDescription = resources.GetString("lbl2.AccessibleDescription");
            this.lbl2.AccessibleName = resources.GetString("lbl2.AccessibleName");
            this.lbl2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbl2.Anchor")));
            this.lbl2.AutoSize = ((bool)(resources.GetObject("lbl2.AutoSize")));
            this.lbl2.BackColor = System.Drawing.Color.AliceBlue;
            this.lbl2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbl2.Dock")));
            this.lbl2.Enabled = ((bool)(resources.GetObject("lbl2.Enabled")));
            this.lbl2.Font = ((System.Drawing.Font)(resources.GetObject("lbl2.Font")));
            this.lbl2.Image = ((System.Drawing.Image)(resources.GetObject("lbl2.Image")));
            this.lbl2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl2.ImageAlign")));
            this.lbl2.ImageIndex = ((int)(resources.GetObject("lbl2.ImageIndex")));
            this.lbl2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbl2.ImeMode")));
            this.lbl2.Location = ((System.Drawing.Point)(resources.GetObject("lbl2.Location")));
            this.lbl2.Name = "lbl2";
            this.lbl2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbl2.RightToLeft")));
            this.lbl2.Size = ((System.Drawing.Size)(resources.GetObject("lbl2.Size")));
            this.lbl2.TabIndex = ((int)(resources.GetObject("lbl2.TabIndex")));
            this.lbl2.Text = resources.GetString("lbl2.Text");
            this.lbl2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl2.TextAlign")));
            this.lbl2.Visible = ((bool)(resources.GetObject("lbl2.Visible")));
            this.lbl0.AccessibleDescription = resources.GetString("lbl0.AccessibleDescription");
            this.lbl0.AccessibleName = resources.GetString("lbl0.AccessibleName");
            this.lbl0.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbl0.Anchor")));
            this.lbl0.AutoSize = ((bool)(resources.GetObject("lbl0.AutoSize")));
            this.lbl0.BackColor = System.Drawing.Color.AliceBlue;
            this.lbl0.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbl0.Dock")));
            this.lbl0.Enabled = ((bool)(resources.GetObject("lbl0.Enabled")));
            this.lbl0.Font = ((System.Drawing.Font)(resources.GetObject("lbl0.Font")));
            this.lbl0.Image = ((System.Drawing.Image)(resources.GetObject("lbl0.Image")));
            this.lbl0.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl0.ImageAlign")));
            this.lbl0.ImageIndex = ((int)(resources.GetObject("lbl0.ImageIndex")));
            this.lbl0.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbl0.ImeMode")));
            this.lbl0.Location = ((System.Drawing.Point)(resources.GetObject("lbl0.Location")));
            this.lbl0.Name = "lbl0";
            this.lbl0.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbl0.RightToLeft")));
            this.lbl0.Size = ((System.Drawing.Size)(resources.GetObject("lbl0.Size")));
            this.lbl0.TabIndex = ((int)(resources.GetObject("lbl0.TabIndex")));
            this.lbl0.Text = resources.GetString("lbl0.Text");
            this.lbl0.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl0.TextAlign")));
            this.lbl0.Visible = ((bool)(resources.GetObject("lbl0.Visible")));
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
            this.Name = "FRMCapturaIATA";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.TituloAplicacion = "";
            this.Version = "versión:versión:versión:versión:versión:Versión 1.0.0.1";
            this.Load += new System.EventHandler(this.Form2_Load);
            this.pestañas.ResumeLayout(false);
            this.pgePrincipal.ResumeLayout(false);
            this.pgeConsulta.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGConsulta)).EndInit();
        }

		#endregion
  
        private void pgePrincipalEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("Principal");
        }

        /// <summary>
        /// Replaces the title and version text set in InitializeComponent once the form loads.
        /// </summary>
        private void Form2_Load(object sender, System.EventArgs e)
        {
            this.TituloAplicacion = "Registro IATA";
            this.Version = "1.0.0.1"; 
        }

        /// <summary>
        /// Runs one import of the given file. A first reader counts the lines, and the header is
        /// checked and saved before a second reader walks the lines. Valid lines become detail
        /// rows, and finally the outcome decides whether the header stays or is deleted. Error
        /// marks any failed line or a count mismatch, and CuentaReg singles out the count mismatch
        /// for its own message. Exceptions are not caught here except around the cleanup delete, so
        /// they reach the toolbar handler's catch.
        /// </summary>
        private void CapturaDatos(string file)
        {
                int Error;
                int CuentaReg;
                int RegDuplicado;
                Error = 0;
                CuentaReg = 0;
                RegDuplicado = 0;
                //Leer y contar los registros del Archivo
                lbxMensajes.Items.Clear();
                // A single detail entity is reused for every valid line and overwritten field by
                // field before each Save.
                MelriZo.BD.Empleador.IATA_CabeceraDAO dao = new MelriZo.BD.Empleador.IATA_CabeceraDAO();
                MelriZo.BD.Empleador.IATA_CabeceraEntity vo = new MelriZo.BD.Empleador.IATA_CabeceraEntity();
                MelriZo.BD.Empleador.IATA_DetalleDAO daodetalle = new MelriZo.BD.Empleador.IATA_DetalleDAO();
                MelriZo.BD.Empleador.IATA_DetalleEntity voDetalle = new MelriZo.BD.Empleador.IATA_DetalleEntity();
                
                // Leer y, almacenar la pista en un arreglo
                System.IO.FileStream ArchivoIatad = new System.IO.FileStream(file,FileMode.Open, FileAccess.Read);
                // Two independent streams are opened on the same file, so counting the lines with
                // Lectorcon leaves Lector positioned at the start for the import pass.
                System.IO.FileStream ArchivoIatad2 = new System.IO.FileStream(file,FileMode.Open, FileAccess.Read);
                System.IO.StreamReader Lector = new System.IO.StreamReader(ArchivoIatad);
                System.IO.StreamReader Lectorcon = new System.IO.StreamReader(ArchivoIatad2);
                try
                {
                string Texto;
                string[] Fila;
                int Registro = 0;
                int NumReg = 1;

                // Counts lines until Peek reports end of stream; a trailing line without a newline
                // still counts, so a 3-line file gives Registro = 3.
                while(Lectorcon.Peek() > -1) 
                {
                    Registro++;
                    Lectorcon.ReadLine();
                }

                LblRegistrosTotal.Text = Registro.ToString();
                // Setting Maximum to the line count makes one PerformStep per line fill the bar
                // exactly; for 3 lines, the bar reaches 3 of 3 after the loop.
                PGBar.Maximum  = Convert.ToInt32(Convert.ToString(Registro));
                PGBar.Step = 1;
                PGBar.Value = 0;

                //mensaje de procesamiento de informacion
                LblProgreso.Visible = true;
                PGBar.Visible = true;
                LblRegistro.Visible = true;
                LblRegistros.Visible = true;
                LblDe.Visible = true;
                LblRegistrosTotal.Visible = true;
                 
               
                        // The header example is built from the import tab's boxes; Convert throws
                        // on blank or non-numeric text, which sends control to the caller's catch.
                        vo.AnioPeriodo = Convert.ToInt16(TxtPeriodoAnio.Text);
                        vo.MesPeriodo = Convert.ToInt16(TxtPeriodoMes.Text);
                        vo.NIT = Convert.ToDecimal(TxtNit.Text);
                        vo.UltimoEstado = "A";
                        // Only an active header (UltimoEstado "A") blocks a new import; a period
                        // withdrawn by Eliminar can be imported again.
                        System.Collections.IList li = dao.SelectIATACabeceraByExample(vo);
                        if (li.Count > 0)
                            {
                            EVRITEC.Controles.VentanaAviso.Mostrar(EVRITEC.Controles.VentanaAvisoModo.Advertencia, "Captura de datos", "Ya existe la información para este periodo");
                            this.TxtNit.Focus();
                            return;
                        }
                        else
                            {
                            // The header is stored with the counted line count before any line is
                            // validated, so every failure path after this must delete it again.
                            vo.CantidadRegistros =Registro ;
                            dao.Save(vo);

                            // The header is queried again with the same example so the stored
                            // row's IdCabecera can be read and written into every detail row.
                            li = dao.SelectIATACabeceraByExample(vo);
                            vo=(MelriZo.BD.Empleador.IATA_CabeceraEntity)li[0];
                            int id=Convert.ToInt32(vo.IdCabecera);
                           
                            // Second pass: each line is split, validated and, if valid, saved.
                            // Invalid lines are skipped but the loop keeps going, so all their
                            // messages collect in lbxMensajes.
                            while (Lector.Peek() > -1)
                            {
                                Texto = Lector.ReadLine();
                                // Lines are split on '|'; a complete line has 14 fields, indexes 0
                                // to 13, so 13 separators.
                                Fila = Texto.Split(Convert.ToChar('|'));
                                // validafila returns 1 on any failed check; the separator line
                                // marks the end of that line's messages in the list.
                                if (validafila(Fila, NumReg)==1)
                                {
                                    Error = 1;
                                    lbxMensajes.Items.Add("==============================================");
                                }
                                else
                                {   //Importacion
                                    
                                    string Presentacion;
                                    string Transaccion;
                                    string CodigoServicio;
                                    string NumeroFactura;
                                    string OrigenServicio;
                                    string FechaTransaccion;
                                    string CodigoIATA;
                                    string Nombre;
                                    string PrecioMI;
                                    string Moneda;
                                    string TipoCambioVenta;
                                    string Lugar;
                                    // Fields 0 to 5 and 7 to 12 are copied into the detail entity.
                                    // Field 6 (the NIT) and field 13 are only validated and are
                                    // not stored.
                                    Presentacion=Fila[0];
                                    Transaccion=Fila[1];
                                    CodigoServicio=Fila[2];
                                    NumeroFactura=Fila[3];
                                    OrigenServicio=Fila[4];
                                    FechaTransaccion=Fila[5];
                                    CodigoIATA=Fila[7];
                                    Nombre=Fila[8];
                                    PrecioMI=Fila[9];
                                    Moneda=Fila[10];
                                    TipoCambioVenta=Fila[11];
                                    Lugar=Fila[12];
                                    voDetalle.IdCabecera = id;
                                    voDetalle.Presentacion=Presentacion;
                                    voDetalle.Transaccion=Transaccion;
                                    voDetalle.CodigoServicio=CodigoServicio;
                                    voDetalle.NumeroFactura=NumeroFactura;
                                    voDetalle.OrigenServicio=OrigenServicio;
                                    // The date and the two decimal fields are converted again here
                                    // with the current culture; validafila has already parsed the
                                    // date and the price with the same conversions.
                                    voDetalle.FechaTransaccion=Convert.ToDateTime(FechaTransaccion);
                                    voDetalle.CodigoIATA=CodigoIATA;
                                    voDetalle.Nombre=Nombre;
                                    voDetalle.PrecioMasImpuesto=Convert.ToDecimal(PrecioMI);
                                    voDetalle.Moneda=Moneda;
                                    voDetalle.TipoCambioVenta=Convert.ToDecimal(TipoCambioVenta);
                                    voDetalle.Lugar=Lugar;
                                    daodetalle.Save(voDetalle);
                                }
                                // Progress is updated for valid and invalid lines alike, so the
                                // counter ends equal to the total; NumReg is the 1-based line
                                // number used in error messages.
                                LblRegistros.Text=NumReg.ToString();
                                PGBar.PerformStep();
                                NumReg +=1;
                            }//fin del While para pista 

                            int DeclarReg=0;
                            // Blank text here throws from Convert.ToInt32, and the toolbar
                            // handler's catch then removes the header. If the user declares 4
                            // lines for a 3-line file, Error and CuentaReg are both set to 1.
                            DeclarReg=Convert.ToInt32(TxtNroRegistro.Text);
                            if(DeclarReg!=Registro)
                            {
                                Error=1;
                                CuentaReg=1;
                            }
                        }
                    

                // Error is 1 when at least one line failed validation or the declared count
                // differs from the file's line count.
                if (Error == 1)
                {
                    // The message list is collapsed to a height of 4 pixels while the error dialog
                    // is shown; it is expanded again below if it holds messages.
                    lbxMensajes.Size=new Size (710, 4);                
                
                   
                    if (RegDuplicado == 1)
                    {
                        EVRITEC.Controles.VentanaAviso.Mostrar(EVRITEC.Controles.VentanaAvisoModo.Error, "Existen errores en el archivo a importar");
                    }
                    else
                    {
                        // The count mismatch gets its own detail text; any other error gets the
                        // generic text about duplicates or format problems.
                        if (CuentaReg == 1)
                        {
                            EVRITEC.Controles.VentanaAviso.Mostrar(EVRITEC.Controles.VentanaAvisoModo.Error, "Error", "Existen errores en el archivo a importar", "El número de registros declarados no coincide con el archivo a capturar");
                        }
                        else
                        {
                            EVRITEC.Controles.VentanaAviso.Mostrar(EVRITEC.Controles.VentanaAvisoModo.Error, "Error", "Existen errores en el archivo a importar", "1. Pueden existir datos duplicados" + Environment.NewLine + "2. Existe inconsistencia en el formato de la información");

                        }
                        // The header saved at the start of this import is looked up again by
                        // period, NIT and active state, and then deleted so the period is free for
                        // a corrected file.
                        try
                        {
                            vo.AnioPeriodo = Convert.ToInt16(TxtPeriodoAnio.Text);
                            vo.MesPeriodo = Convert.ToInt16(TxtPeriodoMes.Text);
                            vo.NIT = Convert.ToDecimal(TxtNit.Text);
                            vo.UltimoEstado = "A";
                            li = dao.SelectIATACabeceraByExample(vo);
                            vo = (MelriZo.BD.Empleador.IATA_CabeceraEntity)li[0];
                            dao.Delete(vo.IdCabecera);
                        }
                        catch (Exception exp)
                        {
                            // A failure while looking up or deleting the header is swallowed, so
                            // the error dialog already shown remains the only outcome reported.
                            exp.ToString();
                        }
                    }
                    // Line errors stay visible as a red list 55 pixels high; a count mismatch
                    // alone adds no messages, so the list stays collapsed.
                    if (lbxMensajes.Items.Count > 0)
                    {
                        lbxMensajes.Visible = true;
                        lbxMensajes.ForeColor = Color.Red;
                        lbxMensajes.Size=new Size (710, 55);
                    }
                }
                else
                {

                    // On success the list is collapsed and cleared, and the header and detail rows
                    // saved above remain.
                    lbxMensajes.Size = new Size(710, 4);
                    lbxMensajes.Items.Clear();
                    EVRITEC.Controles.VentanaAviso.Mostrar(EVRITEC.Controles.VentanaAvisoModo.Mensaje, "Datos registrados exitosamente");
                }

                }
                finally
                {
                    // The readers are closed however the import ends: at the end, at the early
                    // return for an existing period, or on an exception.
                    Lector.Close();
                    Lectorcon.Close();
                }
        }
        
        
            
        /// <summary>
        /// Writes a fixed banner and then every item of the given list box, one per line, to
        /// Errores\ErroresIATA.txt in the parent folder of the startup folder.
        /// </summary>
        private void VaciaListaErrores (System.Windows.Forms.ListBox ListaErrores)
        {
            // The startup path is cut at its last backslash to get its parent; a startup folder
            // ending in \bin gives the folder that contains bin.
            string path = Application.StartupPath.ToString().Substring(0, Application.StartupPath.ToString().LastIndexOf("\\"));
            System.IO.FileInfo logFile = new System.IO.FileInfo(path + @"\Errores\ErroresIATA.txt");
            // CreateText replaces any existing log, so the file only ever holds the latest list.
            System.IO.StreamWriter logWriter = logFile.CreateText();
            logWriter.WriteLine("*************************************");
            logWriter.WriteLine("*****Errores de captura de datos*****");
            logWriter.WriteLine("*************************************");
            logWriter.WriteLine();
            long i = ListaErrores.Items.Count;
            for (int j = 0; j < i; j++)
            {
                logWriter.WriteLine(ListaErrores.Items[j].ToString());
            }
            logWriter.Close();
        }

            
        /// <summary>
        /// Returns 1 if any of the fields 0 to 13 is empty or only whitespace, and 0 otherwise. The
        /// reg argument is not used. The caller must make sure dato has at least 14 entries, which
        /// validafila checks first. Example: for a line beginning "1|2| |", dato[2].Trim() is ""
        /// and the result is 1.
        /// </summary>
        private int validavacios(string[] dato, int reg)
            {
                int res;
                res = 0;
                if ((dato[0].Trim() == "") || (dato[1].Trim() == "") || (dato[2].Trim() == "") || (dato[3].Trim() == "") || (dato[4].Trim() == "") || (dato[5].Trim() == "") || (dato[6].Trim() == "") || (dato[7].Trim() == "") || (dato[8].Trim() == "") || (dato[9].Trim() == "") || (dato[10].Trim() == "") || (dato[11].Trim() == "") || (dato[12].Trim() == "") || (dato[13].Trim() == ""))
                {
                    res = 1;
                }
                return res;
            }
        
            


        private int validafila (string[] dato, int reg)
        {
            // Returns 1 if the line fails any check and 0 otherwise, and adds one message per
            // failed check to lbxMensajes. The column count is checked first, then empty fields;
            // only after both pass do the field checks run, and all of them run, so a single line
            // can add several messages.
            int val;
            val = 0;
            //Control de cantidad de datos
            if (dato.Length < 14)
            {
                // Fewer than 14 fields stops all further checks for this line, which keeps
                // validavacios and the index accesses below within bounds.
                lbxMensajes.Items.Add("Error en la fila: " + reg + " El número columnas es incorrecto");
                val = 1;
            }
            else
            {
                /*******Validacion de campos vacios*******/
                if (validavacios(dato, reg) == 1)
                {
                    lbxMensajes.Items.Add("Todas las columnas son requeridas");
                    val = 1;
                }
                else
                {
                    if (dato.Length < 12)
                    {
                        lbxMensajes.Items.Add("Error en la fila: " + reg + " La cantidad de columnas es menor a la requerida");
                        val = 1;
                    }

                    /*******Validacion de formato en el campo Presentacion*******/
                    if ((Convert.ToInt32(dato[0]) < 0 || Convert.ToInt32(dato[0]) > 2))
                    {
                        // Presentation must parse as an integer from 0 to 2; text that does not
                        // parse throws, and the exception ends the whole import.
                        lbxMensajes.Items.Add("Error en la fila: " + reg + " El número de presentación es incorrecto");
                        val = 1;
                    }
                    /******validacion si es menor de un caracter; si es mayo de 5; si es mayor de 1 en la longitud del campo y si el campo esta vacio******/
                    if (Convert.ToInt32(dato[1].Length) < 1 || Convert.ToInt32(dato[1]) > 5 || dato[1].Length < 0 || dato[1].Length > 1)
                    {
                        lbxMensajes.Items.Add("Error en la fila: " + reg + " El Tipo de transacción es inválido");
                        val = 1;
                    }
                
                    /*******Validacion del campo Codigo de Servicio MPD*******/
                    if (dato[2].Length > 13 || dato[2].Length < 1)
                    {
                        lbxMensajes.Items.Add("Erro en la fila: " + reg + " Longitud no válida en el campo Codigo de Servicio MPD");
                        val = 1;
                    }

                    /*******Validacion del campo Numero de Factura*******/
                    if (dato[3].Length > 13 || dato[3].Length < 1)
                    {
                        lbxMensajes.Items.Add("Error en la fila: " + reg + " Longitud no válida en el campo Número de Factura");
                        val = 1;
                    }

                    /*******Validacion del campo Origen del servicio*******/
                    if (dato[4].Length > 3 || dato[4].Length < 1)
                    {
                        lbxMensajes.Items.Add("Error en la fila: " + reg + " Longitud no válida en el campo Origen del servicio ");
                        val = 1;
                    }

                    // Only the date check is wrapped in try/catch, so an unparsable date is
                    // reported as a line error instead of ending the import. Example: with period
                    // month 3 and year 2010, a date in March 2010 passes, and one in April 2010 or
                    // March 2011 fails.
                    try
                    {
                        /*******Validacion del campo Mes y Año de transaccion*******/
                        if ((Convert.ToDateTime(dato[5])).Month > Convert.ToInt32(TxtPeriodoMes.Text) || (Convert.ToDateTime(dato[5])).Month < Convert.ToInt32(TxtPeriodoMes.Text) || (Convert.ToDateTime(dato[5])).Year != Convert.ToInt32(TxtPeriodoAnio.Text))
                        {
                            lbxMensajes.Items.Add("Error en la fila: " + reg + " El registro no pertenece al período");
                            val = 1;
                        }
                    }
                    catch
                    {
                        lbxMensajes.Items.Add("Error en la fila: " + reg + " El registro no pertenece al período");
                        val = 1;
                    }

                    /*******Validacion del NIT de Agencia IATA*******/
                    MelriZo.Validaciones.Generales generales;

                    // The file's NIT must be non-empty, 1 to 13 characters long, not "0", pass
                    // ValidaDigitoVerificador, and equal TxtNit.Text exactly as text, so "0900"
                    // does not match "900".
                    generales = new MelriZo.Validaciones.Generales();
                    String[] DigitosVerificar1 ={ "0" };
                    DigitosVerificar1[0] = dato[6];
                    if (dato[6].Length < 1 || dato[6].Length > 13 || dato[6].Trim() == "" || dato[6] == "0")
                    {
                        lbxMensajes.Items.Add("Error en la fila: " + reg + " NIT inválido");
                        val = 1;
                    }
                    else if (generales.ValidaDigitoVerificador(DigitosVerificar1) == 0 || dato[6] != TxtNit.Text)
                    {
                        lbxMensajes.Items.Add("Error en la fila: " + reg + " NIT inválido");
                        val = 1;
                    }

                    /*******Longitud codigo IATA*******/
                    if (dato[7].Length < 1 || dato[7].Length > 13)
                    {
                        lbxMensajes.Items.Add("Error en la fila: " + reg + " Código IATA inválido");
                        val = 1;
                    }

                    /*******Longitud codigo identidad*******/
                    if (dato[13].Length < 1 || dato[13].Length > 13)
                    {
                        lbxMensajes.Items.Add("Error en la fila: " + reg + " Numero de documento de identidad inválido");
                        val = 1;
                    }

                    /*******Longitud Nombre*******/
                    if (dato[8].Length < 1 || dato[8].Trim() == "")
                    {
                        lbxMensajes.Items.Add("Error en la fila: " + reg + " Error en el campo Nombre");
                        val = 1;
                    }

                    /*******Validacion del Precio Tarifa IATA*******/
                    if (dato[9].Length < 1 || Convert.ToDouble(dato[9]) < 0)
                    {
                        lbxMensajes.Items.Add("Error en la fila: " + reg + " Error en T/IVA");
                        val = 1;
                    }

                    /*******Validacion del tipo de moneda*******/
                    if (dato[10].Length < 1 || dato[10].Length > 1 || Convert.ToInt32(dato[10]) > 1 || Convert.ToDouble(dato[11]) < 0)
                    {
                        lbxMensajes.Items.Add("Error en la fila: " + reg + " Tipo de moneda inválido");
                        val = 1;
                    }
                    // Currency code "0" requires the exchange-rate field to be exactly the text
                    // "1", so "1.00" fails. Any other code only requires a non-negative rate.
                    if (dato[10] == "0")
                    {
                        if (dato[11] != "1")
                        {
                            lbxMensajes.Items.Add("Error en la fila: " + reg + " BR inválido");
                            val = 1;
                        }
                    }
                    else
                    {
                        if (Convert.ToDouble(dato[11]) < 0)
                        {
                            lbxMensajes.Items.Add("Error en la fila: " + reg + " BR inválido");
                            val = 1;
                        }
                    }


                    /*******Validacion del lugar de compra*******/
                    if (dato[13].Length < 1 || dato[12].Trim() == "")
                    {
                        lbxMensajes.Items.Add("Error en la fila: " + reg + " Lugar de pago inválido");
                        val = 1;
                    }
                }
            }
            return (val);
        }

        /// <summary>
        /// Handles the three toolbar buttons by their position in BarraHerramientas. Index 0
        /// validates the inputs and imports a file, index 1 validates the query boxes and runs
        /// Buscar, and index 2 runs Eliminar and then Buscar to refresh the grid.
        /// </summary>
        private void BarraHerramientas_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
        {
            string indi;
            int Error=0;
            string[] Digitos = { "0" };
            string[] Errores = { "", "", "" };
            indi = string.Empty;
            switch (this.BarraHerramientas.Buttons.IndexOf(e.Button))
            {
                case 0:
                    lbxMensajes.Items.Clear();
                    lbxMensajes.Size=new Size (710, 4);
               
                    MelriZo.Validaciones.Generales numero = new MelriZo.Validaciones.Generales();

                    // Before validation the list is collapsed and the progress display is reset to
                    // zero, so nothing from an earlier import remains on screen.
                    Digitos[0] = this.TxtNit.Text;
                    PGBar.Value =0;
                    LblRegistros.Text="0";
                    LblRegistrosTotal.Text="0";
          
                    // ValidaDigitoVerificador receives the NIT in a one-element array; a return of
                    // 0 means the check failed.
                    if (numero.ValidaDigitoVerificador(Digitos) == 0 || TxtNit.Text.Trim() == "")
                    {
                        Error = 1;
                        Errores[0] = "Error en el NIT digitado"; 
                    }
                    else
                    {
                        MelriZo.BD.Empleador.AgentesDAO dao;
                        dao = new MelriZo.BD.Empleador.AgentesDAO();
                        MelriZo.BD.Empleador.AgentesEntity vo;
                        vo = new MelriZo.BD.Empleador.AgentesEntity();
                        vo.Estado = "A";
                        System.Collections.IList lista;
                        // The typed NIT must equal, as text, the NIT of one of the active agents.
                        // The loop stops at the first match with Error reset to 0, and each
                        // mismatch before it sets the "not registered" message.
                        lista = dao.SelectAgentesByExample(vo);	
                        int i;

                        for (i = 0; i < lista.Count; i++)
                        {
                            vo=(MelriZo.BD.Empleador.AgentesEntity)lista[i];			
                            if (TxtNit.Text!=vo.NIT.ToString())
                            {
                                Error = 1;
                                Errores[0] = "Error NIT no registrado como Agente";
                            }	
                            else
                            {
                                Error = 0;
                                break;
                            }				
                        }
                    }

                    // Month and year checks run even after a NIT error, so Errores can carry up to
                    // three messages, one per slot, shown together in the detail text.
                    if (TxtPeriodoMes.Text.Trim() == "" || Convert.ToInt32(TxtPeriodoMes.Text) > 12 || Convert.ToInt32(TxtPeriodoMes.Text) < 1)
                        {
                        Error = 1;
                        Errores[1] = "Error en el período digitado";
                        }

                    if (TxtPeriodoAnio.Text.Trim() == "" || Convert.ToInt32(TxtPeriodoAnio.Text) > 2025 || Convert.ToInt32(TxtPeriodoAnio.Text) < 2005)
                        {
                            Error = 1;
                            Errores[2] = "Error en el año digitado";
                        }


                    if (Error == 1)
                    {
                         EVRITEC.Controles.VentanaAviso.Mostrar(EVRITEC.Controles.VentanaAvisoModo.Error, "Error", "Error en los datos introducidos. Ver Detalles", Errores[0] + Environment.NewLine + Errores[1] + Environment.NewLine + Errores[2]);
                         return;
                    }
                   
                    lbxMensajes.Items.Clear();
                    lbxMensajes.Size=new Size (710, 4);

                    // The filter allows only the file named IATA_ followed by the NIT, year and
                    // month as typed. For NIT 900, year 2010 and month 3 this is
                    // IATA_90020103.txt; the month is not padded.
                    OpenFile.Filter = "IATA files|IATA_" + TxtNit.Text + TxtPeriodoAnio.Text + TxtPeriodoMes.Text + ".txt";
                    OpenFile.ShowDialog();
                    string file;
                    // A blank file name skips the import.
                    file = OpenFile.FileName.Trim();
                    try
                    {
                        if (file.Trim() != "")
                        {
                            CapturaDatos(file);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception during import removes the active header for the period, so
                        // a partial load does not block a retry. If no header was saved yet, there
                        // is none to remove.
                        MelriZo.BD.Empleador.IATA_CabeceraDAO dao1 = new MelriZo.BD.Empleador.IATA_CabeceraDAO();
                        MelriZo.BD.Empleador.IATA_CabeceraEntity vo1 = new MelriZo.BD.Empleador.IATA_CabeceraEntity();
                        vo1.AnioPeriodo = Convert.ToInt16(TxtPeriodoAnio.Text);
                        vo1.MesPeriodo = Convert.ToInt16(TxtPeriodoMes.Text);
                        vo1.NIT = Convert.ToDecimal(TxtNit.Text);
                        vo1.UltimoEstado = "A";
                        System.Collections.IList li1 = dao1.SelectIATACabeceraByExample(vo1);
                        if (li1.Count > 0)
                        {
                            vo1 = (MelriZo.BD.Empleador.IATA_CabeceraEntity)li1[0];
                            dao1.Delete(vo1.IdCabecera);
                        }
                        EVRITEC.Controles.VentanaAviso.Mostrar(EVRITEC.Controles.VentanaAvisoModo.Error, "Archivo de captura inválido", "Error al capturar los datos", ex.ToString());
                        break;
                    }
                    break;
                case 1:
                    // Every empty or out-of-range query box appends to indi, and vacio records
                    // that at least one check failed.
                    indi = string.Empty;
                    int vacio = 0;
                    if (TxtNit3.Text.Trim() == "")
                    {
                        indi += "Ingrese el NIT ";
                        vacio = 1;
                    }
                    if (TxtPeriodoMes3.Text.Trim() == "")
                    {
                        indi += "Ingrese el mes " + Environment.NewLine;
                        vacio = 1;
                    }
                    else
                    {
                        if (Convert.ToInt32(TxtPeriodoMes3.Text.Trim()) < 0 || Convert.ToInt32(TxtPeriodoMes3.Text.Trim()) > 12)
                        {
                            indi += "Error en el mes digitado " + Environment.NewLine;
                            vacio = 1;
                        }
                    }
                    if (TxtPeriodoAnio3.Text.Trim() == "")
                    {
                        indi += "Ingrese el año " + Environment.NewLine;
                        vacio = 1;
                    }
                    else
                    {
                        if (Convert.ToInt32(TxtPeriodoAnio3.Text.Trim()) < 2005 || Convert.ToInt32(TxtPeriodoAnio3.Text.Trim()) > 2050)
                        {
                            indi += "Error en el año digitado " + Environment.NewLine;
                            vacio = 1;
                        }
                    }


                    MelriZo.Validaciones.Generales num = new MelriZo.Validaciones.Generales();
                     String[] Dig ={ "0" };
                     Dig[0] = TxtNit3.Text;
                    if (num.ValidaDigitoVerificador(Dig) == 0 || TxtNit3.Text.Trim() == "0")
                    {
                        vacio = 1;
                        // A failed NIT check assigns indi instead of appending to it, so only the
                        // NIT message is shown even if month or year were also wrong.
                        indi = "Error en el NIT digitado " + Environment.NewLine;
                    }
                    if (vacio == 1)
                    {
                        EVRITEC.Controles.VentanaAviso.Mostrar(EVRITEC.Controles.VentanaAvisoModo.Error, "Error", "Existen errores en los datos digitados", indi);
                        this.TxtNit3.Focus();
                        return;
                    }
                    else
                    {
                        Buscar();
                    }
                    break;
                // Eliminar asks for confirmation itself; Buscar runs whether or not the user
                // confirmed, and reloads the grid for the query boxes' NIT and period.
                case 2:
                    Eliminar();
                    Buscar();
                    break;
            }
        }

        /// <summary>
        /// Looks up the active header for the query tab's NIT, month and year. If one exists, its
        /// data set from SelectOneDS is bound to DGConsulta and the delete button is enabled. If
        /// none exists, a notice is shown, the grid is bound to SelectOneDS for the unmatched
        /// example's IdCabecera, and delete is disabled.
        /// </summary>
        private void Buscar()
        {
            MelriZo.BD.Empleador.IATA_CabeceraDAO dao = new MelriZo.BD.Empleador.IATA_CabeceraDAO();
            MelriZo.BD.Empleador.IATA_CabeceraEntity vo = new MelriZo.BD.Empleador.IATA_CabeceraEntity();
            // Convert throws on blank text; the query toolbar branch rejects blank boxes before
            // calling here, but Eliminar's refresh does not check again.
            vo.NIT = Convert.ToDecimal(TxtNit3.Text);
            vo.MesPeriodo = Convert.ToInt16(TxtPeriodoMes3.Text);
            vo.AnioPeriodo = Convert.ToInt16(TxtPeriodoAnio3.Text);
            vo.UltimoEstado = "A";
            System.Collections.IList li = dao.SelectIATACabeceraByExample(vo);
            if (li.Count > 0)
            {
                vo = (MelriZo.BD.Empleador.IATA_CabeceraEntity)li[0];
                DataSet ds = dao.SelectOneDS(vo.IdCabecera);

                DGConsulta.Refresh();
                ds.Tables[0].AcceptChanges();
                // Binding by the first table's name lets the TBLStyleDGConsulta column styles
                // apply when that name is "Table", the style's MappingName.
                DGConsulta.SetDataBinding(ds, ds.Tables[0].TableName);
                this.BTBEliminar.Enabled = true;
            }
            else
            {
                EVRITEC.Controles.VentanaAviso.Mostrar(EVRITEC.Controles.VentanaAvisoModo.Mensaje, "No existe información disponible");
                DGConsulta.DataBindings.Clear();
                DataSet ds = dao.SelectOneDS(vo.IdCabecera);

                DGConsulta.SetDataBinding(ds, ds.Tables[0].TableName);
                this.BTBEliminar.Enabled = false;
            }
        }

        /// <summary>
        /// Withdraws the capture shown in the current grid row after a Yes from the confirmation
        /// dialog. It finds the active header with that NIT, month and year, sets its UltimoEstado
        /// to "N" and saves it with Update. Rows are kept, but every lookup here filters on "A", so
        /// the period then looks empty and can be imported again.
        /// </summary>
        private void Eliminar()
        {
            DialogResult resultado;
            resultado = EVRITEC.Controles.VentanaAviso.Mostrar(EVRITEC.Controles.VentanaAvisoModo.Confirmacion, MelriZo.ControlMensajes.Mensajes.GetMensaje(122, "dependiente"));
            if (resultado == DialogResult.Yes)
            {
                MelriZo.BD.Empleador.IATA_CabeceraDAO dao = new MelriZo.BD.Empleador.IATA_CabeceraDAO();
                MelriZo.BD.Empleador.IATA_CabeceraEntity vo = new MelriZo.BD.Empleador.IATA_CabeceraEntity();
                // Cells are read by column position: 0 is NIT, 1 is month and 2 is year, following
                // the order of the column styles added in InitializeComponent.
                vo.NIT = Convert.ToDecimal(DGConsulta[DGConsulta.CurrentCell.RowNumber, 0]);
                vo.MesPeriodo = Convert.ToInt16(DGConsulta[DGConsulta.CurrentCell.RowNumber, 1]);
                vo.AnioPeriodo = Convert.ToInt16(DGConsulta[DGConsulta.CurrentCell.RowNumber, 2]);
                vo.UltimoEstado = "A";
                System.Collections.IList li = dao.SelectIATACabeceraByExample(vo);
                vo = (MelriZo.BD.Empleador.IATA_CabeceraEntity)li[0];
                vo.UltimoEstado = "N";
                dao.Update(vo);
                EVRITEC.Controles.VentanaAviso.Mostrar(EVRITEC.Controles.VentanaAvisoModo.Mensaje, "Captura eliminada");
            }
        }

        /// <summary>
        /// Hides the import toolbar button.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            this.BTBAbrir.Visible = false;
        }

        /// <summary>
        /// Colors the progress bar blue and sets it to 50.
        /// </summary>
        private void button2_Click(object sender, System.EventArgs e)
        {
            this.PGBar.ForeColor = Color.Blue;
            this.PGBar.BackColor = Color.Blue;
            this.PGBar.Value =50;
        }

        private void label1_Click(object sender, System.EventArgs e)
        {
        
        }

        /// <summary>
        /// Runs when the import section loads. If exactly one active agent exists, its NIT is
        /// placed in TxtNit; with none or several, the box is left as it is. It then shows the
        /// import button and hides the query button.
        /// </summary>
        private void seccion1_Load(object sender, System.EventArgs e)
        {
            MelriZo.BD.Empleador.AgentesDAO dao;
            dao = new MelriZo.BD.Empleador.AgentesDAO();
            MelriZo.BD.Empleador.AgentesEntity vo;
            vo =  new MelriZo.BD.Empleador.AgentesEntity();
            vo.Estado="A";
            System.Collections.IList lista;
            lista=dao.SelectAgentesByExample(vo);
            if(lista.Count==1)
            {
                vo=(MelriZo.BD.Empleador.AgentesEntity)lista[0];
                TxtNit.Text=vo.NIT.ToString();
            }
            this.BTBAbrir.Visible = true;
            this.BTBConsulta.Visible = false;
            
        }

        private void button2_Click_1(object sender, System.EventArgs e)
        {
        
        }

        private void seccion2_Load(object sender, System.EventArgs e)
        {
            
            MelriZo.BD.Empleador.AgentesDAO dao;
            dao = new MelriZo.BD.Empleador.AgentesDAO();
            MelriZo.BD.Empleador.AgentesEntity vo;
            vo =  new MelriZo.BD.Empleador.AgentesEntity();
            vo.Estado="A";
            System.Collections.IList lista;
            lista=dao.SelectAgentesByExample(vo);
            if(lista.Count==1)
            {
                vo=(MelriZo.BD.Empleador.AgentesEntity)lista[0];
            }
        }

        /// <summary>
        /// Runs when the query section loads and, when exactly one active agent exists, fills
        /// TxtNit3 with its NIT.
        /// </summary>
        private void seccion1_Load_1(object sender, System.EventArgs e)
        {
            MelriZo.BD.Empleador.AgentesDAO dao;
            dao = new MelriZo.BD.Empleador.AgentesDAO();
            MelriZo.BD.Empleador.AgentesEntity vo;
            vo =  new MelriZo.BD.Empleador.AgentesEntity();
            vo.Estado="A";
            System.Collections.IList lista;
            lista=dao.SelectAgentesByExample(vo);
            if(lista.Count==1)
            {
                vo=(MelriZo.BD.Empleador.AgentesEntity)lista[0];
               TxtNit3.Text=vo.NIT.ToString();
            }
        }

        private void seccion3_Load(object sender, System.EventArgs e)
        {
            MelriZo.BD.Empleador.AgentesDAO dao;
            dao = new MelriZo.BD.Empleador.AgentesDAO();
            MelriZo.BD.Empleador.AgentesEntity vo;
            vo =  new MelriZo.BD.Empleador.AgentesEntity();
            vo.Estado="A";
            System.Collections.IList lista;
            lista=dao.SelectAgentesByExample(vo);
            if(lista.Count==1)
            {
                vo=(MelriZo.BD.Empleador.AgentesEntity)lista[0];
            }
        }

        private void FRMPRincipal_Enter(object sender, System.EventArgs e)
        {
        
        }

        /// <summary>
        /// Shows only the toolbar buttons and progress widgets that fit the selected tab, chosen by
        /// the tab page's TabIndex. Value 0 shows import and hides the progress widgets; 1 and 2
        /// hide import, query and the message list. Value 3 shows query and delete, clears the
        /// query month and year, and disables delete until Buscar finds a header.
        /// </summary>
        private void pestañas_Click(object sender, System.EventArgs e)
        {
            if (pestañas.SelectedTab.TabIndex == 0)
            {
                BTBAbrir.Visible = true;
                this.TxtNit.Focus();
                this.BTBConsulta.Visible = false;
                this.BTBEliminar.Visible = false; 
                this.LblProgreso.Visible = false;
                this.PGBar.Visible = false;
                this.LblRegistro.Visible = false ;
                this.LblRegistros.Visible = false ;
                this.LblDe.Visible = false ;
                this.LblRegistrosTotal.Visible = false;
            }
            if (pestañas.SelectedTab.TabIndex == 1)
            {
                BTBAbrir.Visible = false;
                this.BTBConsulta.Visible = false;
                this.lbxMensajes.Visible = false;
                this.LblProgreso.Visible = false;
                this.PGBar.Visible = false;
                this.LblRegistro.Visible = false ;
                this.LblRegistros.Visible = false ;
                this.LblDe.Visible = false ;
                this.LblRegistrosTotal.Visible = false;
            }
            if (pestañas.SelectedTab.TabIndex == 2)
            {
                BTBAbrir.Visible = false;
                this.BTBConsulta.Visible = false;
                this.lbxMensajes.Visible = false;    
            }
            if (pestañas.SelectedTab.TabIndex == 3)
            {
                BTBAbrir.Visible = false;
                this.BTBConsulta.Visible = true;
                this.BTBEliminar.Visible = true; 
                this.TxtPeriodoAnio3.Clear();
                this.TxtPeriodoMes3.Clear(); 
                this.BTBEliminar.Enabled = false;
                this.lbxMensajes.Visible = false;
            }
        }	

        private void TxtNit3_TextChanged(object sender, System.EventArgs e)
        {
        
        }

        private void button2_Click_2(object sender, System.EventArgs e)
        {
        
        }

        private void button2_Click_3(object sender, System.EventArgs e)
        {
        
        }

        /// <summary>
        /// Looks up the active header for the import tab's NIT and period, loads its detail rows by
        /// IdCabecera and, if there are any, shows the header id in a message box.
        /// </summary>
        private void button2_Click_4(object sender, System.EventArgs e)
        {
            MelriZo.BD.Empleador.IATA_CabeceraDAO dao = new MelriZo.BD.Empleador.IATA_CabeceraDAO();
            MelriZo.BD.Empleador.IATA_CabeceraEntity vo = new MelriZo.BD.Empleador.IATA_CabeceraEntity();
            MelriZo.BD.Empleador.IATA_DetalleDAO dao2 = new MelriZo.BD.Empleador.IATA_DetalleDAO();
            MelriZo.BD.Empleador.IATA_DetalleEntity vo2 = new MelriZo.BD.Empleador.IATA_DetalleEntity();

            vo.AnioPeriodo = Convert.ToInt16(TxtPeriodoAnio.Text);
            vo.MesPeriodo = Convert.ToInt16(TxtPeriodoMes.Text);
            vo.NIT = Convert.ToDecimal(TxtNit.Text);
            vo.UltimoEstado = "A";
            System.Collections.IList li = dao.SelectIATACabeceraByExample(vo);
            if (li.Count > 0)
            {
                vo = (MelriZo.BD.Empleador.IATA_CabeceraEntity)li[0];

            }

            vo2.NumeroFactura = "1001";
            vo2.CodigoIATA="123";
             
            System.Collections.IList li2 = dao2.SelectAllByIdCabecera(vo.IdCabecera);
            if (li2.Count > 0)
            {
               vo2 = (MelriZo.BD.Empleador.IATA_DetalleEntity)li2[0];
                MessageBox.Show(vo.IdCabecera.ToString());
            }
        }

        /// <summary>
        /// Shared KeyPress handler for all input boxes on both tabs: pressing Enter sends a Tab
        /// key, so focus moves to the next control in tab order.
        /// </summary>
        private void TxtNit3_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                System.Windows.Forms.SendKeys.Send("{TAB}");
            }
        }
        private void TxtPeriodoAnio_TextChanged(object sender, EventArgs e)
        {
            
        }
    }
}
