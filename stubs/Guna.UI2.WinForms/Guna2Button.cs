// Stand-in for the Guna UI2 WinForms control library, which cannot be had here:
// only the members of Guna2Button that ZALLENEX's HUD sets and uses, painted by this class itself.
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace Guna.UI2.WinForms {
    public class Guna2Button: Button {
        public class ButtonState {
            public Color BorderColor { get; set; }
            public Color CustomBorderColor { get; set; }
            public Color FillColor { get; set; }
            public Color ForeColor { get; set; }
        }

        public ButtonState DisabledState { get; } = new ButtonState();
        public Color FillColor { get; set; }
        public Size ImageSize { get; set; }
        public new HorizontalAlignment TextAlign { get; set; } = HorizontalAlignment.Center;
        public bool TextFormatNoPrefix { get; set; }
        public Point TextOffset { get; set; }
        public TextRenderingHint TextRenderingHint { get; set; }

        protected override void OnPaint(PaintEventArgs e) {
            var g = e.Graphics;
            using (var fill = new SolidBrush(Enabled ? FillColor : DisabledState.FillColor)) {
                g.FillRectangle(fill, ClientRectangle);
            }
            if (!Enabled) {
                using (var border = new Pen(DisabledState.BorderColor)) {
                    g.DrawRectangle(border, 0, 0, Width - 1, Height - 1);
                }
            }

            if (Image != null) {
                var place = new Rectangle((Width - ImageSize.Width) / 2, (Height - ImageSize.Height) / 2,
                                          ImageSize.Width, ImageSize.Height);
                g.DrawImage(Image, place);
            }

            using (var format = new StringFormat())
            using (var text = new SolidBrush(Enabled ? ForeColor : DisabledState.ForeColor)) {
                format.Alignment = TextAlign == HorizontalAlignment.Left ? StringAlignment.Near
                                 : TextAlign == HorizontalAlignment.Right ? StringAlignment.Far : StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                format.HotkeyPrefix = TextFormatNoPrefix ? HotkeyPrefix.None : HotkeyPrefix.Show;
                var area = ClientRectangle;
                area.Offset(TextOffset);
                g.TextRenderingHint = TextRenderingHint;
                g.DrawString(Text, Font, text, area, format);
            }
        }
    }
}
