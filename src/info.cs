/*
 * Builds a fixed-layout dialog that shows a memory chip's maker logo, type, size, working voltage
 * and package, plus reference pinout pictures of standard packages. Logos come from
 * resource-loaded ImageLists, one per initial letter of the maker name. DispManufImages passes the
 * name through the per-letter lookups DispImagesA to DispImagesZ in alphabetical order; each one
 * either puts a logo into pictureBox5 and returns 1, or leaves it alone and returns 0. The first
 * lookup that returns 1 ends the search, and if none match, a fixed fallback logo is shown. All
 * ImageLists are owned by the components container, which Dispose releases.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace VS08_FLPRO_V40
{
	public partial class info : Form
	{
		/// <summary>
		/// One of four package pictures (pictureBox1 to pictureBox4) that share location (146, 230)
		/// and size 187x297. Controls added earlier sit higher in WinForms z-order, so pictureBox4
		/// covers the other three unless their visibility or order is changed.
		/// </summary>
		private PictureBox pictureBox4;

		private PictureBox pictureBox3;

		private PictureBox pictureBox2;

		private GroupBox groupBox2;

		private Label label3;

		private Label label2;

		private TextBox textBox4;

		private TextBox textBox3;

		private TextBox textBox1;

		private Label label7;

		private Label label6;

		private Label label5;

		private PictureBox pictureBox1;

		/// <summary>
		/// Holds the four package pictures, keyed in InitializeComponent by their file names.
		/// </summary>
		private ImageList imageListPacking;

		private System.Windows.Forms.Label label1;

		private System.Windows.Forms.Label label4;

		/// <summary>
		/// The maker logo box and the only control the DispImages lookups write to; its designer
		/// image stays until a lookup replaces it.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox5;

		/// <summary>
		/// Each lettered list holds the logos for names starting with that letter. The hard-coded
		/// indexes in the matching DispImages method follow the SetKeyName order in
		/// InitializeComponent, so adding, removing or reordering images here shifts which logo
		/// each name shows.
		/// </summary>
		private System.Windows.Forms.ImageList imageListC;

		private System.Windows.Forms.ImageList imageListM;

		private System.Windows.Forms.ImageList imageListW;

		private System.Windows.Forms.ImageList imageListA;

		private System.Windows.Forms.ImageList imageListB;

		private System.Windows.Forms.ImageList imageListD;

		private System.Windows.Forms.ImageList imageListE;

		private System.Windows.Forms.ImageList imageListF;

		private System.Windows.Forms.ImageList imageListG;

		/// <summary>
		/// Gets no ImageStream in InitializeComponent, so it holds no images; DispImagesJ never
		/// indexes it, which keeps an empty-list index error from happening.
		/// </summary>
		private System.Windows.Forms.ImageList imageListJ;

		private System.Windows.Forms.ImageList imageListK;

		private System.Windows.Forms.ImageList imageListL;

		private System.Windows.Forms.ImageList imageListN;

		private System.Windows.Forms.ImageList imageListO;

		private System.Windows.Forms.ImageList imageListP;

		private System.Windows.Forms.ImageList imageListS;

		private System.Windows.Forms.ImageList imageListT;

		private System.Windows.Forms.ImageList imageListU;

		private System.Windows.Forms.ImageList imageListV;

		private System.Windows.Forms.ImageList imageListX;

		private System.Windows.Forms.ImageList imageListI;

		private System.Windows.Forms.ImageList imageListR;

		private System.Windows.Forms.ImageList imageListZ;

		private System.Windows.Forms.ImageList imageListH;

		private System.Windows.Forms.ImageList imageListQ;

		private System.Windows.Forms.ImageList imageListY;

		/// <summary>
		/// A combined list of logo images whose first key matches the fallback logo's key in
		/// imageListN. The lookup methods index the lettered lists, not this one.
		/// </summary>
		private System.Windows.Forms.ImageList imageList1;

        private Label label8;
        private Label label9;
        /// <summary>
        /// Container passed to every ImageList constructor, so disposing it in DisposeComponents
        /// also disposes all the image lists.
        /// </summary>
        private System.ComponentModel.IContainer components;

		public info()
		{
			try {
				this.InitializeComponent();
			} catch {
				// Disposes the partly built form before rethrowing, so controls and image lists
				// created before the failure release their handles instead of waiting for
				// finalization.
				base.Dispose(true);
				throw;
			}
		}
		/// <summary>
		/// components is null only when InitializeComponent failed before assigning it. The check
		/// lets Dispose run safely on a form in that state.
		/// </summary>
		private void DisposeComponents()
		{
			if (this.components != null) {
				this.components.Dispose();
			}
		}

		/// <summary>
		/// Order matters here. Controls and lists are created first, then BeginInit and
		/// SuspendLayout hold layout while properties are set, and EndInit and ResumeLayout apply
		/// everything in one pass. ImageStreams come from the form's resource file, so its image
		/// order must match the SetKeyName calls. The labels start with placeholder texts for
		/// voltage and package. imageListJ, imageListQ and imageListV get only a size and colour
		/// depth, no images.
		/// </summary>
		private void InitializeComponent() //这个做界面的显示
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(info));
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.textBox4 = new System.Windows.Forms.TextBox();
			this.textBox3 = new System.Windows.Forms.TextBox();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.imageListPacking = new System.Windows.Forms.ImageList(this.components);
			this.imageListC = new System.Windows.Forms.ImageList(this.components);
			this.imageListM = new System.Windows.Forms.ImageList(this.components);
			this.imageListW = new System.Windows.Forms.ImageList(this.components);
			this.imageListA = new System.Windows.Forms.ImageList(this.components);
			this.imageListB = new System.Windows.Forms.ImageList(this.components);
			this.imageListD = new System.Windows.Forms.ImageList(this.components);
			this.imageListE = new System.Windows.Forms.ImageList(this.components);
			this.imageListF = new System.Windows.Forms.ImageList(this.components);
			this.imageListG = new System.Windows.Forms.ImageList(this.components);
			this.imageListJ = new System.Windows.Forms.ImageList(this.components);
			this.imageListK = new System.Windows.Forms.ImageList(this.components);
			this.imageListL = new System.Windows.Forms.ImageList(this.components);
			this.imageListN = new System.Windows.Forms.ImageList(this.components);
			this.imageListO = new System.Windows.Forms.ImageList(this.components);
			this.imageListP = new System.Windows.Forms.ImageList(this.components);
			this.imageListS = new System.Windows.Forms.ImageList(this.components);
			this.imageListT = new System.Windows.Forms.ImageList(this.components);
			this.imageListU = new System.Windows.Forms.ImageList(this.components);
			this.imageListV = new System.Windows.Forms.ImageList(this.components);
			this.imageListX = new System.Windows.Forms.ImageList(this.components);
			this.imageListI = new System.Windows.Forms.ImageList(this.components);
			this.imageListR = new System.Windows.Forms.ImageList(this.components);
			this.imageListZ = new System.Windows.Forms.ImageList(this.components);
			this.imageListH = new System.Windows.Forms.ImageList(this.components);
			this.imageListQ = new System.Windows.Forms.ImageList(this.components);
			this.imageListY = new System.Windows.Forms.ImageList(this.components);
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			base.SuspendLayout();
			this.pictureBox4.ErrorImage = (System.Drawing.Image)resources.GetObject("pictureBox4.ErrorImage");
			this.pictureBox4.ImageLocation = "C:\\flpro\\Image\\93SO8.png";
			this.pictureBox4.InitialImage = (System.Drawing.Image)resources.GetObject("pictureBox4.InitialImage");
			this.pictureBox4.Location = new System.Drawing.Point(146, 230);
			this.pictureBox4.Margin = new System.Windows.Forms.Padding(2);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(187, 297);
			this.pictureBox4.TabIndex = 21;
			this.pictureBox4.TabStop = false;
			this.pictureBox3.ImageLocation = "C:\\flpro\\Image\\24SO8.png";
			this.pictureBox3.Location = new System.Drawing.Point(146, 230);
			this.pictureBox3.Margin = new System.Windows.Forms.Padding(2);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(187, 297);
			this.pictureBox3.TabIndex = 20;
			this.pictureBox3.TabStop = false;
			this.pictureBox2.ImageLocation = "C:\\flpro\\Image\\SO16.png";
			this.pictureBox2.InitialImage = (System.Drawing.Image)resources.GetObject("pictureBox2.InitialImage");
			this.pictureBox2.Location = new System.Drawing.Point(146, 230);
			this.pictureBox2.Margin = new System.Windows.Forms.Padding(2);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(187, 297);
			this.pictureBox2.TabIndex = 19;
			this.pictureBox2.TabStop = false;
			this.groupBox2.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox2.Controls.Add(this.pictureBox5);
			this.groupBox2.Controls.Add(this.label1);
			this.groupBox2.Controls.Add(this.label4);
			this.groupBox2.Controls.Add(this.label3);
			this.groupBox2.Controls.Add(this.label2);
			this.groupBox2.Controls.Add(this.textBox4);
			this.groupBox2.Controls.Add(this.textBox3);
			this.groupBox2.Controls.Add(this.textBox1);
			this.groupBox2.Controls.Add(this.label7);
			this.groupBox2.Controls.Add(this.label6);
			this.groupBox2.Controls.Add(this.label5);
			this.groupBox2.Location = new System.Drawing.Point(0, 9);
			this.groupBox2.Margin = new System.Windows.Forms.Padding(0);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Padding = new System.Windows.Forms.Padding(0);
			this.groupBox2.Size = new System.Drawing.Size(458, 169);
			this.groupBox2.TabIndex = 18;
			this.groupBox2.TabStop = false;
			this.groupBox2.Enter += new System.EventHandler(this.groupBox2_Enter);
			this.pictureBox5.Image = (System.Drawing.Image)resources.GetObject("pictureBox5.Image");
			this.pictureBox5.Location = new System.Drawing.Point(9, 39);
			this.pictureBox5.Margin = new System.Windows.Forms.Padding(0);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(130, 66);
			this.pictureBox5.TabIndex = 43;
			this.pictureBox5.TabStop = false;
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
			this.label1.ForeColor = System.Drawing.Color.Blue;
			this.label1.Location = new System.Drawing.Point(256, 130);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(29, 12);
			this.label1.TabIndex = 42;
			this.label1.Text = "SOP8";
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
			this.label4.Location = new System.Drawing.Point(162, 130);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(67, 12);
			this.label4.TabIndex = 41;
			this.label4.Text = "Packing：";
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
			this.label3.ForeColor = System.Drawing.Color.Blue;
			this.label3.Location = new System.Drawing.Point(256, 106);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(29, 12);
			this.label3.TabIndex = 40;
			this.label3.Text = "3.3V";
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
			this.label2.Location = new System.Drawing.Point(162, 106);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(75, 12);
			this.label2.TabIndex = 39;
			this.label2.Text = "Work Volt:";
			this.textBox4.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
			this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.textBox4.Location = new System.Drawing.Point(256, 25);
			this.textBox4.Name = "textBox4";
			this.textBox4.Size = new System.Drawing.Size(127, 14);
			this.textBox4.TabIndex = 8;
			this.textBox4.TabStop = false;
			this.textBox3.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
			this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.textBox3.Location = new System.Drawing.Point(256, 51);
			this.textBox3.Name = "textBox3";
			this.textBox3.Size = new System.Drawing.Size(127, 14);
			this.textBox3.TabIndex = 7;
			this.textBox3.TabStop = false;
			this.textBox1.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
			this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.textBox1.Location = new System.Drawing.Point(256, 78);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(127, 14);
			this.textBox1.TabIndex = 5;
			this.textBox1.TabStop = false;
			this.label7.AutoSize = true;
			this.label7.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
			this.label7.Location = new System.Drawing.Point(162, 78);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(40, 12);
			this.label7.TabIndex = 3;
			this.label7.Text = "Size:";
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
			this.label6.Location = new System.Drawing.Point(162, 51);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(40, 12);
			this.label6.TabIndex = 2;
			this.label6.Text = "Type:";
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
			this.label5.Location = new System.Drawing.Point(162, 24);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(96, 12);
			this.label5.TabIndex = 1;
			this.label5.Text = "Manufacturer:";
			this.pictureBox1.ImageLocation = "C:\\flpro\\Image\\SO8.png";
			this.pictureBox1.Location = new System.Drawing.Point(146, 230);
			this.pictureBox1.Margin = new System.Windows.Forms.Padding(2);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(187, 297);
			this.pictureBox1.TabIndex = 17;
			this.pictureBox1.TabStop = false;
			this.imageListPacking.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageListPacking.ImageStream");
			this.imageListPacking.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListPacking.Images.SetKeyName(0, "24SO8.png");
			this.imageListPacking.Images.SetKeyName(1, "93SO8.png");
			this.imageListPacking.Images.SetKeyName(2, "SO8.png");
			this.imageListPacking.Images.SetKeyName(3, "SO16.png");
			this.imageListC.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageListC.ImageStream");
			this.imageListC.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListC.Images.SetKeyName(0, "catal128.ico");
			this.imageListC.Images.SetKeyName(1, "cbcm128.ico");
			this.imageListC.Images.SetKeyName(2, "ceram128.ico");
			this.imageListC.Images.SetKeyName(3, "chingis128.ico");
			this.imageListC.Images.SetKeyName(4, "chipsw128.ico");
			this.imageListC.Images.SetKeyName(5, "ckd128.ico");
			this.imageListC.Images.SetKeyName(6, "corer128.ico");
			this.imageListC.Images.SetKeyName(7, "cypress128.ico");
			this.imageListM.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageListM.ImageStream");
			this.imageListM.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListM.Images.SetKeyName(0, "MACRONIX.ico");
			this.imageListM.Images.SetKeyName(1, "MAXCOM.ico");
			this.imageListM.Images.SetKeyName(2, "meilico128.ico");
			this.imageListM.Images.SetKeyName(3, "MICROCHIP.ico");
			this.imageListM.Images.SetKeyName(4, "MICRON.ico");
			this.imageListM.Images.SetKeyName(5, "MSHINE TECHNOLOGY.ico");
			this.imageListM.Images.SetKeyName(6, "MXIC128.ico");
			this.imageListM.Images.SetKeyName(7, "MYSON.ico");
			this.imageListW.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageListW.ImageStream");
			this.imageListW.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListW.Images.SetKeyName(0, "WAVE SYSTEMS.ico");
			this.imageListW.Images.SetKeyName(1, "WINBOND.ico");
			this.imageListW.Images.SetKeyName(2, "WING SHING.ico");
			this.imageListA.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageListA.ImageStream");
			this.imageListA.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListA.Images.SetKeyName(0, "ACET_128.ico");
			this.imageListA.Images.SetKeyName(1, "ACTR128.ico");
			this.imageListA.Images.SetKeyName(2, "ADESTO128.ico");
			this.imageListA.Images.SetKeyName(3, "AiT_128.ico");
			this.imageListA.Images.SetKeyName(4, "AKM128.ico");
			this.imageListA.Images.SetKeyName(5, "AMIC128.ico");
			this.imageListA.Images.SetKeyName(6, "Anachip128.ico");
			this.imageListA.Images.SetKeyName(7, "Aplus128.ico");
			this.imageListA.Images.SetKeyName(8, "arts128.ico");
			this.imageListA.Images.SetKeyName(9, "ATC_128.ico");
			this.imageListA.Images.SetKeyName(10, "atmel_128.ico");
			this.imageListA.Images.SetKeyName(11, "axel128.ico");
			this.imageListB.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageListB.ImageStream");
			this.imageListB.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListB.Images.SetKeyName(0, "belling128.ico");
			this.imageListB.Images.SetKeyName(1, "bjx128.ico");
			this.imageListB.Images.SetKeyName(2, "bookly128.ico");
			this.imageListB.Images.SetKeyName(3, "boya128.ico");
			this.imageListD.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageListD.ImageStream");
			this.imageListD.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListD.Images.SetKeyName(0, "douqi128.ico");
			this.imageListE.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageListE.ImageStream");
			this.imageListE.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListE.Images.SetKeyName(0, "E-cmos128.ico");
			this.imageListE.Images.SetKeyName(1, "Eon128.ico");
			this.imageListE.Images.SetKeyName(2, "EOROX.ico");
			this.imageListE.Images.SetKeyName(3, "ESCELSEMI.ico");
			this.imageListE.Images.SetKeyName(4, "ESMT.ico");
			this.imageListE.Images.SetKeyName(5, "ESTEK.ico");
			this.imageListE.Images.SetKeyName(6, "excel128.ico");
			this.imageListE.Images.SetKeyName(7, "EXEL.ico");
			this.imageListF.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageListF.ImageStream");
			this.imageListF.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListF.Images.SetKeyName(0, "FAIRCHILD.ico");
			this.imageListF.Images.SetKeyName(1, "FIDELIX.ico");
			this.imageListF.Images.SetKeyName(2, "FIRST RANK.ico");
			this.imageListF.Images.SetKeyName(3, "FORWORD.ico");
			this.imageListF.Images.SetKeyName(4, "FREMONT.ico");
			this.imageListF.Images.SetKeyName(5, "FUDAN MICROELECT.ico");
			this.imageListF.Images.SetKeyName(6, "FUJITSU.ico");
			this.imageListG.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageListG.ImageStream");
			this.imageListG.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListG.Images.SetKeyName(0, "GATELEVEL.ico");
			this.imageListG.Images.SetKeyName(1, "GD128.ico");
			this.imageListG.Images.SetKeyName(2, "GENERALPLUS.ico");
			this.imageListG.Images.SetKeyName(3, "GENITOP.ico");
			this.imageListG.Images.SetKeyName(4, "GIGADEVICE.ico");
			this.imageListG.Images.SetKeyName(5, "GTM.ico");
			this.imageListG.Images.SetKeyName(6, "Giantec.ico");
			this.imageListJ.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			this.imageListJ.ImageSize = new System.Drawing.Size(128, 64);
			this.imageListJ.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListK.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageListK.ImageStream");
			this.imageListK.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListK.Images.SetKeyName(0, "KHIC.ico");
			this.imageListK.Images.SetKeyName(1, "KODENSHI.ico");
			this.imageListL.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageListL.ImageStream");
			this.imageListL.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListL.Images.SetKeyName(0, "LIZE.ico");
			this.imageListL.Images.SetKeyName(1, "LRC.ico");
			this.imageListL.Images.SetKeyName(2, "Lyontek.ico");
			this.imageListN.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageListN.ImageStream");
			this.imageListN.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListN.Images.SetKeyName(0, "NANTRONICS.ico");
			this.imageListN.Images.SetKeyName(1, "NATIONAL SEMICONDUCTOR.ico");
			this.imageListN.Images.SetKeyName(2, "NEXFLASH.ico");
			this.imageListN.Images.SetKeyName(3, "Not_128.ico");
			this.imageListN.Images.SetKeyName(4, "NUMONYX.ico");
			this.imageListO.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageListO.ImageStream");
			this.imageListO.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListO.Images.SetKeyName(0, "ON SEMICONDUCTOR.ico");
			this.imageListP.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageListP.ImageStream");
			this.imageListP.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListP.Images.SetKeyName(0, "PCT.ico");
			this.imageListP.Images.SetKeyName(1, "PHILIPS.ico");
			this.imageListP.Images.SetKeyName(2, "PMC.ico");
			this.imageListP.Images.SetKeyName(3, "PORTEK.ico");
			this.imageListS.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageListS.ImageStream");
			this.imageListS.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListS.Images.SetKeyName(0, "SAMSUNG.ico");
			this.imageListS.Images.SetKeyName(1, "SANYO.ico");
			this.imageListS.Images.SetKeyName(2, "SEIKO.ico");
			this.imageListS.Images.SetKeyName(3, "SIEMENS.ico");
			this.imageListS.Images.SetKeyName(4, "SPANSION.ico");
			this.imageListS.Images.SetKeyName(5, "SST.ico");
			this.imageListS.Images.SetKeyName(6, "ST.ico");
			this.imageListS.Images.SetKeyName(7, "SUMMIT.ico");
			this.imageListS.Images.SetKeyName(8, "SUNMOON.ico");
			this.imageListS.Images.SetKeyName(9, "SAIFUN.ico");
			this.imageListT.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageListT.ImageStream");
			this.imageListT.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListT.Images.SetKeyName(0, "TERRA SEMICONDUCTOR.ico");
			this.imageListT.Images.SetKeyName(1, "TURBO IC.ico");
			this.imageListT.Images.SetKeyName(2, "TMC.ico");
			this.imageListU.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageListU.ImageStream");
			this.imageListU.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListU.Images.SetKeyName(0, "UNIGEN.ico");
			this.imageListV.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			this.imageListV.ImageSize = new System.Drawing.Size(128, 64);
			this.imageListV.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListX.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageListX.ImageStream");
			this.imageListX.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListX.Images.SetKeyName(0, "XICOR.ico");
			this.imageListX.Images.SetKeyName(1, "XMC.ico");
			this.imageListX.Images.SetKeyName(2, "XTX.ico");
			this.imageListI.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageListI.ImageStream");
			this.imageListI.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListI.Images.SetKeyName(0, "ICT.ico");
			this.imageListI.Images.SetKeyName(1, "INFINEON.ico");
			this.imageListI.Images.SetKeyName(2, "INTEGRAL.ico");
			this.imageListI.Images.SetKeyName(3, "INTEL.ico");
			this.imageListI.Images.SetKeyName(4, "ISSI.ico");
			this.imageListR.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageListR.ImageStream");
			this.imageListR.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListR.Images.SetKeyName(0, "RATO.ico");
			this.imageListR.Images.SetKeyName(1, "RAYDIUM.ico");
			this.imageListR.Images.SetKeyName(2, "RENESAS.ico");
			this.imageListR.Images.SetKeyName(3, "ROHM.ico");
			this.imageListR.Images.SetKeyName(4, "Ramtron.ico");
			this.imageListZ.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageListZ.ImageStream");
			this.imageListZ.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListZ.Images.SetKeyName(0, "ZHENGXIN.ico");
			this.imageListZ.Images.SetKeyName(1, "ZEMPRO ELECTRONIC.ico");
			this.imageListH.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageListH.ImageStream");
			this.imageListH.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListH.Images.SetKeyName(0, "HITACHI.ico");
			this.imageListH.Images.SetKeyName(1, "HOLTEK.ico");
			this.imageListH.Images.SetKeyName(2, "HOPEFIND.ico");
			this.imageListH.Images.SetKeyName(3, "HUAHONG ZEALCORE.ico");
			this.imageListQ.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			this.imageListQ.ImageSize = new System.Drawing.Size(128, 64);
			this.imageListQ.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListY.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageListY.ImageStream");
			this.imageListY.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListY.Images.SetKeyName(0, "YMC.ico");
			this.imageList1.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageList1.ImageStream");
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "Not_128.ico");
			this.imageList1.Images.SetKeyName(1, "meilico128.ico");
			this.imageList1.Images.SetKeyName(2, "ACET_128.ico");
			this.imageList1.Images.SetKeyName(3, "AiT_128.ico");
			this.imageList1.Images.SetKeyName(4, "ATC_128.ico");
			this.imageList1.Images.SetKeyName(5, "atmel_128.ico");
			this.imageList1.Images.SetKeyName(6, "ACTR128.ico");
			this.imageList1.Images.SetKeyName(7, "ADESTO128.ico");
			this.imageList1.Images.SetKeyName(8, "AKM128.ico");
			this.imageList1.Images.SetKeyName(9, "GD128.ico");
			this.imageList1.Images.SetKeyName(10, "MXIC128.ico");
			this.imageList1.Images.SetKeyName(11, "WINBOND128.ico");
			this.imageList1.Images.SetKeyName(12, "AMIC128.ico");
			this.imageList1.Images.SetKeyName(13, "Anachip128.ico");
			this.imageList1.Images.SetKeyName(14, "Aplus128.ico");
			this.imageList1.Images.SetKeyName(15, "arts128.ico");
			this.imageList1.Images.SetKeyName(16, "axel128.ico");
			this.imageList1.Images.SetKeyName(17, "belling128.ico");
			this.imageList1.Images.SetKeyName(18, "bjx128.ico");
			this.imageList1.Images.SetKeyName(19, "bookly128.ico");
			this.imageList1.Images.SetKeyName(20, "boya128.ico");
			this.imageList1.Images.SetKeyName(21, "catal128.ico");
			this.imageList1.Images.SetKeyName(22, "cbcm128.ico");
			this.imageList1.Images.SetKeyName(23, "ceram128.ico");
			this.imageList1.Images.SetKeyName(24, "chingis128.ico");
			this.imageList1.Images.SetKeyName(25, "chipsw128.ico");
			this.imageList1.Images.SetKeyName(26, "ckd128.ico");
			this.imageList1.Images.SetKeyName(27, "corer128.ico");
			this.imageList1.Images.SetKeyName(28, "cypress128.ico");
			this.imageList1.Images.SetKeyName(29, "douqi128.ico");
			this.imageList1.Images.SetKeyName(30, "E-cmos128.ico");
			this.imageList1.Images.SetKeyName(31, "Eon128.ico");
			this.imageList1.Images.SetKeyName(32, "excel128.ico");
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.Blue;
            this.label8.Location = new System.Drawing.Point(90, 187);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(222, 19);
            this.label8.TabIndex = 22;
            this.label8.Text = "Note: For other packages pins,";
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.Blue;
            this.label9.Location = new System.Drawing.Point(90, 206);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(316, 19);
            this.label9.TabIndex = 23;
            this.label9.Text = "the following standard package shall prevail";
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(475, 559);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
			this.Controls.Add(this.pictureBox4);
			this.Controls.Add(this.pictureBox3);
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.pictureBox1);
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "info";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "info";
			this.Load += new System.EventHandler(this.info_Load);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		/// <summary>
		/// Returns i only when str equals the plain decimal text of some i in 0..255. For example,
		/// "17" gives 17, while "017", "300", " 5" and null all give 0. A result of 0 therefore
		/// cannot tell "0" apart from no match.
		/// </summary>
		private int str_to_num(string str)  //匹配str和i值，参数是类型字符串
		{
			for (int i = 0; i < 256; i++) {//对0到255进行循环，每次+1
				if (str == i.ToString()) {//当参数和i相同时
					return i;
				}
			}
			return 0;
		}

		/// <summary>
		/// The if-bodies are empty because the side effect is the work. A matching lookup has
		/// already set pictureBox5.Image, and the chain only decides whether to keep searching.
		/// Example: a name equal to the second literal in DispImagesC makes A and B return 0. C
		/// then sets imageListC.Images[1] and returns 1, and D to Z never run. Matching is exact
		/// and case-sensitive, so a name differing only in case or spacing falls through to the
		/// fallback.
		/// </summary>
		private void DispManufImages(string str)
		{
			if (1 == DispImagesA(str)) {
            } else if (1 == DispImagesB (str)) {
            } else if (1 == DispImagesC (str)) {
            } else if (1 == DispImagesD (str)) {
            } else if (1 == DispImagesE (str)) {
            } else if (1 == DispImagesF (str)) {
            } else if (1 == DispImagesG (str)) {
            } else if (1 == DispImagesH (str)) {
            } else if (1 == DispImagesI (str)) {
            } else if (1 == DispImagesJ (str)) {
            } else if (1 == DispImagesK (str)) {
            } else if (1 == DispImagesL (str)) {
            } else if (1 == DispImagesM (str)) {
            } else if (1 == DispImagesN (str)) {
            } else if (1 == DispImagesO (str)) {
            } else if (1 == DispImagesP (str)) {
            } else if (1 == DispImagesQ (str)) {
            } else if (1 == DispImagesR (str)) {
            } else if (1 == DispImagesS (str)) {
            } else if (1 == DispImagesT (str)) {
            } else if (1 == DispImagesU (str)) {
            } else if (1 == DispImagesV (str)) {
            } else if (1 == DispImagesW (str)) {
            } else if (1 == DispImagesX (str)) {
            } else if (1 == DispImagesY (str)) {
            } else if (1 == DispImagesZ (str)) {
        } else {
				// No lookup matched, so the image keyed Not_128.ico is shown. This is the same
				// image DispImagesN gives for its "NOT" literal, which means an unknown name and
				// that name look identical.
				pictureBox5.Image = this.imageListN.Images[3];
			}
		}

		/// <summary>
		/// Returns a byte flag rather than bool: 1 means pictureBox5 now shows the matching entry
		/// of imageListA, 0 means nothing changed. Each literal is paired with a fixed index, and
		/// the comparison is ordinal and case-sensitive, so a null str matches no branch and
		/// returns 0.
		/// </summary>
		private byte DispImagesA(string str)
		{
            byte _num;

            if (str == "ACE Technology")
            {
                pictureBox5.Image = imageListA.Images[0];
                _num = 1;
            }
            else if (str == "Actrans")
            {
                pictureBox5.Image = imageListA.Images[1];
                _num = 1;
            }
            else if (str == "Adesto Tech")
            {
                pictureBox5.Image = imageListA.Images[2];
                _num = 1;
            }
            else if (str == "AIT")
            {
                pictureBox5.Image = imageListA.Images[3];
                _num = 1;
            }
            else if (str == "AKM")
            {
                pictureBox5.Image = imageListA.Images[4];
                _num = 1;
            }
            else if (str == "AMIC")
            {
                pictureBox5.Image = imageListA.Images[5];
                _num = 1;
            }
            else if (str == "Anachip")
            {
                pictureBox5.Image = imageListA.Images[6];
                _num = 1;
            }
            else if (str == "Aplus")
            {
                pictureBox5.Image = imageListA.Images[7];
                _num = 1;
            }
            else if (str == "Artschip")
            {
                pictureBox5.Image = imageListA.Images[8];
                _num = 1;
            }
            else if (str == "ATC")
            {
                pictureBox5.Image = imageListA.Images[9];
                _num = 1;
            }
            else if (str == "ATMEL")
            {
                pictureBox5.Image = imageListA.Images[10];
                _num = 1;
            }
            else if (str == "Axelite")
            {
                pictureBox5.Image = imageListA.Images[11];
                _num = 1;
            }
            else
            {
                // On no match, pictureBox5 keeps whatever image it already had, and the caller
                // goes on to the next letter.
                _num = 0;
            }


            return _num;
		}

		/// <summary>
		/// Same contract as DispImagesA: it maps four exact names to imageListB indexes 0 to 3 and
		/// otherwise returns 0.
		/// </summary>
		private byte DispImagesB(string str)
		{
			byte _num;
			if (str == "Belling") {
				pictureBox5.Image = imageListB.Images[0];
				_num = 1;
			} else if (str == "BJX") {
				pictureBox5.Image = imageListB.Images[1];
				_num = 1;
			} else if (str == "Bookly") {
				pictureBox5.Image = imageListB.Images[2];
				_num = 1;
			} else if (str == "Boya Micro") {
				pictureBox5.Image = imageListB.Images[3];
				_num = 1;
			} else {
				_num = 0;
			}
			return _num;
		}

		/// <summary>
		/// Maps eight exact names to imageListC indexes 0 to 7 in key order; any other string
		/// returns 0 without touching pictureBox5.
		/// </summary>
		private byte DispImagesC(string str)
		{
			byte _num;
			if (str == "Catalyst") {
				pictureBox5.Image = imageListC.Images[0];
				_num = 1;
			} else if (str == "CBC Microelectr") {
				pictureBox5.Image = imageListC.Images[1];
				_num = 1;
			} else if (str == "Ceramate") {
				pictureBox5.Image = imageListC.Images[2];
				_num = 1;
			} else if (str == "Chingis") {
				pictureBox5.Image = imageListC.Images[3];
				_num = 1;
			} else if (str == "Chipswinner") {
				pictureBox5.Image = imageListC.Images[4];
				_num = 1;
			} else if (str == "CKD Technology") {
				pictureBox5.Image = imageListC.Images[5];
				_num = 1;
			} else if (str == "Coreriver") {
				pictureBox5.Image = imageListC.Images[6];
				_num = 1;
			} else if (str == "Cypress") {
				pictureBox5.Image = imageListC.Images[7];
				_num = 1;
			} else {
				_num = 0;
			}
			return _num;
		}

		/// <summary>
		/// A single-name lookup: only an exact match sets imageListD.Images[0] and returns 1.
		/// </summary>
		private byte DispImagesD(string str)
		{
			byte _num;
			if (str == "DOUQI") {
				pictureBox5.Image = imageListD.Images[0];
				_num = 1;
			} else {
				_num = 0;
			}
			return _num;
		}

		/// <summary>
		/// Maps eight names to imageListE indexes 0 to 7; the indexes follow the SetKeyName order,
		/// not the order of the literals' spelling.
		/// </summary>
		private byte DispImagesE(string str)
		{
			byte _num;
			if (str == "E-CMOS") {
				pictureBox5.Image = imageListE.Images[0];
				_num = 1;
			} else if (str == "EON cFeon") {
				pictureBox5.Image = imageListE.Images[1];
				_num = 1;
			} else if (str == "Eorex") {
				pictureBox5.Image = imageListE.Images[2];
				_num = 1;
			} else if (str == "ESCELSEMI") {
				pictureBox5.Image = imageListE.Images[3];
				_num = 1;
			} else if (str == "ESMT") {
				pictureBox5.Image = imageListE.Images[4];
				_num = 1;
			} else if (str == "Estek") {
				pictureBox5.Image = imageListE.Images[5];
				_num = 1;
			} else if (str == "EXCELSEMI") {
				pictureBox5.Image = imageListE.Images[6];
				_num = 1;
			} else if (str == "Exel") {
				pictureBox5.Image = imageListE.Images[7];
				_num = 1;
			} else {
				_num = 0;
			}
			return _num;
		}

		/// <summary>
		/// Maps seven names to imageListF indexes 0 to 6, returning 0 when none match exactly.
		/// </summary>
		private byte DispImagesF(string str)
		{
			byte _num;
			if (str == "Fairchild") {
				pictureBox5.Image = imageListF.Images[0];
				_num = 1;
			} else if (str == "FIDELIX") {
				pictureBox5.Image = imageListF.Images[1];
				_num = 1;
			} else if (str == "First Rank") {
				pictureBox5.Image = imageListF.Images[2];
				_num = 1;
			} else if (str == "Forward") {
				pictureBox5.Image = imageListF.Images[3];
				_num = 1;
			} else if (str == "Fremont") {
				pictureBox5.Image = imageListF.Images[4];
				_num = 1;
			} else if (str == "Fudan Microelect") {
				pictureBox5.Image = imageListF.Images[5];
				_num = 1;
			} else if (str == "FUJITSU") {
				pictureBox5.Image = imageListF.Images[6];
				_num = 1;
			} else {
				_num = 0;
			}
			return _num;
		}

		/// <summary>
		/// Branches are tested top to bottom, and the first equal literal decides the index, so for
		/// a given str only the earliest matching branch's image can be shown.
		/// </summary>
		private byte DispImagesG(string str)
		{
			byte _num;
			if (str == "Gatelevel") {
				pictureBox5.Image = imageListG.Images[0];
				_num = 1;
			} else if (str == "GigaDevice") {
				pictureBox5.Image = imageListG.Images[1];
				_num = 1;
			} else if (str == "GeneralPlus") {
				pictureBox5.Image = imageListG.Images[2];
				_num = 1;
			} else if (str == "GeniTop") {
				pictureBox5.Image = imageListG.Images[3];
				_num = 1;
			} else if (str == "GigaDevice") {
				pictureBox5.Image = imageListG.Images[4];
				_num = 1;
			} else if (str == "GTM") {
				pictureBox5.Image = imageListG.Images[5];
				_num = 1;
			} else if (str == "Giantec") {
				pictureBox5.Image = imageListG.Images[6];
				_num = 1;
			} else {
				_num = 0;
			}
			return _num;
		}

		/// <summary>
		/// Maps four names to imageListH indexes 0 to 3; mixed-case literals need the caller's
		/// string to match case exactly.
		/// </summary>
		private byte DispImagesH(string str)
		{
			byte _num;
			if (str == "HITACHI") {
				pictureBox5.Image = imageListH.Images[0];
				_num = 1;
			} else if (str == "HOLTEK") {
				pictureBox5.Image = imageListH.Images[1];
				_num = 1;
			} else if (str == "Hopefind") {
				pictureBox5.Image = imageListH.Images[2];
				_num = 1;
			} else if (str == "HuaHong ZealCore") {
				pictureBox5.Image = imageListH.Images[3];
				_num = 1;
			} else {
				_num = 0;
			}
			return _num;
		}

		/// <summary>
		/// Maps five names to imageListI indexes 0 to 4, otherwise returning 0.
		/// </summary>
		private byte DispImagesI(string str)
		{
			byte _num;
			if (str == "ICT") {
				pictureBox5.Image = imageListI.Images[0];
				_num = 1;
			} else if (str == "Infineon") {
				pictureBox5.Image = imageListI.Images[1];
				_num = 1;
			} else if (str == "Integral") {
				pictureBox5.Image = imageListI.Images[2];
				_num = 1;
			} else if (str == "Intel") {
				pictureBox5.Image = imageListI.Images[3];
				_num = 1;
			} else if (str == "ISSI") {
				pictureBox5.Image = imageListI.Images[4];
				_num = 1;
			} else {
				_num = 0;
			}
			return _num;
		}

		/// <summary>
		/// Always returns 0 and never touches pictureBox5, so DispManufImages always moves on to
		/// DispImagesK.
		/// </summary>
		private byte DispImagesJ(string str)
		{
			byte _num = 0;
			return _num;
		}

		/// <summary>
		/// Maps two names to imageListK indexes 0 and 1.
		/// </summary>
		private byte DispImagesK(string str)
		{
			byte _num;
			if (str == "KHIC") {
				pictureBox5.Image = imageListK.Images[0];
				_num = 1;
			} else if (str == "Kodenshi") {
				pictureBox5.Image = imageListK.Images[1];
				_num = 1;
			} else {
				_num = 0;
			}
			return _num;
		}

		/// <summary>
		/// Maps three names to imageListL indexes 0 to 2.
		/// </summary>
		private byte DispImagesL(string str)
		{
			byte _num;
			if (str == "Lize") {
				pictureBox5.Image = imageListL.Images[0];
				_num = 1;
			} else if (str == "LRC") {
				pictureBox5.Image = imageListL.Images[1];
				_num = 1;
			} else if (str == "Lyontek") {
				pictureBox5.Image = imageListL.Images[2];
				_num = 1;
			} else {
				_num = 0;
			}
			return _num;
		}

		/// <summary>
		/// Maps eight names to imageListM indexes 0 to 7; each index matches the position of its
		/// key in InitializeComponent.
		/// </summary>
		private byte DispImagesM(string str)
		{
			byte _num;
			if (str == "Macronix") {
				pictureBox5.Image = imageListM.Images[0];
				_num = 1;
			} else if (str == "Maxcom") {
				pictureBox5.Image = imageListM.Images[1];
				_num = 1;
			} else if (str == "Meilico") {
				pictureBox5.Image = imageListM.Images[2];
				_num = 1;
			} else if (str == "MicroChip") {
				pictureBox5.Image = imageListM.Images[3];
				_num = 1;
			} else if (str == "MICRON") {
				pictureBox5.Image = imageListM.Images[4];
				_num = 1;
			} else if (str == "MSHINE Tech") {
				pictureBox5.Image = imageListM.Images[5];
				_num = 1;
			} else if (str == "MXIC") {
				pictureBox5.Image = imageListM.Images[6];
				_num = 1;
			} else if (str == "MYSON") {
				pictureBox5.Image = imageListM.Images[7];
				_num = 1;
			} else {
				_num = 0;
			}
			return _num;
		}

		/// <summary>
		/// Index 3 here is also the fallback image DispManufImages uses, so a match on "NOT" and a
		/// failed search give the same picture.
		/// </summary>
		private byte DispImagesN(string str)
		{
			byte _num;
			if (str == "Nantronics") {
				pictureBox5.Image = imageListN.Images[0];
				_num = 1;
			} else if (str == "National Semiconductor") {
				pictureBox5.Image = imageListN.Images[1];
				_num = 1;
			} else if (str == "NexFlash") {
				pictureBox5.Image = imageListN.Images[2];
				_num = 1;
			} else if (str == "NOT") {
				pictureBox5.Image = imageListN.Images[3];
				_num = 1;
			} else if (str == "Numonyx") {
				pictureBox5.Image = imageListN.Images[4];
				_num = 1;
			} else {
				_num = 0;
			}
			return _num;
		}

		/// <summary>
		/// A single-name lookup that sets imageListO.Images[0] on an exact match.
		/// </summary>
		private byte DispImagesO(string str)
		{
			byte _num;
			if (str == "ON Semiconductor") {
				pictureBox5.Image = imageListO.Images[0];
				_num = 1;
			} else {
				_num = 0;
			}
			return _num;
		}

		/// <summary>
		/// Maps four names to imageListP indexes 0 to 3.
		/// </summary>
		private byte DispImagesP(string str)
		{
			byte _num;
			if (str == "PCT") {
				pictureBox5.Image = imageListP.Images[0];
				_num = 1;
			} else if (str == "PHILIPS") {
				pictureBox5.Image = imageListP.Images[1];
				_num = 1;
			} else if (str == "PMC") {
				pictureBox5.Image = imageListP.Images[2];
				_num = 1;
			} else if (str == "Portek") {
				pictureBox5.Image = imageListP.Images[3];
				_num = 1;
			} else {
				_num = 0;
			}
			return _num;
		}

		/// <summary>
		/// Always returns 0 without changing pictureBox5, like DispImagesJ and DispImagesV.
		/// </summary>
		private byte DispImagesQ(string str)
		{
			byte _num = 0;
			return _num;
		}

		/// <summary>
		/// Maps five names to imageListR indexes 0 to 4; the last entry's key sorts differently
		/// from the others but is still index 4.
		/// </summary>
		private byte DispImagesR(string str)
		{
			byte _num;
			if (str == "Rato") {
				pictureBox5.Image = imageListR.Images[0];
				_num = 1;
			} else if (str == "Raydium") {
				pictureBox5.Image = imageListR.Images[1];
				_num = 1;
			} else if (str == "RENESAS") {
				pictureBox5.Image = imageListR.Images[2];
				_num = 1;
			} else if (str == "ROHM") {
				pictureBox5.Image = imageListR.Images[3];
				_num = 1;
			} else if (str == "Ramtron") {
				pictureBox5.Image = imageListR.Images[4];
				_num = 1;
			} else {
				_num = 0;
			}
			return _num;
		}

		/// <summary>
		/// Ten names map to imageListS indexes 0 to 9. Two short literals differ only by a leading
		/// letter, and exact equality keeps them from matching each other.
		/// </summary>
		private byte DispImagesS(string str)
		{
			byte _num;
			if (str == "Samsung") {
				pictureBox5.Image = imageListS.Images[0];
				_num = 1;
			} else if (str == "SANYO") {
				pictureBox5.Image = imageListS.Images[1];
				_num = 1;
			} else if (str == "SEIKO") {
				pictureBox5.Image = imageListS.Images[2];
				_num = 1;
			} else if (str == "Siemens") {
				pictureBox5.Image = imageListS.Images[3];
				_num = 1;
			} else if (str == "SPANSION") {
				pictureBox5.Image = imageListS.Images[4];
				_num = 1;
			} else if (str == "SST") {
				pictureBox5.Image = imageListS.Images[5];
				_num = 1;
			} else if (str == "ST") {
				pictureBox5.Image = imageListS.Images[6];
				_num = 1;
			} else if (str == "Summit") {
				pictureBox5.Image = imageListS.Images[7];
				_num = 1;
			} else if (str == "Sunmoon") {
				pictureBox5.Image = imageListS.Images[8];
				_num = 1;
			} else if (str == "Saifun") {
				pictureBox5.Image = imageListS.Images[9];
				_num = 1;
			} else {
				_num = 0;
			}
			return _num;
		}

		/// <summary>
		/// Maps three names to imageListT indexes 0 to 2; the literals must match exactly,
		/// including any punctuation.
		/// </summary>
		private byte DispImagesT(string str)
		{
			byte _num;
			if (str == "Terra Semiconductor") {
				pictureBox5.Image = imageListT.Images[0];
				_num = 1;
			} else if (str == "Turbo_IC") {
				pictureBox5.Image = imageListT.Images[1];
				_num = 1;
			} else if (str == "TMC") {
				pictureBox5.Image = imageListT.Images[2];
				_num = 1;
			} else {
				_num = 0;
			}
			return _num;
		}

		/// <summary>
		/// A single-name lookup that sets imageListU.Images[0] on an exact match.
		/// </summary>
		private byte DispImagesU(string str)
		{
			byte _num;
			if (str == "Unigen") {
				pictureBox5.Image = imageListU.Images[0];
				_num = 1;
			} else {
				_num = 0;
			}
			return _num;
		}

		/// <summary>
		/// Always returns 0; DispManufImages then tries W.
		/// </summary>
		private byte DispImagesV(string str)
		{
			byte _num = 0;
			return _num;
		}

		/// <summary>
		/// Maps three names to imageListW indexes 0 to 2.
		/// </summary>
		private byte DispImagesW(string str)
		{
			byte _num;
			if (str == "Wave Systems") {
				pictureBox5.Image = imageListW.Images[0];
				_num = 1;
			} else if (str == "Winbond") {
				pictureBox5.Image = imageListW.Images[1];
				_num = 1;
			} else if (str == "Wing Shing") {
				pictureBox5.Image = imageListW.Images[2];
				_num = 1;
			} else {
				_num = 0;
			}
			return _num;
		}

		/// <summary>
		/// Maps three names to imageListX indexes 0 to 2.
		/// </summary>
		private byte DispImagesX(string str)
		{
			byte _num;
			if (str == "XICOR") {
				pictureBox5.Image = imageListX.Images[0];
				_num = 1;
			} else if (str == "XMC") {
				pictureBox5.Image = imageListX.Images[1];
				_num = 1;
			} else if (str == "XTX") {
				pictureBox5.Image = imageListX.Images[2];
				_num = 1;
			} else {
				_num = 0;
			}
			return _num;
		}

		/// <summary>
		/// A single-name lookup that sets imageListY.Images[0] on an exact match.
		/// </summary>
		private byte DispImagesY(string str)
		{
			byte _num;
			if (str == "YMC") {
				pictureBox5.Image = imageListY.Images[0];
				_num = 1;
			} else {
				_num = 0;
			}
			return _num;
		}

		/// <summary>
		/// The last lookup in the chain. If it returns 0, DispManufImages shows the fallback logo.
		/// </summary>
		private byte DispImagesZ(string str)
		{
			byte _num;
			if (str == "ZhengXin") {
				pictureBox5.Image = imageListZ.Images[0];
				_num = 1;
			} else if (str == "ZemPro Electronic") {
				pictureBox5.Image = imageListZ.Images[1];
				_num = 1;
			} else {
				_num = 0;
			}
			return _num;
		}

		/// <summary>
		/// Shows Module1.CurDevice: maker, type, size, voltage, package and the maker logo, and makes
		/// visible only the standard package picture for the chip.
		/// </summary>
		private void info_Load(object sender, System.EventArgs e)
		{
			Module1.Device dev = Module1.CurDevice;

			textBox4.Text = dev.Manuf;
			textBox3.Text = dev.Type;
			textBox1.Text = dev.Size;
			label3.Text = dev.Voltage + "V";
			label1.Text = dev.Package;
			DispManufImages(dev.Manuf);

			pictureBox1.Visible = false;
			pictureBox2.Visible = false;
			pictureBox3.Visible = false;
			pictureBox4.Visible = false;
			if (dev.Type == "I2C EEPROM") {
				pictureBox3.Visible = true;
			} else if (dev.Type == "MicroWire") {
				pictureBox4.Visible = true;
			} else if (str_to_num(dev.Pins) == 16) {
				pictureBox2.Visible = true;
			} else {
				pictureBox1.Visible = true;
			}
		}

		/// <summary>
		/// Wired to groupBox2.Enter in InitializeComponent; focus entering the group runs nothing.
		/// </summary>
		private void groupBox2_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// The attribute lets the try/finally below run even for corrupted-state exceptions, which
		/// .NET 4 otherwise lets pass. The finally makes sure base.Dispose runs even if disposing
		/// the components container throws.
		/// </summary>
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				try {
					this.DisposeComponents();
				} finally {
					base.Dispose(true);
				}
			} else {
				// Finalizer path: managed components are not touched here, and only the base form
				// cleans up its own resources.
				base.Dispose(false);
			}
		}
	}
}
