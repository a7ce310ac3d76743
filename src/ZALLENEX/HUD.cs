/*
 * Overlay window whose public controls are filled in by Form1's timer.
 */
using System.Windows.Forms;

namespace ZALLENEX {
    public partial class HUD: Form {
        public HUD() {
            InitializeComponent();
        }
    }
}
