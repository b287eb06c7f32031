// Small working replacement for the third-party IPAddressControlLib.IPAddressControl, which is not to be had here:
// four fields, each holding one number from 0 to 255, with dots between. Only the members the form uses.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace IPAddressControlLib
{
    public class IPAddressControl : UserControl
    {
        private readonly TextBox[] fields = new TextBox[4];
        private readonly Label[] dots = new Label[3];

        public IPAddressControl()
        {
            for (int i = 0; i < 4; i++)
            {
                TextBox field = new TextBox { BorderStyle = BorderStyle.None, MaxLength = 3, TextAlign = HorizontalAlignment.Center };
                int next = i + 1;
                field.KeyPress += (sender, e) =>
                {
                    if (e.KeyChar == '.' && next < 4)
                        fields[next].Focus();
                    e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
                };
                field.TextChanged += (sender, e) =>
                {
                    if (field.Text.Length > 0 && int.Parse(field.Text) > 255)
                        field.Text = "255";
                    OnTextChanged(EventArgs.Empty);
                };
                fields[i] = field;
                if (i < 3)
                    dots[i] = new Label { Text = ".", AutoSize = true };
            }
            Controls.AddRange(fields);
            Controls.AddRange(dots);
        }

        public bool AllowInternalTab
        {
            get { return fields[1].TabStop; }
            set { foreach (TextBox field in fields.Skip(1)) field.TabStop = value; }
        }

        public bool AutoHeight { get; set; }

        public bool ReadOnly
        {
            get { return fields[0].ReadOnly; }
            set { foreach (TextBox field in fields) field.ReadOnly = value; }
        }

        public override string Text
        {
            get { return string.Join(".", fields.Select(field => field.Text)); }
            set
            {
                string[] parts = (value ?? "").Split('.');
                for (int i = 0; i < 4; i++)
                    fields[i].Text = i < parts.Length ? parts[i] : "";
            }
        }

        public void SetAddressBytes(byte[] bytes)
        {
            for (int i = 0; i < 4; i++)
                fields[i].Text = bytes[i].ToString();
        }

        public byte[] GetAddressBytes()
        {
            return fields.Select(field => field.Text.Length > 0 ? byte.Parse(field.Text) : (byte)0).ToArray();
        }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if (AutoHeight)
                height = fields[0].PreferredHeight + Height - ClientSize.Height;
            base.SetBoundsCore(x, y, width, height, specified);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int dotWidth = dots[0].PreferredWidth;
            int fieldWidth = (ClientSize.Width - 3 * dotWidth) / 4;
            for (int i = 0; i < 4; i++)
            {
                fields[i].SetBounds(i * (fieldWidth + dotWidth), (ClientSize.Height - fields[i].Height) / 2, fieldWidth, fields[i].Height);
                if (i < 3)
                    dots[i].Location = new Point(fields[i].Right, fields[i].Top);
            }
        }
    }
}
