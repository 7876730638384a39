/*
 * A two-state switch, starting in NE, that flips between A and NE on each click and redraws
 * whenever its state is set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ValviBex;

public class Prepinac : Control {

    public enum StavEnum { A, NE }

    [Category("Behavior"), Description("Stav přepínače")]
    public StavEnum stav {
        get => stavValue;
        set {
            stavValue = value;
            Invalidate();
        }
    } StavEnum stavValue = StavEnum.NE;

    protected override void OnClick(EventArgs e) {
        // Flipping before base.OnClick lets Click handlers read the new state.
        stav = stav == StavEnum.A ? StavEnum.NE : StavEnum.A;
        base.OnClick(e);
    }

    protected override void OnPaint(PaintEventArgs e) {
        // The lever stands up in state A and down in state NE.
        int half = Height / 2;
        e.Graphics.FillRectangle(Brushes.DimGray, ClientRectangle);
        // For Height 33, half is 16, so the 14-pixel lever sits at y 2 in A and y 16 in NE.
        e.Graphics.FillRectangle(Brushes.Silver, 2, stav == StavEnum.A ? 2 : half, Width - 4, half - 2);
        base.OnPaint(e);
    }

}
