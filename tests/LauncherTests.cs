using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ALVORIO.Launcher8.Tests;

// One class, so the tests share one UI thread at a time.
public class LauncherTests
{
    // Answers the next "Network credentials" dialog once it shows, from inside its modal loop.
    private static void Answer(Action<Form> act)
    {
        var timer = new Timer { Interval = 100 };
        timer.Tick += (_, _) =>
        {
            var form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.Text == "Network credentials");
            if (form == null) return;
            timer.Dispose();
            act(form);
        };
        timer.Start();
    }

    private static T Find<T>(Form form) => form.Controls.OfType<T>().Single();

    private static void Press(Form form, string text) =>
        form.Controls.OfType<Button>().Single(b => b.Text == text).PerformClick();

    [Fact]
    public void MainExitsZeroOnOkEvenWhenEmptyAndOneOnCancel()
    {
        Answer(f => { Find<TextBox>(f).Text = "secret"; Press(f, "OK"); });
        Assert.Equal(0, Program.Main());
        Answer(f => Press(f, "OK"));
        Assert.Equal(0, Program.Main());
        Answer(f => Press(f, "Cancel"));
        Assert.Equal(1, Program.Main());
    }

    [Fact]
    public void AskNamesTheUserAndReturnsTextOnEnterAndNullOnEscapeOrClose()
    {
        string? label = null;
        Answer(f => { label = Find<Label>(f).Text; Find<TextBox>(f).Text = "pw"; ((Button)f.AcceptButton).PerformClick(); });
        Assert.Equal("pw", PasswordPrompt.Ask(null, @"DOMAIN\someone"));
        Assert.Equal(@"Enter password for DOMAIN\someone:", label);
        Answer(f => { Find<TextBox>(f).Text = "pw"; ((Button)f.CancelButton).PerformClick(); });
        Assert.Null(PasswordPrompt.Ask(null, "u"));
        Answer(f => { Find<TextBox>(f).Text = "pw"; f.Close(); });
        Assert.Null(PasswordPrompt.Ask(null, "u"));
    }
}
