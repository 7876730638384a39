/*
 * Encrypts the left text box into the right one by adding one fixed shift to every character, and
 * decrypts by subtracting it again. The shift is derived from two freshly generated passwords that
 * are shown in the lower-right boxes. Menu items, toolbar buttons and panel buttons lead to the
 * same few methods: sifrovat, desifrovat, import, export, or a ShowDialog call. The dialogs'
 * FileOk handlers do the actual file reads and writes. Password pairs go to .psw files as
 * "heslo1|heslo2", with every character lowered by 8 on export and raised by 8 on import. The
 * probiha flag is the only shared run state: it stops a second encrypt or decrypt from starting
 * while DoEvents lets clicks through mid-run.
 */
namespace druid
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// textBox1 holds the plain text, textBox2 the cipher, and textBox3 and textBox4 the two
    /// passwords that the cipher shift is computed from.
    /// </summary>
    public class Form1 : Form
    {
        private IContainer components;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripProgressBar toolStripProgressBar1;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem souborToolStripMenuItem;
        private ToolStripMenuItem novýToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem otevřítŠifruToolStripMenuItem;
        private ToolStripMenuItem otevřítZašifrováníToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem uložitŠifruToolStripMenuItem1;
        private ToolStripMenuItem uložitNešifrovanýTextToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripMenuItem konecToolStripMenuItem;
        private ToolStripMenuItem heslaToolStripMenuItem;
        private ToolStripMenuItem importHeselToolStripMenuItem;
        private ToolStripMenuItem exportHeselToolStripMenuItem;
        private ToolStripMenuItem šifrováníToolStripMenuItem;
        private ToolStripMenuItem zašifrovatToolStripMenuItem;
        private ToolStripMenuItem dešifrovatToolStripMenuItem;
        private ToolStripMenuItem nápovědaToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStrip toolStrip1;
        private ToolStripButton newToolStripButton;
        private ToolStripDropDownButton openToolStripButton;
        private ToolStripDropDownButton saveToolStripButton;
        private ToolStripDropDownButton heslaToolStripButton;
        private ToolStripSeparator toolStripSeparator;
        private ToolStripButton zašifrovatToolStripButton;
        private ToolStripButton dešifrovatToolStripButton;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton helpToolStripButton;
        private TextBox textBox1;
        private TextBox textBox2;
        private Panel panel1;
        private Button button2;
        private Button button1;
        private TextBox textBox4;
        private TextBox textBox3;
        private Label label2;
        private Label label1;
        private ValviBex.Prepinac prepinac1;
        private PictureBox pictureBox1;
        private Label label4;
        private Label label3;
        private ValviBex.Prepinac prepinac2;
        private PictureBox pictureBox2;
        private ToolStripMenuItem otevřítŠifruToolStripMenuItem1;
        private ToolStripMenuItem otevřítTextKZašifrováníToolStripMenuItem;
        private ImageList imageList1;
        private SaveFileDialog saveFileDialog1;
        private ToolStripMenuItem uložitŠifruToolStripMenuItem2;
        private ToolStripMenuItem uložitNešifrovanýTextToolStripMenuItem1;
        private OpenFileDialog openFileDialog1;
        private SaveFileDialog saveFileDialog2;
        private OpenFileDialog openFileDialog2;
        private ToolStripMenuItem importToolStripMenuItem;
        private ToolStripMenuItem exportToolStripMenuItem;
        private SaveFileDialog saveFileDialog3;
        private OpenFileDialog openFileDialog3;
        /// <summary>
        /// Set for the whole of an encrypt or decrypt run. DoEvents inside the loops lets clicks
        /// reach the buttons, and without this flag such a click would start a second run on the
        /// same boxes.
        /// </summary>
        private bool probiha;

        public Form1()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Generates new passwords on every call, so a text encrypted twice gets two unrelated
        /// shifts. The passwords written to textBox3 and textBox4 are the only way to decrypt the
        /// result.
        /// </summary>
        public void sifrovat()
        {
            if (this.probiha)
            {
                return;
            }
            this.probiha = true;
            Random random = new Random();
            int znak = 0;
            int soucet2 = 0;
            int soucet1 = 0;
            string heslo1 = "";
            string heslo2 = "";
            this.toolStripStatusLabel1.Text = "Generuji hesla";
            for (int i = 0; i < 8; i++)
            {
                // The upper bound is exclusive, so codes are 48..89 and the sum over 8 characters
                // lies in 384..712. That range never includes '|', which keeps the .psw split
                // unambiguous.
                znak = random.Next(48, 90);
                soucet1 += znak;
                heslo1 = heslo1 + (char) znak;
                System.Windows.Forms.Application.DoEvents();
            }
            for (int j = 0; j < 6; j++)
            {
                // Next(0, 9) yields 0..8, so the six digits sum to 0..48.
                int cislice = random.Next(0, 9);
                soucet2 += cislice;
                heslo2 = heslo2 + cislice;
                System.Windows.Forms.Application.DoEvents();
            }
            this.toolStripStatusLabel1.Text = "Výpočet";
            this.textBox3.Text = heslo1;
            this.textBox4.Text = heslo2;
            // Integer division throughout. Example: heslo1 "AAAAAAAA" sums to 520 and heslo2
            // "123456" to 21, so (520+21)/2 = 270, 270/3 = 90, and 90-8 gives a shift of 82.
            // desifruj must use this exact formula.
            int posun = (soucet1 + soucet2) / 2;
            posun = (posun / 3) - 8;
            this.toolStripStatusLabel1.Text = "Šifruji";
            string text = this.textBox1.Text;
            string sifra = "";
            // For empty text the maximum is 0, the loop is skipped and textBox2 ends up empty.
            this.toolStripProgressBar1.Maximum = text.Length;
            for (int k = 0; k < text.Length; k++)
            {
                // With a shift of 82, 'a' (97) becomes code 179. desifruj subtracts the same shift
                // to restore it.
                sifra = sifra + (char) (text[k] + posun);
                this.toolStripProgressBar1.Value = k + 1;
                System.Windows.Forms.Application.DoEvents();
            }
            this.textBox2.Text = sifra;
            this.toolStripStatusLabel1.Text = "Hotovo!";
            MessageBox.Show("Šifrování dokončeno!", "Hotovo!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            this.toolStripProgressBar1.Value = 0;
            this.toolStripStatusLabel1.Text = "Připraven";
            // Cleared only after the message box closes, so no new run can start while it is open.
            this.probiha = false;
        }

        /// <summary>
        /// Checks the password formats before handing off to desifruj, and clears probiha on every
        /// path, including the two rejections.
        /// </summary>
        private void desifrovat()
        {
            if (this.probiha)
            {
                return;
            }
            this.probiha = true;
            this.toolStripStatusLabel1.Text = "Ověřuji";
            // The checks mirror what sifrovat produces: 8 characters for heslo1, 6 characters for
            // heslo2. The second test parses heslo2 with NumberStyles.None, so only plain digits
            // pass. That guarantees the per-character int.Parse in desifruj cannot fail.
            if (this.textBox3.Text.Length != 8)
            {
                MessageBox.Show("Heslo1 je neplatné!", "Password incorect!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.toolStripStatusLabel1.Text = "Připraven";
            }
            else if ((this.textBox4.Text.Length != 6) || !uint.TryParse(this.textBox4.Text, NumberStyles.None, CultureInfo.InvariantCulture, out _))
            {
                MessageBox.Show("Heslo2 je neplatné!", "Password incorect!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.toolStripStatusLabel1.Text = "Připraven";
            }
            else
            {
                this.desifruj();
            }
            this.probiha = false;
        }

        /// <summary>
        /// Expects desifrovat to have validated both passwords and to own the probiha flag. The
        /// characters of heslo1 are not checked, so any 8 characters yield some shift and produce
        /// some text without error.
        /// </summary>
        private void desifruj()
        {
            this.toolStripStatusLabel1.Text = "Výpočet";
            int pozice = 0;
            int soucet1 = 0;
            int soucet2 = 0;
            string heslo1 = this.textBox3.Text;
            string heslo2 = this.textBox4.Text;
            while (pozice < heslo1.Length)
            {
                // Adds the character codes of heslo1, matching soucet1 in sifrovat. Its digits are
                // summed by value only for heslo2.
                soucet1 += heslo1[pozice];
                pozice++;
                System.Windows.Forms.Application.DoEvents();
            }
            pozice = 0;
            while (pozice < heslo2.Length)
            {
                soucet2 += int.Parse(heslo2[pozice].ToString());
                pozice++;
                System.Windows.Forms.Application.DoEvents();
            }
            int posun = (soucet1 + soucet2) / 2;
            posun = (posun / 3) - 8;
            this.toolStripStatusLabel1.Text = "Dešifruji";
            string sifra = this.textBox2.Text;
            string text = "";
            this.toolStripProgressBar1.Maximum = sifra.Length;
            for (int i = 0; i < sifra.Length; i++)
            {
                text = text + (char) (sifra[i] - posun);
                this.toolStripProgressBar1.Value = i + 1;
                System.Windows.Forms.Application.DoEvents();
            }
            // Assigning Text works even when textBox1 is read-only, because ReadOnly only blocks
            // typing.
            this.textBox1.Text = text;
            this.toolStripStatusLabel1.Text = "Hotovo";
            MessageBox.Show("Dešifrace dokončena!\nPokud je dešifrovaný text nalevo čitelný, znamenáto že dešifrace byla úspěšná.", "Hotovo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            this.toolStripStatusLabel1.Text = "Připraven";
        }

        /// <summary>
        /// Only opens the dialog. The password file is written in saveFileDialog2_FileOk.
        /// </summary>
        private void export()
        {
            this.saveFileDialog2.ShowDialog();
        }

        /// <summary>
        /// Only opens the dialog. The passwords are read in openFileDialog2_FileOk.
        /// </summary>
        private void import()
        {
            this.openFileDialog2.ShowDialog();
        }

        /// <summary>
        /// Must stay identical to novýToolStripMenuItem_Click, the menu counterpart.
        /// </summary>
        private void newToolStripButton_Click(object sender, EventArgs e)
        {
            this.textBox1.Clear();
            this.textBox2.Clear();
            this.textBox3.Clear();
            this.textBox4.Clear();
        }

        private void novýToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.textBox1.Clear();
            this.textBox2.Clear();
            this.textBox3.Clear();
            this.textBox4.Clear();
        }

        /// <summary>
        /// imageList1 is the component registered with components; the other controls are disposed
        /// through base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places every control, wires each handler and sets the dialog filters.
        /// imageList1 is keyed with index 0 as unlock and 1 as lock, and the toggle handlers depend
        /// on that order. prepinac2 starts at A while textBox2 starts read-only, which matches what
        /// prepinac2_Click sets for A.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.statusStrip1 = new StatusStrip();
            this.toolStripProgressBar1 = new ToolStripProgressBar();
            this.toolStripStatusLabel1 = new ToolStripStatusLabel();
            this.menuStrip1 = new MenuStrip();
            this.souborToolStripMenuItem = new ToolStripMenuItem();
            this.novýToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.otevřítŠifruToolStripMenuItem = new ToolStripMenuItem();
            this.otevřítZašifrováníToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem2 = new ToolStripSeparator();
            this.uložitŠifruToolStripMenuItem1 = new ToolStripMenuItem();
            this.uložitNešifrovanýTextToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem3 = new ToolStripSeparator();
            this.konecToolStripMenuItem = new ToolStripMenuItem();
            this.heslaToolStripMenuItem = new ToolStripMenuItem();
            this.importHeselToolStripMenuItem = new ToolStripMenuItem();
            this.exportHeselToolStripMenuItem = new ToolStripMenuItem();
            this.šifrováníToolStripMenuItem = new ToolStripMenuItem();
            this.zašifrovatToolStripMenuItem = new ToolStripMenuItem();
            this.dešifrovatToolStripMenuItem = new ToolStripMenuItem();
            this.nápovědaToolStripMenuItem = new ToolStripMenuItem();
            this.aboutToolStripMenuItem = new ToolStripMenuItem();
            this.toolStrip1 = new ToolStrip();
            this.newToolStripButton = new ToolStripButton();
            this.openToolStripButton = new ToolStripDropDownButton();
            this.otevřítŠifruToolStripMenuItem1 = new ToolStripMenuItem();
            this.otevřítTextKZašifrováníToolStripMenuItem = new ToolStripMenuItem();
            this.saveToolStripButton = new ToolStripDropDownButton();
            this.uložitŠifruToolStripMenuItem2 = new ToolStripMenuItem();
            this.uložitNešifrovanýTextToolStripMenuItem1 = new ToolStripMenuItem();
            this.heslaToolStripButton = new ToolStripDropDownButton();
            this.importToolStripMenuItem = new ToolStripMenuItem();
            this.exportToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator = new ToolStripSeparator();
            this.zašifrovatToolStripButton = new ToolStripButton();
            this.dešifrovatToolStripButton = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.helpToolStripButton = new ToolStripButton();
            this.textBox1 = new TextBox();
            this.textBox2 = new TextBox();
            this.panel1 = new Panel();
            this.pictureBox2 = new PictureBox();
            this.pictureBox1 = new PictureBox();
            this.label4 = new Label();
            this.label3 = new Label();
            this.prepinac2 = new ValviBex.Prepinac();
            this.prepinac1 = new ValviBex.Prepinac();
            this.textBox4 = new TextBox();
            this.textBox3 = new TextBox();
            this.label2 = new Label();
            this.label1 = new Label();
            this.button2 = new Button();
            this.button1 = new Button();
            this.imageList1 = new ImageList(this.components);
            this.saveFileDialog1 = new SaveFileDialog();
            this.openFileDialog1 = new OpenFileDialog();
            this.saveFileDialog2 = new SaveFileDialog();
            this.openFileDialog2 = new OpenFileDialog();
            this.saveFileDialog3 = new SaveFileDialog();
            this.openFileDialog3 = new OpenFileDialog();
            this.statusStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize) this.pictureBox2).BeginInit();
            ((ISupportInitialize) this.pictureBox1).BeginInit();
            base.SuspendLayout();
            this.statusStrip1.Items.AddRange(new ToolStripItem[] { this.toolStripProgressBar1, this.toolStripStatusLabel1 });
            this.statusStrip1.Location = new Point(0, 0x19d);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new Size(760, 0x16);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            this.toolStripProgressBar1.ForeColor = SystemColors.GradientActiveCaption;
            this.toolStripProgressBar1.Margin = new System.Windows.Forms.Padding(0, 3, 1, 3);
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new Size(150, 0x10);
            this.toolStripStatusLabel1.BackColor = SystemColors.Control;
            this.toolStripStatusLabel1.Margin = new System.Windows.Forms.Padding(0x217, 3, 0, 2);
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new Size(0x35, 0x11);
            this.toolStripStatusLabel1.Text = "Připraven";
            this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.souborToolStripMenuItem, this.heslaToolStripMenuItem, this.šifrováníToolStripMenuItem, this.nápovědaToolStripMenuItem });
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(760, 0x18);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            this.souborToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.novýToolStripMenuItem, this.toolStripSeparator2, this.otevřítŠifruToolStripMenuItem, this.otevřítZašifrováníToolStripMenuItem, this.toolStripMenuItem2, this.uložitŠifruToolStripMenuItem1, this.uložitNešifrovanýTextToolStripMenuItem, this.toolStripMenuItem3, this.konecToolStripMenuItem });
            this.souborToolStripMenuItem.Name = "souborToolStripMenuItem";
            this.souborToolStripMenuItem.Size = new Size(0x35, 20);
            this.souborToolStripMenuItem.Text = "Soubor";
            this.novýToolStripMenuItem.Image = (Image) resources.GetObject("novýToolStripMenuItem.Image");
            this.novýToolStripMenuItem.Name = "novýToolStripMenuItem";
            this.novýToolStripMenuItem.Size = new Size(0xc2, 0x16);
            this.novýToolStripMenuItem.Text = "Nový";
            this.novýToolStripMenuItem.Click += new EventHandler(this.novýToolStripMenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(0xbf, 6);
            this.otevřítŠifruToolStripMenuItem.Image = (Image) resources.GetObject("otevřítŠifruToolStripMenuItem.Image");
            this.otevřítŠifruToolStripMenuItem.Name = "otevřítŠifruToolStripMenuItem";
            this.otevřítŠifruToolStripMenuItem.Size = new Size(0xc2, 0x16);
            this.otevřítŠifruToolStripMenuItem.Text = "Otevřít šifru";
            this.otevřítŠifruToolStripMenuItem.Click += new EventHandler(this.otevřítŠifruToolStripMenuItem_Click);
            this.otevřítZašifrováníToolStripMenuItem.Name = "otevřítZašifrováníToolStripMenuItem";
            this.otevřítZašifrováníToolStripMenuItem.Size = new Size(0xc2, 0x16);
            this.otevřítZašifrováníToolStripMenuItem.Text = "Otevřít k zašifrování";
            this.otevřítZašifrováníToolStripMenuItem.Click += new EventHandler(this.otevřítZašifrováníToolStripMenuItem_Click);
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new Size(0xbf, 6);
            this.uložitŠifruToolStripMenuItem1.Image = (Image) resources.GetObject("uložitŠifruToolStripMenuItem1.Image");
            this.uložitŠifruToolStripMenuItem1.Name = "uložitŠifruToolStripMenuItem1";
            this.uložitŠifruToolStripMenuItem1.Size = new Size(0xc2, 0x16);
            this.uložitŠifruToolStripMenuItem1.Text = "Uložit šifru";
            this.uložitŠifruToolStripMenuItem1.Click += new EventHandler(this.uložitŠifruToolStripMenuItem1_Click);
            this.uložitNešifrovanýTextToolStripMenuItem.Name = "uložitNešifrovanýTextToolStripMenuItem";
            this.uložitNešifrovanýTextToolStripMenuItem.Size = new Size(0xc2, 0x16);
            this.uložitNešifrovanýTextToolStripMenuItem.Text = "Uložit nešifrovaný text";
            this.uložitNešifrovanýTextToolStripMenuItem.Click += new EventHandler(this.uložitNešifrovanýTextToolStripMenuItem_Click);
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new Size(0xbf, 6);
            this.konecToolStripMenuItem.Image = (Image) resources.GetObject("konecToolStripMenuItem.Image");
            this.konecToolStripMenuItem.Name = "konecToolStripMenuItem";
            this.konecToolStripMenuItem.Size = new Size(0xc2, 0x16);
            this.konecToolStripMenuItem.Text = "Konec";
            this.konecToolStripMenuItem.Click += new EventHandler(this.konecToolStripMenuItem_Click);
            this.heslaToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.importHeselToolStripMenuItem, this.exportHeselToolStripMenuItem });
            this.heslaToolStripMenuItem.Name = "heslaToolStripMenuItem";
            this.heslaToolStripMenuItem.Size = new Size(0x2d, 20);
            this.heslaToolStripMenuItem.Text = "Hesla";
            this.importHeselToolStripMenuItem.Name = "importHeselToolStripMenuItem";
            this.importHeselToolStripMenuItem.Size = new Size(0x91, 0x16);
            this.importHeselToolStripMenuItem.Text = "Import hesel";
            this.importHeselToolStripMenuItem.Click += new EventHandler(this.importHeselToolStripMenuItem_Click);
            this.exportHeselToolStripMenuItem.Name = "exportHeselToolStripMenuItem";
            this.exportHeselToolStripMenuItem.Size = new Size(0x91, 0x16);
            this.exportHeselToolStripMenuItem.Text = "Export hesel";
            this.exportHeselToolStripMenuItem.Click += new EventHandler(this.exportHeselToolStripMenuItem_Click);
            this.šifrováníToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.zašifrovatToolStripMenuItem, this.dešifrovatToolStripMenuItem });
            this.šifrováníToolStripMenuItem.Name = "šifrováníToolStripMenuItem";
            this.šifrováníToolStripMenuItem.Size = new Size(0x3d, 20);
            this.šifrováníToolStripMenuItem.Text = "Šifrování";
            this.zašifrovatToolStripMenuItem.Image = (Image) resources.GetObject("zašifrovatToolStripMenuItem.Image");
            this.zašifrovatToolStripMenuItem.Name = "zašifrovatToolStripMenuItem";
            this.zašifrovatToolStripMenuItem.Size = new Size(0x87, 0x16);
            this.zašifrovatToolStripMenuItem.Text = "Zašifrovat";
            this.zašifrovatToolStripMenuItem.Click += new EventHandler(this.zašifrovatToolStripMenuItem_Click);
            this.dešifrovatToolStripMenuItem.Image = (Image) resources.GetObject("dešifrovatToolStripMenuItem.Image");
            this.dešifrovatToolStripMenuItem.Name = "dešifrovatToolStripMenuItem";
            this.dešifrovatToolStripMenuItem.Size = new Size(0x87, 0x16);
            this.dešifrovatToolStripMenuItem.Text = "Dešifrovat";
            this.dešifrovatToolStripMenuItem.Click += new EventHandler(this.dešifrovatToolStripMenuItem_Click);
            this.nápovědaToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.aboutToolStripMenuItem });
            this.nápovědaToolStripMenuItem.Name = "nápovědaToolStripMenuItem";
            this.nápovědaToolStripMenuItem.Size = new Size(0x44, 20);
            this.nápovědaToolStripMenuItem.Text = "Nápověda";
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new EventHandler(this.aboutToolStripMenuItem_Click);
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.newToolStripButton, this.openToolStripButton, this.saveToolStripButton, this.heslaToolStripButton, this.toolStripSeparator, this.zašifrovatToolStripButton, this.dešifrovatToolStripButton, this.toolStripSeparator1, this.helpToolStripButton });
            this.toolStrip1.Location = new Point(0, 0x18);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(760, 0x19);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            this.newToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.newToolStripButton.Image = (Image) resources.GetObject("newToolStripButton.Image");
            this.newToolStripButton.ImageTransparentColor = Color.Magenta;
            this.newToolStripButton.Name = "newToolStripButton";
            this.newToolStripButton.Size = new Size(0x17, 0x16);
            this.newToolStripButton.Text = "&New";
            this.newToolStripButton.Click += new EventHandler(this.newToolStripButton_Click);
            this.openToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.openToolStripButton.DropDownItems.AddRange(new ToolStripItem[] { this.otevřítŠifruToolStripMenuItem1, this.otevřítTextKZašifrováníToolStripMenuItem });
            this.openToolStripButton.Image = (Image) resources.GetObject("openToolStripButton.Image");
            this.openToolStripButton.ImageTransparentColor = Color.Magenta;
            this.openToolStripButton.Name = "openToolStripButton";
            this.openToolStripButton.Size = new Size(0x1d, 0x16);
            this.openToolStripButton.Text = "&Open";
            this.otevřítŠifruToolStripMenuItem1.Name = "otevřítŠifruToolStripMenuItem1";
            this.otevřítŠifruToolStripMenuItem1.Size = new Size(0xcd, 0x16);
            this.otevřítŠifruToolStripMenuItem1.Text = "Otevřít šifru";
            this.otevřítŠifruToolStripMenuItem1.Click += new EventHandler(this.otevřítŠifruToolStripMenuItem1_Click);
            this.otevřítTextKZašifrováníToolStripMenuItem.Name = "otevřítTextKZašifrováníToolStripMenuItem";
            this.otevřítTextKZašifrováníToolStripMenuItem.Size = new Size(0xcd, 0x16);
            this.otevřítTextKZašifrováníToolStripMenuItem.Text = "Otevřít text k zašifrování";
            this.otevřítTextKZašifrováníToolStripMenuItem.Click += new EventHandler(this.otevřítTextKZašifrováníToolStripMenuItem_Click);
            this.saveToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.saveToolStripButton.DropDownItems.AddRange(new ToolStripItem[] { this.uložitŠifruToolStripMenuItem2, this.uložitNešifrovanýTextToolStripMenuItem1 });
            this.saveToolStripButton.Image = (Image) resources.GetObject("saveToolStripButton.Image");
            this.saveToolStripButton.ImageTransparentColor = Color.Magenta;
            this.saveToolStripButton.Name = "saveToolStripButton";
            this.saveToolStripButton.Size = new Size(0x1d, 0x16);
            this.saveToolStripButton.Text = "&Save";
            this.uložitŠifruToolStripMenuItem2.Name = "uložitŠifruToolStripMenuItem2";
            this.uložitŠifruToolStripMenuItem2.Size = new Size(0xc2, 0x16);
            this.uložitŠifruToolStripMenuItem2.Text = "Uložit šifru";
            this.uložitŠifruToolStripMenuItem2.Click += new EventHandler(this.uložitŠifruToolStripMenuItem2_Click);
            this.uložitNešifrovanýTextToolStripMenuItem1.Name = "uložitNešifrovanýTextToolStripMenuItem1";
            this.uložitNešifrovanýTextToolStripMenuItem1.Size = new Size(0xc2, 0x16);
            this.uložitNešifrovanýTextToolStripMenuItem1.Text = "Uložit nešifrovaný text";
            this.uložitNešifrovanýTextToolStripMenuItem1.Click += new EventHandler(this.uložitNešifrovanýTextToolStripMenuItem1_Click);
            this.heslaToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.heslaToolStripButton.DropDownItems.AddRange(new ToolStripItem[] { this.importToolStripMenuItem, this.exportToolStripMenuItem });
            this.heslaToolStripButton.Image = (Image) resources.GetObject("heslaToolStripButton.Image");
            this.heslaToolStripButton.ImageTransparentColor = Color.Magenta;
            this.heslaToolStripButton.Name = "heslaToolStripButton";
            this.heslaToolStripButton.Size = new Size(0x1d, 0x16);
            this.heslaToolStripButton.Text = "&Hesla";
            this.importToolStripMenuItem.Name = "importToolStripMenuItem";
            this.importToolStripMenuItem.Size = new Size(0x75, 0x16);
            this.importToolStripMenuItem.Text = "Import";
            this.importToolStripMenuItem.Click += new EventHandler(this.importToolStripMenuItem_Click);
            this.exportToolStripMenuItem.Name = "exportToolStripMenuItem";
            this.exportToolStripMenuItem.Size = new Size(0x75, 0x16);
            this.exportToolStripMenuItem.Text = "Export";
            this.exportToolStripMenuItem.Click += new EventHandler(this.exportToolStripMenuItem_Click);
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new Size(6, 0x19);
            this.zašifrovatToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.zašifrovatToolStripButton.Image = (Image) resources.GetObject("zašifrovatToolStripButton.Image");
            this.zašifrovatToolStripButton.ImageTransparentColor = Color.Magenta;
            this.zašifrovatToolStripButton.Name = "zašifrovatToolStripButton";
            this.zašifrovatToolStripButton.Size = new Size(0x17, 0x16);
            this.zašifrovatToolStripButton.Text = "Zašifrovat";
            this.zašifrovatToolStripButton.Click += new EventHandler(this.zašifrovatToolStripButton_Click);
            this.dešifrovatToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.dešifrovatToolStripButton.Image = (Image) resources.GetObject("dešifrovatToolStripButton.Image");
            this.dešifrovatToolStripButton.ImageTransparentColor = Color.Magenta;
            this.dešifrovatToolStripButton.Name = "dešifrovatToolStripButton";
            this.dešifrovatToolStripButton.Size = new Size(0x17, 0x16);
            this.dešifrovatToolStripButton.Text = "Dešifrovat";
            this.dešifrovatToolStripButton.Click += new EventHandler(this.dešifrovatToolStripButton_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 0x19);
            this.helpToolStripButton.Alignment = ToolStripItemAlignment.Right;
            this.helpToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.helpToolStripButton.Image = (Image) resources.GetObject("helpToolStripButton.Image");
            this.helpToolStripButton.ImageTransparentColor = Color.Magenta;
            this.helpToolStripButton.Name = "helpToolStripButton";
            this.helpToolStripButton.Size = new Size(0x17, 0x16);
            this.helpToolStripButton.Text = "He&lp";
            this.textBox1.Dock = DockStyle.Left;
            this.textBox1.Location = new Point(0, 0x31);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ScrollBars = ScrollBars.Both;
            this.textBox1.Size = new Size(0x12b, 0x16c);
            this.textBox1.TabIndex = 3;
            this.textBox2.BackColor = Color.LightYellow;
            this.textBox2.Dock = DockStyle.Right;
            this.textBox2.Location = new Point(0x1cd, 0x31);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.ScrollBars = ScrollBars.Both;
            this.textBox2.Size = new Size(0x12b, 0x16c);
            this.textBox2.TabIndex = 4;
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.prepinac2);
            this.panel1.Controls.Add(this.prepinac1);
            this.panel1.Controls.Add(this.textBox4);
            this.panel1.Controls.Add(this.textBox3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0x12b, 0x31);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0xa2, 0x16c);
            this.panel1.TabIndex = 5;
            this.pictureBox2.Image = druid.Properties.Resources.lock_16x16;
            this.pictureBox2.Location = new Point(0x6d, 0x6f);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(0x10, 0x10);
            this.pictureBox2.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 11;
            this.pictureBox2.TabStop = false;
            this.pictureBox1.Image = druid.Properties.Resources.unlock_16x16;
            this.pictureBox1.Location = new Point(0x20, 0x6f);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(0x10, 0x10);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 10;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new EventHandler(this.pictureBox1_Click);
            this.label4.AutoSize = true;
            this.label4.Location = new Point(90, 0xa9);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x3b, 13);
            this.label4.TabIndex = 9;
            this.label4.Text = "zámek 2>>";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(10, 0xa9);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x3b, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "<<zámek 1";
            this.prepinac2.Location = new Point(0x6d, 0x85);
            this.prepinac2.Name = "prepinac2";
            this.prepinac2.Size = new Size(0x13, 0x21);
            this.prepinac2.stav = ValviBex.Prepinac.StavEnum.A;
            this.prepinac2.TabIndex = 7;
            this.prepinac2.Click += new EventHandler(this.prepinac2_Click);
            this.prepinac1.Location = new Point(0x20, 0x85);
            this.prepinac1.Name = "prepinac1";
            this.prepinac1.Size = new Size(0x13, 0x21);
            this.prepinac1.stav = ValviBex.Prepinac.StavEnum.NE;
            this.prepinac1.TabIndex = 6;
            this.prepinac1.Click += new EventHandler(this.prepinac1_Click);
            this.textBox4.Location = new Point(13, 0x128);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new Size(0x88, 20);
            this.textBox4.TabIndex = 5;
            this.textBox3.Location = new Point(13, 0x101);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Size(0x88, 20);
            this.textBox3.TabIndex = 4;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(10, 0x118);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x2b, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Heslo 2";
            this.label1.AutoSize = true;
            this.label1.Location = new Point(10, 0xf1);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x2b, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Heslo 1";
            this.button2.Location = new Point(0x20, 0x33);
            this.button2.Name = "button2";
            this.button2.Size = new Size(0x60, 0x17);
            this.button2.TabIndex = 1;
            this.button2.Text = "<<dešifrovat";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.button1.Location = new Point(0x20, 0x16);
            this.button1.Name = "button1";
            this.button1.Size = new Size(0x60, 0x17);
            this.button1.TabIndex = 0;
            this.button1.Text = "zašifrovat >>";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.imageList1.ImageStream = (ImageListStreamer) resources.GetObject("imageList1.ImageStream");
            this.imageList1.TransparentColor = Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "unlock_16x16.gif");
            this.imageList1.Images.SetKeyName(1, "lock_16x16.gif");
            this.saveFileDialog1.AddExtension = false;
            this.saveFileDialog1.Filter = "šifry(*.jd)|*.jd";
            this.saveFileDialog1.Title = "Uložit šifru";
            this.saveFileDialog1.FileOk += new CancelEventHandler(this.saveFileDialog1_FileOk);
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.Filter = "šifry(*.jd)|*.jd";
            this.openFileDialog1.FilterIndex = 0;
            this.openFileDialog1.Title = "Otevřít šifru";
            this.openFileDialog1.FileOk += new CancelEventHandler(this.openFileDialog1_FileOk);
            this.saveFileDialog2.AddExtension = false;
            this.saveFileDialog2.Filter = "Šifrovací klíče (*.psw)|*.psw";
            this.saveFileDialog2.Title = "Exportovat heslo";
            this.saveFileDialog2.FileOk += new CancelEventHandler(this.saveFileDialog2_FileOk);
            this.openFileDialog2.FileName = "openFileDialog2";
            this.openFileDialog2.Filter = "Šifrovací klíče (*.psw)|*.psw";
            this.openFileDialog2.FileOk += new CancelEventHandler(this.openFileDialog2_FileOk);
            this.saveFileDialog3.AddExtension = false;
            this.saveFileDialog3.Filter = "Textové soubory (*.txt)|*.txt";
            this.saveFileDialog3.FileOk += new CancelEventHandler(this.saveFileDialog3_FileOk);
            this.openFileDialog3.FileName = "openFileDialog3";
            this.openFileDialog3.Filter = "Textové soubory (*.txt)|*.txt";
            this.openFileDialog3.FileOk += new CancelEventHandler(this.openFileDialog3_FileOk);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.InactiveCaptionText;
            base.ClientSize = new Size(760, 0x1b3);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.textBox2);
            base.Controls.Add(this.textBox1);
            base.Controls.Add(this.toolStrip1);
            base.Controls.Add(this.statusStrip1);
            base.Controls.Add(this.menuStrip1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.MainMenuStrip = this.menuStrip1;
            base.MaximizeBox = false;
            base.Name = "Form1";
            base.StartPosition = FormStartPosition.CenterScreen;
            base.Text = "Druid šifrátor";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize) this.pictureBox2).EndInit();
            ((ISupportInitialize) this.pictureBox1).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Reads stav after the click. A locks textBox1 and shows image 1 (lock); any other value
        /// unlocks it and shows image 0.
        /// </summary>
        private void prepinac1_Click(object sender, EventArgs e)
        {
            if (this.prepinac1.stav == ValviBex.Prepinac.StavEnum.A)
            {
                this.textBox1.ReadOnly = true;
                this.pictureBox1.Image = this.imageList1.Images[1];
            }
            else
            {
                this.textBox1.ReadOnly = false;
                this.pictureBox1.Image = this.imageList1.Images[0];
            }
        }

        /// <summary>
        /// Same rule as prepinac1_Click, applied to the cipher box textBox2.
        /// </summary>
        private void prepinac2_Click(object sender, EventArgs e)
        {
            if (this.prepinac2.stav == ValviBex.Prepinac.StavEnum.A)
            {
                this.textBox2.ReadOnly = true;
                this.pictureBox2.Image = this.imageList1.Images[1];
            }
            else
            {
                this.textBox2.ReadOnly = false;
                this.pictureBox2.Image = this.imageList1.Images[0];
            }
        }

        /// <summary>
        /// AddExtension is off, so the extension is handled here. Example: "zprava" is saved as
        /// "zprava.jd", and an existing file without .jd is overwritten under its own name.
        /// </summary>
        private void saveFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            if (File.Exists(this.saveFileDialog1.FileName) || this.saveFileDialog1.FileName.EndsWith(".jd", StringComparison.OrdinalIgnoreCase))
            {
                File.WriteAllText(this.saveFileDialog1.FileName, this.textBox2.Text);
            }
            else
            {
                File.WriteAllText(this.saveFileDialog1.FileName + ".jd", this.textBox2.Text);
            }
        }

        /// <summary>
        /// Example: "ABCDEFGH|123456" is stored with 'A' (65) as '9' (57), '|' as 't' and '1' as
        /// ')'. openFileDialog2_FileOk adds the 8 back.
        /// </summary>
        private void saveFileDialog2_FileOk(object sender, CancelEventArgs e)
        {
            string hesla = this.textBox3.Text + "|" + this.textBox4.Text;
            string obsah = "";
            this.toolStripProgressBar1.Maximum = hesla.Length;
            for (int i = 0; i < hesla.Length; i++)
            {
                obsah = obsah + (char) (hesla[i] - 8);
                this.toolStripProgressBar1.Value = i;
                System.Windows.Forms.Application.DoEvents();
            }
            // Appends .psw unless the name already ends with it, ignoring case.
            File.WriteAllText(this.saveFileDialog2.FileName.EndsWith(".psw", StringComparison.OrdinalIgnoreCase) ? this.saveFileDialog2.FileName : (this.saveFileDialog2.FileName + ".psw"), obsah);
        }

        /// <summary>
        /// Loads the file into textBox2 as is, whatever its extension.
        /// </summary>
        private void openFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            this.textBox2.Text = File.ReadAllText(this.openFileDialog1.FileName);
        }

        /// <summary>
        /// This and the next few handlers only open a dialog; the matching FileOk handler does the
        /// read or write.
        /// </summary>
        private void otevřítŠifruToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.openFileDialog1.ShowDialog();
        }

        private void otevřítZašifrováníToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.openFileDialog3.ShowDialog();
        }

        private void otevřítŠifruToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.openFileDialog1.ShowDialog();
        }

        private void uložitŠifruToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.saveFileDialog1.ShowDialog();
        }

        private void uložitNešifrovanýTextToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.saveFileDialog3.ShowDialog();
        }

        /// <summary>
        /// AddExtension is off and nothing is appended, so the plain text is saved under exactly
        /// the name chosen.
        /// </summary>
        private void saveFileDialog3_FileOk(object sender, CancelEventArgs e)
        {
            File.WriteAllText(this.saveFileDialog3.FileName, this.textBox1.Text);
        }

        private void openFileDialog3_FileOk(object sender, CancelEventArgs e)
        {
            this.textBox1.Text = File.ReadAllText(this.openFileDialog3.FileName);
        }

        /// <summary>
        /// Inverse of saveFileDialog2_FileOk: raises every character by 8, then splits on '|'. A
        /// file without '|' leaves textBox4 empty, and text after a second '|' is dropped.
        /// Passwords in a wrong format are only rejected when desifrovat runs.
        /// </summary>
        private void openFileDialog2_FileOk(object sender, CancelEventArgs e)
        {
            string obsah = File.ReadAllText(this.openFileDialog2.FileName);
            string text = "";
            this.toolStripProgressBar1.Maximum = obsah.Length;
            for (int i = 0; i < obsah.Length; i++)
            {
                text = text + (char) (obsah[i] + 8);
                this.toolStripProgressBar1.Value = i;
                System.Windows.Forms.Application.DoEvents();
            }
            string[] hesla = text.Split(new char[] { '|' });
            this.textBox3.Text = hesla[0];
            this.textBox4.Text = (hesla.Length > 1) ? hesla[1] : "";
        }

        private void konecToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Application.Exit();
        }

        /// <summary>
        /// Menu and toolbar entries share import() and export(), so both paths stay in step.
        /// </summary>
        private void importHeselToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.import();
        }

        private void importToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.import();
        }

        private void exportHeselToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.export();
        }

        private void exportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.export();
        }

        private void uložitŠifruToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            this.saveFileDialog1.ShowDialog();
        }

        private void uložitNešifrovanýTextToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.saveFileDialog3.ShowDialog();
        }

        /// <summary>
        /// Menu item, toolbar button and button1 all call sifrovat, and all three are guarded by
        /// probiha.
        /// </summary>
        private void zašifrovatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.sifrovat();
        }

        private void zašifrovatToolStripButton_Click(object sender, EventArgs e)
        {
            this.sifrovat();
        }

        /// <summary>
        /// Menu item, toolbar button and button2 all call desifrovat.
        /// </summary>
        private void dešifrovatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.desifrovat();
        }

        private void dešifrovatToolStripButton_Click(object sender, EventArgs e)
        {
            this.desifrovat();
        }

        private void otevřítTextKZašifrováníToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.openFileDialog3.ShowDialog();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.sifrovat();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.desifrovat();
        }

        private void nápovědaKProgramuToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
        }

        private void undoToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The using block disposes the about box once its modal dialog closes.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (AboutBox1 box = new AboutBox1())
            {
                box.ShowDialog();
            }
        }
    }
}
