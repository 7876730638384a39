/*
 * Parses every argument as an integer into the display, echoes the values, and runs a window
 * holding the display with a switch to its right.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ValviBex.Example;

// Shows one DigitalDisplay programmed from the command line and one Prepinac.
static class Program {

    [STAThread]
    static void Main(string[] args) {
        var display = new DigitalDisplay();
        display.body = Array.ConvertAll(args, int.Parse);
        Console.WriteLine(string.Join(" ", display.body));

        var prepinac = new Prepinac { Location = new Point(display.Right + 8, 0), Size = new Size(19, 33) };
        // Prepinac flips its state before raising Click, so the new state is printed.
        prepinac.Click += (sender, e) => Console.WriteLine(prepinac.stav);

        var form = new Form { Text = "ValviBex" };
        form.Controls.Add(display);
        form.Controls.Add(prepinac);
        Application.Run(form);
    }

}
