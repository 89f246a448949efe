/*
 * Checks UserControl1's child layout, that ButtonText reads and writes the button's own Text, and
 * that disposing the control disposes both children.
 */
using System.Drawing;
using System.Windows.Forms;
using Ch12_UsingStandardControls;
using Xunit;

public class UserControl1Tests
{
    [Fact]
    public void LaysOutButtonAndTextBox()
    {
        using (var control = new UserControl1())
        {
            var button = control.Controls["Button1"];
            var textBox = control.Controls["TextBox1"];
            Assert.IsType<Button>(button);
            // One tuple compares caption, position, size and tab order together, with the button
            // first in tab order.
            Assert.Equal(("Button1", new Point(8, 24), new Size(136, 40), 0),
                (button.Text, button.Location, button.Size, button.TabIndex));
            Assert.IsType<TextBox>(textBox);
            Assert.Equal(("TextBox1", new Point(8, 96), new Size(136, 20), 1),
                (textBox.Text, textBox.Location, textBox.Size, textBox.TabIndex));
        }
    }

    [Fact]
    public void ButtonTextIsTheButtonsCaption()
    {
        using (var control = new UserControl1())
        {
            control.ButtonText = "Go";
            Assert.Equal("Go", control.Controls["Button1"].Text);
            // Setting the child's Text directly shows that ButtonText keeps no separate copy.
            control.Controls["Button1"].Text = "Stop";
            Assert.Equal("Stop", control.ButtonText);
        }
    }

    [Fact]
    public void DisposeReleasesChildControls()
    {
        // There is no using block because the test disposes explicitly and then inspects the
        // children it kept.
        var control = new UserControl1();
        var button = control.Controls["Button1"];
        var textBox = control.Controls["TextBox1"];
        control.Dispose();
        Assert.True(button.IsDisposed && textBox.IsDisposed);
    }
}
