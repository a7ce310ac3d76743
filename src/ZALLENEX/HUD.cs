using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace ZALLENEX {
    public partial class HUD: Form {
        public HUD() {
            InitializeComponent();
        }
    }
}
