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
            // Stores the caller's array itself; later edits to it trigger no repaint.
            bodyValue = value;
            Invalidate();
        }
    } int[] bodyValue = new int[256];

}
