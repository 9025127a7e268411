/*
 * Runs a dialog for picking one chip from Module1.DevList. A type radio button and optional search
 * text filter the list, and device_match applies both. Manuf_Display fills listManuf with the
 * makers that have a matching chip and selects the first. Device_Display then lists that maker's
 * matching chips, so it must run after Manuf_Display. Picking a chip stores its DevList index in
 * dev_index_addr and shows its data. OK copies that chip to Module1.CurDevice, and the DispImages
 * chain shows the selected maker's logo.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace VS08_FLPRO_V40
{
	public partial class select_device : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox groupBox8;
		/// <summary>
		/// Device ID of the picked chip, written by disp_device_data; the designer text stays until
		/// a chip is picked.
		/// </summary>
		private System.Windows.Forms.TextBox textBox3;
		/// <summary>
		/// Voltage of the picked chip, written by disp_device_data.
		/// </summary>
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		/// <summary>
		/// Pins mode of the picked chip, written by disp_device_data.
		/// </summary>
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.GroupBox groupBox6;
		/// <summary>
		/// Index of the picked chip within listDev; Device_Display empties it, since after a refill
		/// no chip is picked.
		/// </summary>
		private System.Windows.Forms.TextBox textCurrentDevice;
		private System.Windows.Forms.TextBox textCurrentManuf;
		private System.Windows.Forms.TextBox textTotalDevice;
		/// <summary>
		/// Count of makers now in listManuf, rewritten on each Manuf_Display.
		/// </summary>
		private System.Windows.Forms.TextBox textTotalManuf;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox groupBox5;
		/// <summary>
		/// Chip names of the selected maker, in Module1.DevList order; names alone can repeat
		/// across makers, so lookups also match listManuf.Text.
		/// </summary>
		private System.Windows.Forms.ListBox listDev;
		private System.Windows.Forms.GroupBox groupBox4;
		/// <summary>
		/// Sorted, so index 0 is the alphabetically first maker, not the first one met in DevList.
		/// </summary>
		private System.Windows.Forms.ListBox listManuf;
		private System.Windows.Forms.GroupBox groupBox3;
		/// <summary>
		/// Its Image is replaced by whichever DispImages method matches the selected maker.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		/// <summary>
		/// The Text of each radio button in groupBox2 is compared with Device.Type in device_match,
		/// so the captions act as filter keys and must match the type strings exactly.
		/// </summary>
		private System.Windows.Forms.RadioButton radioMcu;
		private System.Windows.Forms.RadioButton radioMicro;
		private System.Windows.Forms.RadioButton radioI2C;
		private System.Windows.Forms.RadioButton radioQuad;
		private System.Windows.Forms.RadioButton radioSPI;
		private System.Windows.Forms.RadioButton radioALL;
		private System.Windows.Forms.GroupBox groupBox1;
		/// <summary>
		/// A non-empty text here turns on the name filter through Module1.ISfind.
		/// </summary>
		private System.Windows.Forms.TextBox textSearch;
		private System.Windows.Forms.ImageList imageListC;
		private System.Windows.Forms.ImageList imageListM;
		private System.Windows.Forms.ImageList imageListW;
		/// <summary>
		/// Set to 1000 ms; its single tick ends the quiet period that select_device_Load starts.
		/// </summary>
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.ImageList imageList1;
		/// <summary>
		/// The per-letter lists A to Z hold logos at the same indexes the DispImages methods use,
		/// so adding a maker means adding an image at the matching position in that list's stream.
		/// </summary>
		private System.Windows.Forms.ImageList imageListA;
		private System.Windows.Forms.ImageList imageListB;
		private System.Windows.Forms.ImageList imageListD;
		private System.Windows.Forms.ImageList imageListE;
		private System.Windows.Forms.ImageList imageListF;
		private System.Windows.Forms.ImageList imageListG;
		private System.Windows.Forms.ImageList imageListH;
		private System.Windows.Forms.ImageList imageListI;
		private System.Windows.Forms.ImageList imageListJ;
		private System.Windows.Forms.ImageList imageListK;
		private System.Windows.Forms.ImageList imageListL;
		private System.Windows.Forms.ImageList imageListN;
		private System.Windows.Forms.ImageList imageListO;
		private System.Windows.Forms.ImageList imageListP;
		private System.Windows.Forms.ImageList imageListQ;
		private System.Windows.Forms.ImageList imageListR;
		private System.Windows.Forms.ImageList imageListS;
		private System.Windows.Forms.ImageList imageListT;
		private System.Windows.Forms.ImageList imageListU;
		private System.Windows.Forms.ImageList imageListV;
		private System.Windows.Forms.ImageList imageListX;
		private System.Windows.Forms.ImageList imageListY;
		private System.Windows.Forms.ImageList imageListZ;
		/// <summary>
		/// Created in InitializeComponent and handed to every ImageList and to timer1, so disposing
		/// it frees them all.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public select_device()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// The ImageLists and timer1 are registered with components, so they are freed here only on
		/// an explicit dispose.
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

		/// <summary>
		/// Shows the logo of the given manufacturer, or the default logo if it is unknown
		/// </summary>
		private void DispManufImages(String str)
		{

			// Each DispImages method sets pictureBox1.Image as a side effect and returns 1 on a
			// hit, so the first hit ends the chain; the empty branches just stop the search.
			if (1==DispImagesA(str))
			{  ;}
			else if (1==DispImagesB(str))
			{  ;}
			else if (1==DispImagesC(str))
			{  ;}
			else if (1==DispImagesD(str))
			{  ;}
			else if (1==DispImagesE(str))
			{  ;}
			else if (1==DispImagesF(str))
			{  ;}
			else if (1==DispImagesG(str))
			{  ;}
			else if (1==DispImagesH(str))
			{  ;}
			else if (1==DispImagesI(str))
			{  ;}
			else if (1==DispImagesJ(str))
			{  ;}
			else if (1==DispImagesK(str))
			{  ;}
			else if (1==DispImagesL(str))
			{  ;}
			else if (1==DispImagesM(str))
			{  ;}
			else if (1==DispImagesN(str))
			{  ;}
			else if (1==DispImagesO(str))
			{  ;}
			else if (1==DispImagesP(str))
			{  ;}
			else if (1==DispImagesQ(str))
			{  ;}
			else if (1==DispImagesR(str))
			{  ;}
			else if (1==DispImagesS(str))
			{  ;}
			else if (1==DispImagesT(str))
			{  ;}
			else if (1==DispImagesU(str))
			{  ;}
			else if (1==DispImagesV(str))
			{  ;}
			else if (1==DispImagesW(str))
			{  ;}
			else if (1==DispImagesX(str))
			{  ;}
			else if (1==DispImagesY(str))
			{  ;}
			else if (1==DispImagesZ(str))
			{  ;}
        else 
			{ pictureBox1.Image = imageListN.Images[3];}
		}
		/// <summary>
		/// Compares whole strings with ==, so a match needs exact case and spacing; any string is
		/// passed to every letter method, whatever its first letter.
		/// </summary>
		private byte DispImagesA(String str)
		{
			if (str == "ACE Technology")
			{ pictureBox1.Image = imageListA.Images[0]; return 1;}
			else if (str == "Actrans")
			{ pictureBox1.Image = imageListA.Images[1]; return 1;}
			else if (str == "Adesto Tech")
			{ pictureBox1.Image = imageListA.Images[2]; return 1;}
			else if (str == "AIT")
			{ pictureBox1.Image = imageListA.Images[3]; return 1;}
			else if (str == "AKM")
			{ pictureBox1.Image = imageListA.Images[4]; return 1;}
			else if (str == "AMIC")
			{ pictureBox1.Image = imageListA.Images[5]; return 1;}
			else if (str == "Anachip")
			{ pictureBox1.Image = imageListA.Images[6]; return 1;}
			else if (str == "Aplus")
			{ pictureBox1.Image = imageListA.Images[7]; return 1;}
			else if (str == "Artschip")
			{ pictureBox1.Image = imageListA.Images[8]; return 1;}
			else if (str == "ATC")
			{ pictureBox1.Image = imageListA.Images[9]; return 1;}
			else if (str == "ATMEL")
			{ pictureBox1.Image = imageListA.Images[10]; return 1;}
			else if (str == "Axelite")
			{ pictureBox1.Image = imageListA.Images[11]; return 1;}
			else {return 0;}
		}
		private byte DispImagesB(String str)
		{
			if (str == "Belling")
			{ pictureBox1.Image = imageListB.Images[0]; return 1;}
			else if (str == "BJX")
			{ pictureBox1.Image = imageListB.Images[1]; return 1;}
			else if (str == "Bookly")
			{ pictureBox1.Image = imageListB.Images[2]; return 1;}
			else if (str == "Boya Micro")
			{ pictureBox1.Image = imageListB.Images[3]; return 1;}
			else {return 0;}
		}
        private byte DispImagesC(String str)
		{
			if (str == "Catalyst")
			{ pictureBox1.Image = imageListC.Images[0]; return 1;}
			else if (str == "CBC Microelectr")
			{ pictureBox1.Image = imageListC.Images[1]; return 1;}
			else if (str == "Ceramate")
			{ pictureBox1.Image = imageListC.Images[2]; return 1;}
			else if (str == "Chingis")
			{ pictureBox1.Image = imageListC.Images[3]; return 1;}
			else if (str == "Chipswinner")
			{ pictureBox1.Image = imageListC.Images[4]; return 1;}
			else if (str == "CKD Technology")
			{ pictureBox1.Image = imageListC.Images[5]; return 1;}
			else if (str == "Coreriver")
			{ pictureBox1.Image = imageListC.Images[6]; return 1;}
			else if (str == "Cypress")
			{ pictureBox1.Image = imageListC.Images[7]; return 1;}
			else {return 0;}
		}
		private byte DispImagesD(String str)
		{
			if (str == "DOUQI")
			{ pictureBox1.Image = imageListD.Images[0]; return 1;}
			else {return 0;}
		}
		private byte DispImagesE(String str)
		{
			if (str == "E-CMOS")
			{ pictureBox1.Image = imageListE.Images[0]; return 1;}
			else if (str == "EON cFeon")
			{ pictureBox1.Image = imageListE.Images[1]; return 1;}
			else if (str == "Eorex")
			{ pictureBox1.Image = imageListE.Images[2]; return 1;}
			else if (str == "ESCELSEMI")
			{ pictureBox1.Image = imageListE.Images[3]; return 1;}
			else if (str == "ESMT")
			{ pictureBox1.Image = imageListE.Images[4]; return 1;}
			else if (str == "Estek")
			{ pictureBox1.Image = imageListE.Images[5]; return 1;}
			else if (str == "EXCELSEMI")
			{ pictureBox1.Image = imageListE.Images[6]; return 1;}
			else if (str == "Exel")
			{ pictureBox1.Image = imageListE.Images[7]; return 1;}
			else {return 0;}
		}
		private byte DispImagesF(String str)
		{
			if (str == "Fairchild")
			{ pictureBox1.Image = imageListF.Images[0]; return 1;}
			else if (str == "FIDELIX")
			{ pictureBox1.Image = imageListF.Images[1]; return 1;}
			else if (str == "First Rank")
			{ pictureBox1.Image = imageListF.Images[2]; return 1;}
			else if (str == "Forward")
			{ pictureBox1.Image = imageListF.Images[3]; return 1;}
			else if (str == "Fremont")
			{ pictureBox1.Image = imageListF.Images[4]; return 1;}
			else if (str == "Fudan Microelect")
			{ pictureBox1.Image = imageListF.Images[5]; return 1;}
			else if (str == "FUJITSU")
			{ pictureBox1.Image = imageListF.Images[6]; return 1;}
			else {return 0;}
		}
		private byte DispImagesG(String str)
		{
			if (str == "Gatelevel")
			{ pictureBox1.Image = imageListG.Images[0]; return 1;}
			else if (str == "GigaDevice")
			{ pictureBox1.Image = imageListG.Images[1]; return 1;}
			else if (str == "GeneralPlus")
			{ pictureBox1.Image = imageListG.Images[2]; return 1;}
			else if (str == "GeniTop")
			{ pictureBox1.Image = imageListG.Images[3]; return 1;}
			else if (str == "GigaDevice")
			{ pictureBox1.Image = imageListG.Images[4]; return 1;}
			else if (str == "GTM")
			{ pictureBox1.Image = imageListG.Images[5]; return 1;}
			else if (str == "Giantec")
			{ pictureBox1.Image = imageListG.Images[6]; return 1;}
			else {return 0;}
		}
		private byte DispImagesH(String str)
		{
			if (str == "HITACHI")
			{ pictureBox1.Image = imageListH.Images[0]; return 1;}
			else if (str == "HOLTEK")
			{ pictureBox1.Image = imageListH.Images[1]; return 1;}
			else if (str == "Hopefind")
			{ pictureBox1.Image = imageListH.Images[2]; return 1;}
			else if (str == "HuaHong ZealCore")
			{ pictureBox1.Image = imageListH.Images[3]; return 1;}
			else {return 0;}
		}
		private byte DispImagesI(String str)
		{
			if (str == "ICT")
			{ pictureBox1.Image = imageListI.Images[0]; return 1;}
			else if (str == "Infineon")
			{ pictureBox1.Image = imageListI.Images[1]; return 1;}
			else if (str == "Integral")
			{ pictureBox1.Image = imageListI.Images[2]; return 1;}
			else if (str == "Intel")
			{ pictureBox1.Image = imageListI.Images[3]; return 1;}
			else if (str == "ISSI")
			{ pictureBox1.Image = imageListI.Images[4]; return 1;}
			else {return 0;}
		}
		private byte DispImagesJ(String str)
		{
			// Has no entries and returns 0 for any string, so the chain goes on to the next
			// letter.
			return 0;
		}
		private byte DispImagesK(String str)
		{
			if (str == "KHIC")
			{ pictureBox1.Image = imageListK.Images[0]; return 1;}
			else if (str == "Kodenshi")
			{ pictureBox1.Image = imageListK.Images[1]; return 1;}
			else {return 0;}
		}
		private byte DispImagesL(String str)
		{
			if (str == "Lize")
			{ pictureBox1.Image = imageListL.Images[0]; return 1;}
			else if (str == "LRC")
			{ pictureBox1.Image = imageListL.Images[1]; return 1;}
			else if (str == "Lyontek")
			{ pictureBox1.Image = imageListL.Images[2]; return 1;}
			else {return 0;}
		}
		private byte DispImagesM(String str)
		{
			if (str == "Macronix")
			{ pictureBox1.Image = imageListM.Images[0]; return 1;}
			else if (str == "Maxcom")
			{ pictureBox1.Image = imageListM.Images[1]; return 1;}
			else if (str == "Meilico")
			{ pictureBox1.Image = imageListM.Images[2]; return 1;}
			else if (str == "MicroChip")
			{ pictureBox1.Image = imageListM.Images[3]; return 1;}
			else if (str == "MICRON")
			{ pictureBox1.Image = imageListM.Images[4]; return 1;}
			else if (str == "MSHINE Tech")
			{ pictureBox1.Image = imageListM.Images[5]; return 1;}
			else if (str == "MXIC")
			{ pictureBox1.Image = imageListM.Images[6]; return 1;}
			else if (str == "MYSON")
			{ pictureBox1.Image = imageListM.Images[7]; return 1;}
			else {return 0;}
		}

		private byte DispImagesN(String str)
		{
			// Index 3 here is also the image DispManufImages falls back to when no method matches.
			if (str == "Nantronics")
			{ pictureBox1.Image = imageListN.Images[0]; return 1;}
			else if (str == "National Semiconductor")
			{ pictureBox1.Image = imageListN.Images[1]; return 1;}
			else if (str == "NexFlash")
			{ pictureBox1.Image = imageListN.Images[2]; return 1;}
			else if (str == "NOT")
			{ pictureBox1.Image = imageListN.Images[3]; return 1;}
			else if (str == "Numonyx")
			{ pictureBox1.Image = imageListN.Images[4]; return 1;}
			else {return 0;}
		}
		private byte DispImagesO(String str)
		{
			if (str=="ON Semiconductor")
			{ pictureBox1.Image = imageListO.Images[0]; return 1;}
			else {return 0;}
		}
		private byte DispImagesP(String str)
		{
			if (str == "PCT")
			{ pictureBox1.Image = imageListP.Images[0]; return 1;}
			else if (str == "PHILIPS")
			{ pictureBox1.Image = imageListP.Images[1]; return 1;}
			else if (str == "PMC")
			{ pictureBox1.Image = imageListP.Images[2]; return 1;}
			else if (str == "Portek")
			{ pictureBox1.Image = imageListP.Images[3]; return 1;}
			else {return 0;}
		}
		private byte DispImagesQ(String str)
		{
			// Has no entries and returns 0 for any string.
			return 0;
		}
		private byte DispImagesR(String str)
		{
			if (str == "Rato")
			{ pictureBox1.Image = imageListR.Images[0]; return 1;}
			else if (str == "Raydium")
			{ pictureBox1.Image = imageListR.Images[1]; return 1;}
			else if (str == "RENESAS")
			{ pictureBox1.Image = imageListR.Images[2]; return 1;}
			else if (str == "ROHM")
			{ pictureBox1.Image = imageListR.Images[3]; return 1;}
			else if (str == "Ramtron")
			{ pictureBox1.Image = imageListR.Images[4]; return 1;}
			else {return 0;}
		}
		private byte DispImagesS(String str)
		{
			if (str == "Samsung")
			{ pictureBox1.Image = imageListS.Images[0]; return 1;}
			else if (str == "SANYO")
			{ pictureBox1.Image = imageListS.Images[1]; return 1;}
			else if (str == "SEIKO")
			{ pictureBox1.Image = imageListS.Images[2]; return 1;}
			else if (str == "Siemens")
			{ pictureBox1.Image = imageListS.Images[3]; return 1;}
			else if (str == "SPANSION")
			{ pictureBox1.Image = imageListS.Images[4]; return 1;}
			else if (str == "SST")
			{ pictureBox1.Image = imageListS.Images[5]; return 1;}
			else if (str == "ST")
			{ pictureBox1.Image = imageListS.Images[6]; return 1;}
			else if (str == "Summit")
			{ pictureBox1.Image = imageListS.Images[7]; return 1;}
			else if (str == "Sunmoon")
			{ pictureBox1.Image = imageListS.Images[8]; return 1;}
			else if (str == "Saifun")
			{ pictureBox1.Image = imageListS.Images[9]; return 1;}

			else {return 0;}
		}
		private byte DispImagesT(String str)
		{
			if (str == "Terra Semiconductor")
			{ pictureBox1.Image = imageListT.Images[0]; return 1;}
			else if (str == "Turbo_IC")
			{ pictureBox1.Image = imageListT.Images[1]; return 1;}
			else if (str == "TMC")
			{ pictureBox1.Image = imageListT.Images[2]; return 1;}
			else {return 0;}
		}
		private byte DispImagesU(String str)
		{
			if (str == "Unigen")
			{ pictureBox1.Image = imageListU.Images[0]; return 1;}
			else {return 0;}
		}
		private byte DispImagesV(String str)
		{
			// Has no entries and returns 0 for any string.
			return 0;
		}
		private byte DispImagesW(String str)
		{
			if (str == "Wave Systems")
			{ pictureBox1.Image = imageListW.Images[0]; return 1;}
			else if (str == "Winbond")
			{ pictureBox1.Image = imageListW.Images[1]; return 1;}
			else if (str == "Wing Shing")
			{ pictureBox1.Image = imageListW.Images[2]; return 1;}
			else {return 0;}
		}
		private byte DispImagesX(String str)
		{
			if (str == "XICOR")
			{ pictureBox1.Image = imageListX.Images[0]; return 1;}
			else if (str == "XMC")
			{ pictureBox1.Image = imageListX.Images[1]; return 1;}
			else if (str == "XTX")
			{ pictureBox1.Image = imageListX.Images[2]; return 1;}
			else {return 0;}
		}
		private byte DispImagesY(String str)
		{
			if (str == "YMC")
			{ pictureBox1.Image = imageListY.Images[0]; return 1;}
			else {return 0;}
		}
		private byte DispImagesZ(String str)
		{
			if (str == "ZhengXin")
			{ pictureBox1.Image = imageListZ.Images[0]; return 1;}
			else if (str == "ZemPro Electronic")
			{ pictureBox1.Image = imageListZ.Images[1]; return 1;}
			else {return 0;}
		}
		/// <summary>
		/// With a chip picked, makes it the current chip, stores 1 in Module1.devSelButton and
		/// closes; with none picked, does nothing.
		/// </summary>
		private void button1_Click(System.Object sender, System.EventArgs e)
		{
			// dev_index_addr is -1 after every list refill and after a failed lookup, so OK does
			// nothing until a chip in listDev has been picked.
			if (dev_index_addr >= 0)
			{
				Module1.CurDevice = Module1.DevList[dev_index_addr];
				// Tells the caller the dialog ended with a chosen chip, as opposed to 2 for
				// Cancel.
				Module1.devSelButton = 1;
				this.Close();
			}
		}

		private void button2_Click(System.Object sender, System.EventArgs e)
		{
			// Cancel leaves Module1.CurDevice as it was and reports 2.
			Module1.devSelButton = 2;
			this.Close();
		}

        private void select_device_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            this.Close();
        }
    #region Windows 窗体设计器生成的代码
		/// <summary>
		/// Builds the form. listDev and listManuf start with one placeholder item that
		/// select_device_Load clears, and the handlers for the lists, radio buttons, search box,
		/// buttons, timer, Load and FormClosed are wired here.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(select_device));
            this.components = new System.ComponentModel.Container();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.textCurrentDevice = new System.Windows.Forms.TextBox();
            this.textCurrentManuf = new System.Windows.Forms.TextBox();
            this.textTotalDevice = new System.Windows.Forms.TextBox();
            this.textTotalManuf = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.listDev = new System.Windows.Forms.ListBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.listManuf = new System.Windows.Forms.ListBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioMcu = new System.Windows.Forms.RadioButton();
            this.radioMicro = new System.Windows.Forms.RadioButton();
            this.radioI2C = new System.Windows.Forms.RadioButton();
            this.radioQuad = new System.Windows.Forms.RadioButton();
            this.radioSPI = new System.Windows.Forms.RadioButton();
            this.radioALL = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textSearch = new System.Windows.Forms.TextBox();
            this.imageListC = new System.Windows.Forms.ImageList(this.components);
            this.imageListM = new System.Windows.Forms.ImageList(this.components);
            this.imageListW = new System.Windows.Forms.ImageList(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.imageListA = new System.Windows.Forms.ImageList(this.components);
            this.imageListB = new System.Windows.Forms.ImageList(this.components);
            this.imageListD = new System.Windows.Forms.ImageList(this.components);
            this.imageListE = new System.Windows.Forms.ImageList(this.components);
            this.imageListF = new System.Windows.Forms.ImageList(this.components);
            this.imageListG = new System.Windows.Forms.ImageList(this.components);
            this.imageListH = new System.Windows.Forms.ImageList(this.components);
            this.imageListI = new System.Windows.Forms.ImageList(this.components);
            this.imageListJ = new System.Windows.Forms.ImageList(this.components);
            this.imageListK = new System.Windows.Forms.ImageList(this.components);
            this.imageListL = new System.Windows.Forms.ImageList(this.components);
            this.imageListN = new System.Windows.Forms.ImageList(this.components);
            this.imageListO = new System.Windows.Forms.ImageList(this.components);
            this.imageListP = new System.Windows.Forms.ImageList(this.components);
            this.imageListQ = new System.Windows.Forms.ImageList(this.components);
            this.imageListR = new System.Windows.Forms.ImageList(this.components);
            this.imageListS = new System.Windows.Forms.ImageList(this.components);
            this.imageListT = new System.Windows.Forms.ImageList(this.components);
            this.imageListU = new System.Windows.Forms.ImageList(this.components);
            this.imageListV = new System.Windows.Forms.ImageList(this.components);
            this.imageListX = new System.Windows.Forms.ImageList(this.components);
            this.imageListY = new System.Windows.Forms.ImageList(this.components);
            this.imageListZ = new System.Windows.Forms.ImageList(this.components);
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.textBox3);
            this.groupBox8.Controls.Add(this.textBox2);
            this.groupBox8.Controls.Add(this.label7);
            this.groupBox8.Controls.Add(this.label6);
            this.groupBox8.Controls.Add(this.textBox1);
            this.groupBox8.Controls.Add(this.label5);
            this.groupBox8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox8.Location = new System.Drawing.Point(10, 346);
            this.groupBox8.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox8.Size = new System.Drawing.Size(180, 104);
            this.groupBox8.TabIndex = 15;
            this.groupBox8.TabStop = false;
            // 
            // textBox3
            // 
            this.textBox3.BackColor = System.Drawing.Color.White;
            this.textBox3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.textBox3.Location = new System.Drawing.Point(105, 70);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textBox3.Size = new System.Drawing.Size(70, 23);
            this.textBox3.TabIndex = 5;
            this.textBox3.Text = "C84015";
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.Color.White;
            this.textBox2.ForeColor = System.Drawing.Color.Blue;
            this.textBox2.Location = new System.Drawing.Point(105, 44);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textBox2.Size = new System.Drawing.Size(70, 23);
            this.textBox2.TabIndex = 4;
            this.textBox2.Text = "3.3";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label7.Location = new System.Drawing.Point(8, 73);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 17);
            this.label7.TabIndex = 3;
            this.label7.Text = "device ID:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Blue;
            this.label6.Location = new System.Drawing.Point(8, 47);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(54, 17);
            this.label6.TabIndex = 2;
            this.label6.Text = "voltage:";
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.White;
            this.textBox1.ForeColor = System.Drawing.Color.Blue;
            this.textBox1.Location = new System.Drawing.Point(105, 18);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textBox1.Size = new System.Drawing.Size(70, 23);
            this.textBox1.TabIndex = 1;
            this.textBox1.Text = "8";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Blue;
            this.label5.Location = new System.Drawing.Point(8, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(73, 17);
            this.label5.TabIndex = 0;
            this.label5.Text = "pins mode:";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.button2);
            this.groupBox7.Controls.Add(this.button1);
            this.groupBox7.Location = new System.Drawing.Point(509, 454);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(1);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(1);
            this.groupBox7.Size = new System.Drawing.Size(290, 65);
            this.groupBox7.TabIndex = 14;
            this.groupBox7.TabStop = false;
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.Blue;
            this.button2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button2.ForeColor = System.Drawing.Color.White;
            this.button2.Location = new System.Drawing.Point(165, 23);
            this.button2.Margin = new System.Windows.Forms.Padding(2);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(80, 30);
            this.button2.TabIndex = 1;
            this.button2.Text = "Cancel";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Green;
            this.button1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(63, 23);
            this.button1.Margin = new System.Windows.Forms.Padding(2);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(80, 30);
            this.button1.TabIndex = 0;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.textCurrentDevice);
            this.groupBox6.Controls.Add(this.textCurrentManuf);
            this.groupBox6.Controls.Add(this.textTotalDevice);
            this.groupBox6.Controls.Add(this.textTotalManuf);
            this.groupBox6.Controls.Add(this.label4);
            this.groupBox6.Controls.Add(this.label3);
            this.groupBox6.Controls.Add(this.label2);
            this.groupBox6.Controls.Add(this.label1);
            this.groupBox6.Location = new System.Drawing.Point(8, 454);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(1);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(1);
            this.groupBox6.Size = new System.Drawing.Size(490, 65);
            this.groupBox6.TabIndex = 13;
            this.groupBox6.TabStop = false;
            // 
            // textCurrentDevice
            // 
            this.textCurrentDevice.BackColor = System.Drawing.Color.White;
            this.textCurrentDevice.Location = new System.Drawing.Point(375, 38);
            this.textCurrentDevice.Margin = new System.Windows.Forms.Padding(2);
            this.textCurrentDevice.Name = "textCurrentDevice";
            this.textCurrentDevice.ReadOnly = true;
            this.textCurrentDevice.Size = new System.Drawing.Size(76, 21);
            this.textCurrentDevice.TabIndex = 7;
            // 
            // textCurrentManuf
            // 
            this.textCurrentManuf.BackColor = System.Drawing.Color.White;
            this.textCurrentManuf.Location = new System.Drawing.Point(375, 15);
            this.textCurrentManuf.Margin = new System.Windows.Forms.Padding(2);
            this.textCurrentManuf.Name = "textCurrentManuf";
            this.textCurrentManuf.ReadOnly = true;
            this.textCurrentManuf.Size = new System.Drawing.Size(76, 21);
            this.textCurrentManuf.TabIndex = 6;
            // 
            // textTotalDevice
            // 
            this.textTotalDevice.BackColor = System.Drawing.Color.Black;
            this.textTotalDevice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textTotalDevice.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.textTotalDevice.Location = new System.Drawing.Point(129, 38);
            this.textTotalDevice.Margin = new System.Windows.Forms.Padding(2);
            this.textTotalDevice.Name = "textTotalDevice";
            this.textTotalDevice.ReadOnly = true;
            this.textTotalDevice.Size = new System.Drawing.Size(76, 21);
            this.textTotalDevice.TabIndex = 5;
            // 
            // textTotalManuf
            // 
            this.textTotalManuf.BackColor = System.Drawing.Color.Black;
            this.textTotalManuf.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textTotalManuf.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.textTotalManuf.Location = new System.Drawing.Point(129, 15);
            this.textTotalManuf.Margin = new System.Windows.Forms.Padding(2);
            this.textTotalManuf.Name = "textTotalManuf";
            this.textTotalManuf.ReadOnly = true;
            this.textTotalManuf.Size = new System.Drawing.Size(76, 21);
            this.textTotalManuf.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(237, 38);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(125, 17);
            this.label4.TabIndex = 3;
            this.label4.Text = "current device index";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(237, 15);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(124, 17);
            this.label3.TabIndex = 2;
            this.label3.Text = "current manuf index";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(19, 38);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(75, 17);
            this.label2.TabIndex = 1;
            this.label2.Text = "device total";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(19, 18);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "manuf total";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.listDev);
            this.groupBox5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox5.Location = new System.Drawing.Point(509, 10);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(1);
            this.groupBox5.Size = new System.Drawing.Size(290, 440);
            this.groupBox5.TabIndex = 12;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Device";
            // 
            // listDev
            // 
            this.listDev.FormattingEnabled = true;
            this.listDev.ItemHeight = 17;
            this.listDev.Items.AddRange(new object[] {
            "QQQQQQQQQQQQQQQQQQQQQQQQ"});
            this.listDev.Location = new System.Drawing.Point(10, 18);
            this.listDev.Margin = new System.Windows.Forms.Padding(0);
            this.listDev.Name = "listDev";
            this.listDev.ScrollAlwaysVisible = true;
            this.listDev.Size = new System.Drawing.Size(270, 412);
            this.listDev.TabIndex = 0;
            this.listDev.Click += new System.EventHandler(this.listDev_Click);
            this.listDev.SelectedIndexChanged += new System.EventHandler(this.listDev_SelectedIndexChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.listManuf);
            this.groupBox4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox4.Location = new System.Drawing.Point(208, 10);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(1);
            this.groupBox4.Size = new System.Drawing.Size(290, 440);
            this.groupBox4.TabIndex = 11;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Manufacturer";
            // 
            // listManuf
            // 
            this.listManuf.FormattingEnabled = true;
            this.listManuf.ItemHeight = 17;
            this.listManuf.Items.AddRange(new object[] {
            "QQQQQQQQQQQQQQQQQQQQQQQQ"});
            this.listManuf.Location = new System.Drawing.Point(10, 18);
            this.listManuf.Margin = new System.Windows.Forms.Padding(0);
            this.listManuf.Name = "listManuf";
            this.listManuf.ScrollAlwaysVisible = true;
            this.listManuf.Size = new System.Drawing.Size(270, 412);
            this.listManuf.Sorted = true;
            this.listManuf.TabIndex = 0;
            this.listManuf.Click += new System.EventHandler(this.listManuf_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.pictureBox1);
            this.groupBox3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox3.Location = new System.Drawing.Point(10, 238);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(1);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox3.Size = new System.Drawing.Size(180, 104);
            this.groupBox3.TabIndex = 10;
            this.groupBox3.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(20, 26);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(130, 66);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioMcu);
            this.groupBox2.Controls.Add(this.radioMicro);
            this.groupBox2.Controls.Add(this.radioI2C);
            this.groupBox2.Controls.Add(this.radioQuad);
            this.groupBox2.Controls.Add(this.radioSPI);
            this.groupBox2.Controls.Add(this.radioALL);
            this.groupBox2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox2.Location = new System.Drawing.Point(10, 66);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(1);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(1);
            this.groupBox2.Size = new System.Drawing.Size(180, 170);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Type";
            // 
            // radioMcu
            // 
            this.radioMcu.AutoSize = true;
            this.radioMcu.Location = new System.Drawing.Point(18, 138);
            this.radioMcu.Margin = new System.Windows.Forms.Padding(2);
            this.radioMcu.Name = "radioMcu";
            this.radioMcu.Size = new System.Drawing.Size(88, 21);
            this.radioMcu.TabIndex = 5;
            this.radioMcu.TabStop = true;
            this.radioMcu.Text = "MCU/MPU";
            this.radioMcu.UseVisualStyleBackColor = true;
            this.radioMcu.Click += new System.EventHandler(this.radioMcu_Click);
            // 
            // radioMicro
            // 
            this.radioMicro.AutoSize = true;
            this.radioMicro.Location = new System.Drawing.Point(18, 113);
            this.radioMicro.Margin = new System.Windows.Forms.Padding(2);
            this.radioMicro.Name = "radioMicro";
            this.radioMicro.Size = new System.Drawing.Size(87, 21);
            this.radioMicro.TabIndex = 4;
            this.radioMicro.TabStop = true;
            this.radioMicro.Text = "MicroWire";
            this.radioMicro.UseVisualStyleBackColor = true;
            this.radioMicro.Click += new System.EventHandler(this.radioMicro_Click);
            // 
            // radioI2C
            // 
            this.radioI2C.AutoSize = true;
            this.radioI2C.Location = new System.Drawing.Point(18, 90);
            this.radioI2C.Margin = new System.Windows.Forms.Padding(2);
            this.radioI2C.Name = "radioI2C";
            this.radioI2C.Size = new System.Drawing.Size(100, 21);
            this.radioI2C.TabIndex = 3;
            this.radioI2C.TabStop = true;
            this.radioI2C.Text = "I2C EEPROM";
            this.radioI2C.UseVisualStyleBackColor = true;
            this.radioI2C.Click += new System.EventHandler(this.radioI2C_Click);
            // 
            // radioQuad
            // 
            this.radioQuad.AutoSize = true;
            this.radioQuad.Location = new System.Drawing.Point(18, 68);
            this.radioQuad.Margin = new System.Windows.Forms.Padding(2);
            this.radioQuad.Name = "radioQuad";
            this.radioQuad.Size = new System.Drawing.Size(125, 21);
            this.radioQuad.TabIndex = 2;
            this.radioQuad.TabStop = true;
            this.radioQuad.Text = "SPI NAND FLASH";
            this.radioQuad.UseVisualStyleBackColor = true;
            this.radioQuad.Click += new System.EventHandler(this.radioQuad_Click);
            // 
            // radioSPI
            // 
            this.radioSPI.AutoSize = true;
            this.radioSPI.Location = new System.Drawing.Point(18, 46);
            this.radioSPI.Margin = new System.Windows.Forms.Padding(2);
            this.radioSPI.Name = "radioSPI";
            this.radioSPI.Size = new System.Drawing.Size(116, 21);
            this.radioSPI.TabIndex = 1;
            this.radioSPI.TabStop = true;
            this.radioSPI.Text = "SPI NOR FLASH";
            this.radioSPI.UseVisualStyleBackColor = true;
            this.radioSPI.Click += new System.EventHandler(this.radioSPI_Click);
            // 
            // radioALL
            // 
            this.radioALL.AutoSize = true;
            this.radioALL.Location = new System.Drawing.Point(18, 23);
            this.radioALL.Margin = new System.Windows.Forms.Padding(2);
            this.radioALL.Name = "radioALL";
            this.radioALL.Size = new System.Drawing.Size(46, 21);
            this.radioALL.TabIndex = 0;
            this.radioALL.TabStop = true;
            this.radioALL.Text = "ALL";
            this.radioALL.UseVisualStyleBackColor = true;
            this.radioALL.Click += new System.EventHandler(this.radioALL_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textSearch);
            this.groupBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(10, 10);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(1);
            this.groupBox1.Size = new System.Drawing.Size(180, 48);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Search";
            // 
            // textSearch
            // 
            this.textSearch.Location = new System.Drawing.Point(18, 18);
            this.textSearch.Margin = new System.Windows.Forms.Padding(2);
            this.textSearch.Name = "textSearch";
            this.textSearch.Size = new System.Drawing.Size(151, 23);
            this.textSearch.TabIndex = 0;
            this.textSearch.TextChanged += new System.EventHandler(this.textSearch_TextChanged);
            // 
            // imageListC
            // 
            this.imageListC.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListC.ImageStream")));
            this.imageListC.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListC.Images.SetKeyName(0, "catal128.ico");
            this.imageListC.Images.SetKeyName(1, "cbcm128.ico");
            this.imageListC.Images.SetKeyName(2, "ceram128.ico");
            this.imageListC.Images.SetKeyName(3, "chingis128.ico");
            this.imageListC.Images.SetKeyName(4, "chipsw128.ico");
            this.imageListC.Images.SetKeyName(5, "ckd128.ico");
            this.imageListC.Images.SetKeyName(6, "corer128.ico");
            this.imageListC.Images.SetKeyName(7, "cypress128.ico");
            // 
            // imageListM
            // 
            this.imageListM.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListM.ImageStream")));
            this.imageListM.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListM.Images.SetKeyName(0, "MACRONIX.ico");
            this.imageListM.Images.SetKeyName(1, "MAXCOM.ico");
            this.imageListM.Images.SetKeyName(2, "meilico128.ico");
            this.imageListM.Images.SetKeyName(3, "MICROCHIP.ico");
            this.imageListM.Images.SetKeyName(4, "MICRON.ico");
            this.imageListM.Images.SetKeyName(5, "MSHINE TECHNOLOGY.ico");
            this.imageListM.Images.SetKeyName(6, "MXIC128.ico");
            this.imageListM.Images.SetKeyName(7, "MYSON.ico");
            // 
            // imageListW
            // 
            this.imageListW.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListW.ImageStream")));
            this.imageListW.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListW.Images.SetKeyName(0, "WAVE SYSTEMS.ico");
            this.imageListW.Images.SetKeyName(1, "WINBOND.ico");
            this.imageListW.Images.SetKeyName(2, "WING SHING.ico");
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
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
            // 
            // imageListA
            // 
            this.imageListA.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListA.ImageStream")));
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
            // 
            // imageListB
            // 
            this.imageListB.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListB.ImageStream")));
            this.imageListB.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListB.Images.SetKeyName(0, "belling128.ico");
            this.imageListB.Images.SetKeyName(1, "bjx128.ico");
            this.imageListB.Images.SetKeyName(2, "bookly128.ico");
            this.imageListB.Images.SetKeyName(3, "boya128.ico");
            // 
            // imageListD
            // 
            this.imageListD.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListD.ImageStream")));
            this.imageListD.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListD.Images.SetKeyName(0, "douqi128.ico");
            // 
            // imageListE
            // 
            this.imageListE.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListE.ImageStream")));
            this.imageListE.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListE.Images.SetKeyName(0, "E-cmos128.ico");
            this.imageListE.Images.SetKeyName(1, "Eon128.ico");
            this.imageListE.Images.SetKeyName(2, "EOROX.ico");
            this.imageListE.Images.SetKeyName(3, "ESCELSEMI.ico");
            this.imageListE.Images.SetKeyName(4, "ESMT.ico");
            this.imageListE.Images.SetKeyName(5, "ESTEK.ico");
            this.imageListE.Images.SetKeyName(6, "excel128.ico");
            this.imageListE.Images.SetKeyName(7, "EXEL.ico");
            // 
            // imageListF
            // 
            this.imageListF.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListF.ImageStream")));
            this.imageListF.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListF.Images.SetKeyName(0, "FAIRCHILD.ico");
            this.imageListF.Images.SetKeyName(1, "FIDELIX.ico");
            this.imageListF.Images.SetKeyName(2, "FIRST RANK.ico");
            this.imageListF.Images.SetKeyName(3, "FORWORD.ico");
            this.imageListF.Images.SetKeyName(4, "FREMONT.ico");
            this.imageListF.Images.SetKeyName(5, "FUDAN MICROELECT.ico");
            this.imageListF.Images.SetKeyName(6, "FUJITSU.ico");
            // 
            // imageListG
            // 
            this.imageListG.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListG.ImageStream")));
            this.imageListG.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListG.Images.SetKeyName(0, "GATELEVEL.ico");
            this.imageListG.Images.SetKeyName(1, "GD128.ico");
            this.imageListG.Images.SetKeyName(2, "GENERALPLUS.ico");
            this.imageListG.Images.SetKeyName(3, "GENITOP.ico");
            this.imageListG.Images.SetKeyName(4, "GIGADEVICE.ico");
            this.imageListG.Images.SetKeyName(5, "GTM.ico");
            this.imageListG.Images.SetKeyName(6, "Giantec.ico");
            // 
            // imageListH
            // 
            this.imageListH.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListH.ImageStream")));
            this.imageListH.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListH.Images.SetKeyName(0, "HITACHI.ico");
            this.imageListH.Images.SetKeyName(1, "HOLTEK.ico");
            this.imageListH.Images.SetKeyName(2, "HOPEFIND.ico");
            this.imageListH.Images.SetKeyName(3, "HUAHONG ZEALCORE.ico");
            // 
            // imageListI
            // 
            this.imageListI.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListI.ImageStream")));
            this.imageListI.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListI.Images.SetKeyName(0, "ICT.ico");
            this.imageListI.Images.SetKeyName(1, "INFINEON.ico");
            this.imageListI.Images.SetKeyName(2, "INTEGRAL.ico");
            this.imageListI.Images.SetKeyName(3, "INTEL.ico");
            this.imageListI.Images.SetKeyName(4, "ISSI.ico");
            // 
            // imageListJ
            // 
            this.imageListJ.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageListJ.ImageSize = new System.Drawing.Size(128, 64);
            this.imageListJ.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // imageListK
            // 
            this.imageListK.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListK.ImageStream")));
            this.imageListK.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListK.Images.SetKeyName(0, "KHIC.ico");
            this.imageListK.Images.SetKeyName(1, "KODENSHI.ico");
            // 
            // imageListL
            // 
            this.imageListL.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListL.ImageStream")));
            this.imageListL.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListL.Images.SetKeyName(0, "LIZE.ico");
            this.imageListL.Images.SetKeyName(1, "LRC.ico");
            this.imageListL.Images.SetKeyName(2, "Lyontek.ico");
            // 
            // imageListN
            // 
            this.imageListN.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListN.ImageStream")));
            this.imageListN.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListN.Images.SetKeyName(0, "NANTRONICS.ico");
            this.imageListN.Images.SetKeyName(1, "NATIONAL SEMICONDUCTOR.ico");
            this.imageListN.Images.SetKeyName(2, "NEXFLASH.ico");
            this.imageListN.Images.SetKeyName(3, "Not_128.ico");
            this.imageListN.Images.SetKeyName(4, "NUMONYX.ico");
            // 
            // imageListO
            // 
            this.imageListO.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListO.ImageStream")));
            this.imageListO.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListO.Images.SetKeyName(0, "ON SEMICONDUCTOR.ico");
            // 
            // imageListP
            // 
            this.imageListP.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListP.ImageStream")));
            this.imageListP.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListP.Images.SetKeyName(0, "PCT.ico");
            this.imageListP.Images.SetKeyName(1, "PHILIPS.ico");
            this.imageListP.Images.SetKeyName(2, "PMC.ico");
            this.imageListP.Images.SetKeyName(3, "PORTEK.ico");
            // 
            // imageListQ
            // 
            this.imageListQ.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageListQ.ImageSize = new System.Drawing.Size(128, 64);
            this.imageListQ.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // imageListR
            // 
            this.imageListR.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListR.ImageStream")));
            this.imageListR.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListR.Images.SetKeyName(0, "RATO.ico");
            this.imageListR.Images.SetKeyName(1, "RAYDIUM.ico");
            this.imageListR.Images.SetKeyName(2, "RENESAS.ico");
            this.imageListR.Images.SetKeyName(3, "ROHM.ico");
            this.imageListR.Images.SetKeyName(4, "Ramtron.ico");
            // 
            // imageListS
            // 
            this.imageListS.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListS.ImageStream")));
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
            // 
            // imageListT
            // 
            this.imageListT.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListT.ImageStream")));
            this.imageListT.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListT.Images.SetKeyName(0, "TERRA SEMICONDUCTOR.ico");
            this.imageListT.Images.SetKeyName(1, "TURBO IC.ico");
            this.imageListT.Images.SetKeyName(2, "TMC.ico");
            // 
            // imageListU
            // 
            this.imageListU.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListU.ImageStream")));
            this.imageListU.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListU.Images.SetKeyName(0, "UNIGEN.ico");
            // 
            // imageListV
            // 
            this.imageListV.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageListV.ImageSize = new System.Drawing.Size(128, 64);
            this.imageListV.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // imageListX
            // 
            this.imageListX.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListX.ImageStream")));
            this.imageListX.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListX.Images.SetKeyName(0, "XICOR.ico");
            this.imageListX.Images.SetKeyName(1, "XMC.ico");
            this.imageListX.Images.SetKeyName(2, "XTX.ico");
            // 
            // imageListY
            // 
            this.imageListY.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListY.ImageStream")));
            this.imageListY.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListY.Images.SetKeyName(0, "YMC.ico");
            // 
            // imageListZ
            // 
            this.imageListZ.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListZ.ImageStream")));
            this.imageListZ.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListZ.Images.SetKeyName(0, "ZHENGXIN.ico");
            this.imageListZ.Images.SetKeyName(1, "ZEMPRO ELECTRONIC.ico");
            // 
            // select_device
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(822, 529);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "select_device";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "select_device";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.select_device_FormClosed);
            this.Load += new System.EventHandler(this.select_device_Load);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

		}
	#endregion

		/// <summary>
		/// The chip picked in listDev, as its index in Module1.DevList; -1 while none is picked.
		/// </summary>
		private int dev_index_addr = -1;

		/// <summary>
		/// Lists all makers and the first maker's chips. DevSelupPower is held at 0 while the
		/// lists fill, and timer1 sets it back to 1.
		/// </summary>
		private void select_device_Load(object sender, System.EventArgs e)
		{
			// Keeps textSearch_TextChanged from rebuilding the lists while the form is first
			// filled; timer1 sets this back to 1 one second later.
			Module1.DevSelupPower = 0;
			// With ALL checked, device_match drops no chip by type, so the first fill shows every
			// maker.
			radioALL.Checked = true;

			// Clears the designer's placeholder items; Manuf_Display and Device_Display only add.
			listDev.Items.Clear();
			listManuf.Items.Clear();

			Manuf_Display();
			Device_Display();
			// Until the tick, typing in textSearch is ignored.
			timer1.Enabled = true;
		}

		/// <summary>
		/// Returns 1 when the chip is of the checked type and, while ISfind is 1, its name holds the
		/// search text, case ignored; else 0.
		/// </summary>
		private byte device_match(Module1.Device dev)
		{
			// Starts as a match; each failed test only lowers it to 0.
			byte _num = 1;

			// Every control in groupBox2 is cast to RadioButton here, so adding another kind of
			// control to that box would throw.
			foreach (RadioButton radio in groupBox2.Controls)
			{
				// Only the checked button counts. For example, with the SPI NOR FLASH button
				// checked, a chip whose Type is I2C EEPROM gives 0; with ALL checked this test
				// never drops a chip.
				if (radio.Checked && radio != radioALL && radio.Text != dev.Type) _num = 0;
			}
			// Substring test, case ignored: search text abc matches a name containing ABC. It
			// applies only while ISfind is 1, so an empty box filters nothing.
			if (Module1.ISfind == 1 && dev.Name.IndexOf(textSearch.Text, StringComparison.OrdinalIgnoreCase) < 0) _num = 0;
			return _num;
		}

		/// <summary>
		/// Adds every maker with a matching chip to the emptied listManuf, then selects the first
		/// one and shows its logo.
		/// </summary>
		private void Manuf_Display()
		{
			foreach (Module1.Device dev in Module1.DevList)
			{
				// Contains keeps each maker once, however many matching chips it has.
				if (device_match(dev) == 1 && !listManuf.Items.Contains(dev.Manuf)) listManuf.Items.Add(dev.Manuf);
			}
			textTotalManuf.Text = listManuf.Items.Count.ToString();

			// With no matching chip the list stays empty and nothing is selected, so the logo and
			// current maker index keep their old values.
			if (listManuf.Items.Count > 0)
			{
				// Selecting index 0 fixes listManuf.Text, which Device_Display then uses to pick
				// the chips.
				listManuf.SelectedIndex = 0;
				DispManufImages(listManuf.Text);
				textCurrentManuf.Text = listManuf.SelectedIndex.ToString();
			}
		}

		/// <summary>
		/// Adds the selected maker's matching chips to the emptied listDev; no chip is picked
		/// afterwards.
		/// </summary>
		private void Device_Display()
		{
			// Any earlier pick is dropped, since the old listDev entries are about to go.
			dev_index_addr = -1;
			foreach (Module1.Device dev in Module1.DevList)
			{
				// Compares the maker first, then the filters, and adds in DevList order; callers
				// must clear listDev first, as nothing here removes items.
				if (dev.Manuf == listManuf.Text && device_match(dev) == 1) listDev.Items.Add(dev.Name);
			}
			textTotalDevice.Text = listDev.Items.Count.ToString();
			textCurrentDevice.Text = "";
		}

		private void radioALL_Click(object sender, System.EventArgs e)
		{
            // Drops the name filter, since the search box is emptied below.
            Module1.ISfind = 0;
            // Raised before textSearch.Text is set, so textSearch_TextChanged returns at once and
            // does not rebuild the lists or reset ISfind on its own.
            Module1.DevSelupPower = 0;  

            textSearch.Text = "";
            // Both lists are cleared because Manuf_Display and Device_Display only add items.
            listDev.Items.Clear();
            listManuf.Items.Clear();

            Manuf_Display();
            Device_Display();
            // Turns the search box back on once both lists match the newly checked type.
            Module1.DevSelupPower = 1;		
		
		}

		private void radioSPI_Click(object sender, System.EventArgs e)
		{
            // Same steps as radioALL_Click; the new type comes from which button is now checked,
            // read in device_match.
            Module1.ISfind = 0;
            Module1.DevSelupPower = 0;  

            textSearch.Text = "";
            listDev.Items.Clear();
            listManuf.Items.Clear();

            Manuf_Display();
            Device_Display();
            Module1.DevSelupPower = 1;		
		}

		private void radioQuad_Click(object sender, System.EventArgs e)
		{
            // Same steps as radioALL_Click.
            Module1.ISfind = 0;
            Module1.DevSelupPower = 0;  

            textSearch.Text = "";
            listDev.Items.Clear();
            listManuf.Items.Clear();

            Manuf_Display();
            Device_Display();
            Module1.DevSelupPower = 1;            		

		}

		private void radioI2C_Click(object sender, System.EventArgs e)
		{
            // Same steps as radioALL_Click.
            Module1.ISfind = 0;
            Module1.DevSelupPower = 0;  

            textSearch.Text = "";
            listDev.Items.Clear();
            listManuf.Items.Clear();

            Manuf_Display();
            Device_Display();
            Module1.DevSelupPower = 1;  		
		}

		private void radioMicro_Click(object sender, System.EventArgs e)
		{
            // Same steps as radioALL_Click.
            Module1.ISfind = 0;
            Module1.DevSelupPower = 0;  

            textSearch.Text = "";
            listDev.Items.Clear();
            listManuf.Items.Clear();

            Manuf_Display();
            Device_Display();
            Module1.DevSelupPower = 1;  		

		}

		private void radioMcu_Click(object sender, System.EventArgs e)
		{
            // Same steps as radioALL_Click.
            Module1.ISfind = 0;
            Module1.DevSelupPower = 0;  

            textSearch.Text = "";
            listDev.Items.Clear();
            listManuf.Items.Clear();

            Manuf_Display();
            Device_Display();
            Module1.DevSelupPower = 1;  
   		
		}

		private void listDev_Click(object sender, System.EventArgs e)
		{
            // Skips the lookup while no maker or no chip is selected, such as after a list is
            // cleared.
            if (listManuf.Text != "" && listDev.Text != "") 
			{ 
				  // Shows data only when the lookup returns 0, meaning found; on 1, dev_index_addr
				  // is -1 and the old data stays in the text boxes.
				  if(find_device_index_addr(listDev.Text)==0) disp_device_data();

            }
		}

		private void listManuf_Click(object sender, System.EventArgs e)
		{
			if (listManuf.Text != "")
			{
				// Only listDev is rebuilt; listManuf keeps its items and selection, and
				// Device_Display leaves no chip picked.
				DispManufImages(listManuf.Text);
				textCurrentManuf.Text = listManuf.SelectedIndex.ToString();

				listDev.Items.Clear();
				Device_Display();
			}
		}

		/// <summary>
		/// Lists again only what matches the search text; ignored while DevSelupPower is 0.
		/// </summary>
		private void textSearch_TextChanged(object sender, System.EventArgs e)
		{
			// Holds 0 during the first second after Load and while a radio handler empties the
			// box, so those changes cause no rebuild.
			if (Module1.DevSelupPower == 0) return;

			// The type filter from the checked radio button stays in force; only the name filter
			// is switched here.
			if (textSearch.Text != "") Module1.ISfind = 1;
			else Module1.ISfind = 0;

			// Makers and chips are both rebuilt, so makers with no chip name holding the text drop
			// out of listManuf.
			listDev.Items.Clear();
			listManuf.Items.Clear();

			Manuf_Display();
			Device_Display();
		}

		/// <summary>
		/// Finds the selected maker's chip named str in Module1.DevList and remembers it: returns 0,
		/// or 1 when there is none, and then no chip is picked.
		/// </summary>
		private int find_device_index_addr(string str)
		{
			// Reset first, so a failed lookup leaves no chip picked and OK does nothing.
			dev_index_addr = -1;
			for (int i = 0; i < Module1.DevList.Count; i++)
			{
				// Both maker and name must match, because the same chip name can be listed under
				// more than one maker.
				if (Module1.DevList[i].Manuf == listManuf.Text && Module1.DevList[i].Name == str)
				{
					dev_index_addr = i;
					// Returns 0 for found and 1 for not found, the reverse of the DispImages
					// methods' 1-on-hit convention.
					return 0;
				}
			}
			return 1;
		}

		/// <summary>
		/// Shows the picked chip's pins mode, voltage, device ID and its index in listDev.
		/// </summary>
		private void disp_device_data()
		{
			// Expects dev_index_addr to be a valid DevList index, which only holds right after
			// find_device_index_addr has returned 0.
			Module1.Device dev = Module1.DevList[dev_index_addr];

			textBox1.Text = dev.Pins;
			textBox2.Text = dev.Voltage;
			textBox3.Text = dev.ID;
			textCurrentDevice.Text = listDev.SelectedIndex.ToString();
		}

		private void timer1_Tick(object sender, System.EventArgs e)
		{
            // Ends the quiet period from select_device_Load and disables the timer, so it fires
            // just once per load.
            Module1.DevSelupPower = 1; 
            timer1.Enabled=false;		
		}
		
		/// <summary>
		/// Picks the chip as listDev_Click does, so a chip moved to with the keys is the one OK takes.
		/// </summary>
		private void listDev_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The designer wires both events, so a mouse click can run the lookup twice; the
			// second run finds the same chip.
			listDev_Click(sender, e);
		}



	}
}
