/*
 * Drives the druid main window through its private controls, read by field name with reflection,
 * and checks menus, lock switches, encryption, decryption and file round trips. Dialogs that a
 * click opens go to Answering, whose timer runs inside their modal loops, records what each box
 * says, and then fills in a file name, runs the caller's answer or closes the box. Test
 * parallelization is off, which keeps one test's boxes out of another's scan of
 * Application.OpenForms.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace druid.Tests;

public class Form1Tests : IDisposable {

    /// <summary>
    /// xUnit makes a new instance per test, so each test gets a fresh form and temporary folder.
    /// </summary>
    readonly Form1 form = new Form1();
    readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

    public Form1Tests() {
        form.Show();
    }

    public void Dispose() {
        form.Dispose();
        Directory.Delete(folder, true);
    }

    /// <summary>
    /// Reads a private instance field declared on Form1; for an unknown name GetField returns null
    /// and the call throws.
    /// </summary>
    T Part<T>(string name) => (T) typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

    string Text(string textBox) => Part<TextBox>(textBox).Text;

    void Enter(string textBox, string text) => Part<TextBox>(textBox).Text = text;

    /// <summary>
    /// Buttons and tool strip items are clicked through PerformClick; any other control gets its
    /// protected OnClick invoked by reflection.
    /// </summary>
    void Click(string item) {
        object part = Part<object>(item);
        if (part is Button button) button.PerformClick();
        else if (part is ToolStripItem menu) menu.PerformClick();
        else part.GetType().GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(part, new object[] { EventArgs.Empty });
    }

    // Clicks the item and answers each box it opens: a file dialog gets the file name, others are closed. Returns what the boxes said.
    static List<string> Answering(Action click, string fileName = null, Action<Form> answer = null) {
        var said = new List<string>();
        // A Windows Forms timer ticks on the UI thread, also inside a modal dialog's message loop;
        // using disposes it when Answering returns.
        using var timer = new Timer { Interval = 50 };
        timer.Tick += (sender, e) => {
            // The list is copied first because closing a box changes Application.OpenForms; the
            // main form and hidden forms are skipped.
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(open => !(open is Form1) && open.Visible).ToList()) {
                // A box with a private msgbox_text field reports that field's value, any other its
                // window caption.
                said.Add((string) box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(box) ?? box.Text);
                if (answer != null) {
                    answer(box);
                } else if (fileName != null) {
                    // The name goes into the first editable drop-down of the dialog, and its
                    // accept button then confirms it.
                    Controls(box).OfType<ComboBox>().First(combo => combo.DropDownStyle == ComboBoxStyle.DropDown).Text = fileName;
                    ((Button) box.AcceptButton).PerformClick();
                } else {
                    box.Close();
                }
            }
        };
        timer.Start();
        // click does not return while a box it opened is modal, so by then each box has been
        // answered.
        click();
        return said;
    }

    static IEnumerable<Control> Controls(Control parent) => parent.Controls.Cast<Control>().SelectMany(child => Controls(child).Prepend(child));

    [Fact]
    public void StartsWithItsMenusPicturesAndTwoLockImages() {
        Assert.Equal(new[] { "Soubor", "Hesla", "Šifrování", "Nápověda" }, Part<MenuStrip>("menuStrip1").Items.Cast<ToolStripItem>().Select(item => item.Text));
        Assert.All(Part<ToolStrip>("toolStrip1").Items.OfType<ToolStripButton>(), button => Assert.NotNull(button.Image));
        Assert.NotNull(form.Icon);
        Assert.NotNull(Part<PictureBox>("pictureBox1").Image);
        ImageList locks = Part<ImageList>("imageList1");
        Assert.Equal(2, locks.Images.Count);
        Assert.Equal(new Size(16, 16), locks.Images[1].Size);
        Assert.Equal("lock_16x16.gif", locks.Images.Keys[1]);
    }

    [Fact]
    public void LockSwitchesMakeTheirPanesReadOnlyAndEditable() {
        // Two clicks on prepinac1 lock and then unlock textBox1, while a single click on prepinac2
        // is expected to leave textBox2 editable.
        Click("prepinac1");
        Assert.True(Part<TextBox>("textBox1").ReadOnly);
        Click("prepinac1");
        Assert.False(Part<TextBox>("textBox1").ReadOnly);
        Click("prepinac2");
        Assert.False(Part<TextBox>("textBox2").ReadOnly);
    }

    [Fact]
    public void AboutShowsTheVersionAndOkClosesIt() {
        string version = typeof(Form1).Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion;
        string shown = null;
        Answering(() => Click("aboutToolStripMenuItem"), answer: box => {
            shown = string.Join(" ", Controls(box).OfType<Label>().Select(label => label.Text));
            ((Button) box.AcceptButton).PerformClick();
        });
        Assert.Contains(version, shown);
        Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), open => open is AboutBox1 && open.Visible);
    }

    [Theory]
    [InlineData("button1")]
    [InlineData("zašifrovatToolStripMenuItem")]
    [InlineData("zašifrovatToolStripButton")]
    public void EncryptMakesTwoPasswordsAndShiftsTheText(string item) {
        Enter("textBox1", "Ahoj světe");
        // Each of the three items must encrypt and report success in exactly one box.
        Assert.Equal(new[] { "Šifrování dokončeno!" }, Answering(() => Click(item)));
        string password1 = Text("textBox3"), password2 = Text("textBox4");
        Assert.Equal(8, password1.Length);
        // Password one is eight characters from '0' to 'Y', password two six digits.
        Assert.All(password1, letter => Assert.InRange(letter, '0', 'Y'));
        Assert.Equal(6, password2.Length);
        Assert.All(password2, digit => Assert.True(char.IsDigit(digit)));
        // Letters count by char code and digits by value, with integer division: for "AB0Y;DA<"
        // and "765850", 520 + 31 = 551, 551 / 2 = 275, 275 / 3 = 91, and 91 - 8 gives a shift of
        // 83.
        int shift = (password1.Sum(letter => letter) + password2.Sum(digit => digit - '0')) / 2 / 3 - 8;
        // Every character of the cipher pane is the plain character moved up by that shift.
        Assert.Equal(new string("Ahoj světe".Select(letter => (char) (letter + shift)).ToArray()), Text("textBox2"));
    }

    [Theory]
    [InlineData("button2")]
    [InlineData("dešifrovatToolStripMenuItem")]
    [InlineData("dešifrovatToolStripButton")]
    public void DecryptGivesTheTextBackWithTheTwoPasswords(string item) {
        // Passwords "00000000" and "000000" shift by (8 * 48 / 2 / 3) - 8 = 56.
        Enter("textBox3", "00000000");
        Enter("textBox4", "000000");
        Enter("textBox2", new string("Ahoj světe".Select(letter => (char) (letter + 56)).ToArray()));
        // Only the start of the single message is fixed; more text may follow it.
        Assert.StartsWith("Dešifrace dokončena!", Answering(() => Click(item)).Single());
        Assert.Equal("Ahoj světe", Text("textBox1"));
    }

    [Theory]
    [InlineData("0000000", "000000", "Heslo1 je neplatné!")]
    [InlineData("00000000", "00000", "Heslo2 je neplatné!")]
    [InlineData("00000000", "12345a", "Heslo2 je neplatné!")]
    public void DecryptRefusesAnInvalidPassword(string password1, string password2, string message) {
        Enter("textBox1", "původní");
        Enter("textBox2", "xyz");
        Enter("textBox3", password1);
        Enter("textBox4", password2);
        // A password one of seven characters, a password two of five digits or one with a letter
        // is rejected with one message naming that password, and both panes stay as they were.
        Assert.Equal(new[] { message }, Answering(() => Click("button2")));
        Assert.Equal("původní", Text("textBox1"));
        Assert.Equal("xyz", Text("textBox2"));
    }

    [Fact]
    public void NewEmptiesBothPanesAndBothPasswords() {
        foreach (string item in new[] { "novýToolStripMenuItem", "newToolStripButton" }) {
            foreach (string textBox in new[] { "textBox1", "textBox2", "textBox3", "textBox4" }) Enter(textBox, "něco");
            Click(item);
            Assert.All(new[] { "textBox1", "textBox2", "textBox3", "textBox4" }, textBox => Assert.Equal("", Text(textBox)));
        }
    }

    [Theory]
    [InlineData("uložitŠifruToolStripMenuItem1", "otevřítŠifruToolStripMenuItem")]
    [InlineData("uložitŠifruToolStripMenuItem2", "otevřítŠifruToolStripMenuItem1")]
    public void CipherIsSavedToAJdFileAndOpenedBack(string save, string open) {
        string file = Path.Combine(folder, "sifra");
        Enter("textBox2", "ÂÉÄzÍ");
        // The save dialog is expected to be the only box, and the name given without an extension
        // gets .jd added.
        Assert.Equal(new[] { "Uložit šifru" }, Answering(() => Click(save), file));
        Assert.Equal("ÂÉÄzÍ", File.ReadAllText(file + ".jd"));
        Enter("textBox2", "");
        Answering(() => Click(open), file + ".jd");
        Assert.Equal("ÂÉÄzÍ", Text("textBox2"));
    }

    [Theory]
    [InlineData("uložitNešifrovanýTextToolStripMenuItem", "otevřítZašifrováníToolStripMenuItem")]
    [InlineData("uložitNešifrovanýTextToolStripMenuItem1", "otevřítTextKZašifrováníToolStripMenuItem")]
    public void PlainTextIsSavedAndOpenedBack(string save, string open) {
        string file = Path.Combine(folder, "text.txt");
        Enter("textBox1", "Ahoj světe");
        Answering(() => Click(save), file);
        Assert.Equal("Ahoj světe", File.ReadAllText(file));
        Enter("textBox1", "");
        Answering(() => Click(open), file);
        Assert.Equal("Ahoj světe", Text("textBox1"));
    }

    [Theory]
    [InlineData("exportHeselToolStripMenuItem", "importHeselToolStripMenuItem")]
    [InlineData("exportToolStripMenuItem", "importToolStripMenuItem")]
    public void PasswordsAreExportedInTheirOwnEncodingAndImportedBack(string export, string import) {
        string file = Path.Combine(folder, "klic");
        Enter("textBox3", "AB0Y;DA<");
        Enter("textBox4", "765850");
        Answering(() => Click(export), file);
        // The export holds password one, a bar and password two, every character moved down by 8,
        // in a file with .psw added; 'A' (65) becomes '9' (57).
        Assert.Equal(new string("AB0Y;DA<|765850".Select(letter => (char) (letter - 8)).ToArray()), File.ReadAllText(file + ".psw"));
        Enter("textBox3", "");
        Enter("textBox4", "");
        Answering(() => Click(import), file + ".psw");
        Assert.Equal("AB0Y;DA<", Text("textBox3"));
        Assert.Equal("765850", Text("textBox4"));
    }

    [Fact]
    public void KonecClosesTheProgram() {
        Click("konecToolStripMenuItem");
        // DoEvents handles pending window messages before the form is checked for disposal.
        Application.DoEvents();
        Assert.True(form.IsDisposed);
    }

}
