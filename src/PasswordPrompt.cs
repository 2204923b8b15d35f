using System.Drawing;
using System.Windows.Forms;

namespace ALVORIO.Launcher8;

internal static class PasswordPrompt
{
    public static string? Ask(IWin32Window? owner, string user)
    {
        using var form = new Form
        {
            Text = "Network credentials",
            FormBorderStyle = FormBorderStyle.FixedDialog,
            StartPosition = FormStartPosition.CenterParent,
            ClientSize = new Size(340, 115),
            MaximizeBox = false,
            MinimizeBox = false,
            ShowInTaskbar = false
        };
        var label = new Label { Text = "Enter password for " + user + ":", Location = new Point(12, 12), AutoSize = true };
        var box = new TextBox { Location = new Point(12, 38), Width = 316, UseSystemPasswordChar = true };
        var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(172, 75) };
        var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(253, 75) };
        // Enter submits and Escape cancels, because each button's DialogResult closes the modal
        // form.
        form.AcceptButton = ok;
        form.CancelButton = cancel;
        form.Controls.AddRange(new Control[] { label, box, ok, cancel });
        // Cancel, Escape or closing the window returns null, while OK with an empty box returns an
        // empty string, so callers must tell the two apart.
        return form.ShowDialog(owner) == DialogResult.OK ? box.Text : null;
    }
}
