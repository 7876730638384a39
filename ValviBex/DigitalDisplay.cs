/*
 * A Windows Forms control that keeps its own copy of an integer array and asks to be redrawn
 * whenever the array is replaced.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace ValviBex;

public partial class DigitalDisplay : UserControl {

    public DigitalDisplay() {
        InitializeComponent();
    }

    [Category("Behavior"), Description("Naprogramovat display")]
    public int[] body {
        get => bodyValue;
        set {
            // Cloning keeps the caller's later edits out of the control; a null value is stored as
            // null.
            bodyValue = (int[]) value?.Clone();
            Invalidate();
        }
    } int[] bodyValue = new int[256];

}
