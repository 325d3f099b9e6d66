/*
 * Drives a shown NeutralFactor form through its named controls, picking a material in Menu1,
 * typing into text boxes and pressing Button1, then checks the values shown in TextBox1 to
 * TextBox5. Own clears a checkbox so its field becomes editable before typing and recalculating,
 * which is how each test overrides a default. StartTests launches the built program under mono and
 * presses its Close button through xdotool, checking that the process exits with code zero.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Xunit;

// The windows share the test's display, so xunit runs one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NeutralFactorTests
{
    public class NeutralFactorTests : IDisposable
    {
        /// <summary>
        /// xunit builds a new class instance for each test, so every test gets its own form, shown
        /// in the constructor and disposed in Dispose.
        /// </summary>
        private readonly NeutralFactor.NeutralFactor form = new NeutralFactor.NeutralFactor();

        public NeutralFactorTests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            // Only direct children of the form are searched by Name, and the cast throws if the
            // control has another type.
            return (T)form.Controls[name];
        }

        private float Number(string name)
        {
            // Parses with the current culture, so this throws when the box holds a prompt such as
            // Enter Thickness instead of a number.
            return float.Parse(Find<TextBox>(name).Text);
        }

        private void Pick(string material)
        {
            Find<ComboBox>("Menu1").SelectedItem = material;
        }

        private void Own(string box, string field, string value)
        {
            Find<CheckBox>(box).Checked = false;
            // Clearing the box must unlock its field, or the typed value could not count as the
            // user's own.
            Assert.False(Find<TextBox>(field).ReadOnly);
            Find<TextBox>(field).Text = value;
            Find<Button>("Button1").PerformClick();
        }

        [Fact]
        public void MaterialShowsItsDefaultsFactorAndLengthDifference()
        {
            Pick("Steel # 14");

            // For this material the thickness and the default tool radius are both 1.9 and the
            // angle is 90, so t/2r is 0.5.
            Assert.Equal(1.9f, Number("TextBox5"), 4);
            Assert.Equal(1.9f, Number("TextBox1"), 4);
            Assert.Equal(90f, Number("TextBox2"), 4);
            // k = r/t (1 - e^(-t/2r)) = 1 - e^-0.5
            Assert.Equal(0.3934693f, Number("TextBox4"), 5);
            // pi/2 (r + t k) - 2 r tan 45
            Assert.Equal(0.35883f, Number("TextBox3"), 3);
        }

        [Fact]
        public void UserDefinedThicknessIsTypedAndUsed()
        {
            Pick("Steel # 14");
            // Choosing the user-defined entry unlocks the thickness field, which listed materials
            // keep read-only.
            Pick("User defined");
            Assert.False(Find<TextBox>("TextBox5").ReadOnly);

            Find<TextBox>("TextBox5").Text = "3";
            Find<Button>("Button1").PerformClick();

            // The default radius follows the thickness: pi/2 (3 + 3 k) - 2 * 3
            Assert.Equal(3f, Number("TextBox1"), 4);
            Assert.Equal(0.56657f, Number("TextBox3"), 3);

            // An empty thickness leaves a prompt in the factor box in place of a number.
            Find<TextBox>("TextBox5").Text = "";
            Find<Button>("Button1").PerformClick();
            Assert.Equal("Enter Thickness", Find<TextBox>("TextBox4").Text);

            Pick("Steel # 14");
            Assert.True(Find<TextBox>("TextBox5").ReadOnly);
        }

        [Fact]
        public void OwnToolRadiusChangesTheFactorUntilTheDefaultIsTakenAgain()
        {
            Pick("Steel # 14");
            Own("CheckBox1", "TextBox1", "4");

            // 4 / 1.9 (1 - e^(-1.9 / 8))
            Assert.Equal(0.445059f, Number("TextBox4"), 4);

            Own("CheckBox1", "TextBox1", "");
            Assert.Equal("Enter Tool Radius", Find<TextBox>("TextBox4").Text);

            // Re-checking the box and recalculating locks the radius and restores the default,
            // which equals the thickness.
            Find<CheckBox>("CheckBox1").Checked = true;
            Find<Button>("Button1").PerformClick();
            Assert.True(Find<TextBox>("TextBox1").ReadOnly);
            Assert.Equal(1.9f, Number("TextBox1"), 4);
        }

        [Fact]
        public void OwnBendAngleChangesTheLengthDifference()
        {
            Pick("Steel # 14");
            Own("CheckBox2", "TextBox2", "60");

            // pi/3 (1.9 + 1.9 k) - 2 * 1.9 tan 30
            Assert.Equal(0.3934693f, Number("TextBox4"), 5);
            Assert.Equal(0.57862f, Number("TextBox3"), 3);

            Own("CheckBox2", "TextBox2", "");
            Assert.Equal("Enter Bend Angle", Find<TextBox>("TextBox4").Text);
        }

        [Fact]
        public void MeasuredDifferenceSolvesTheFactorOrAsksToReduceTheRadius()
        {
            Pick("Steel # 14");
            Own("CheckBox3", "TextBox3", "0.5");

            // ((2 tan 45 - pi/2) r + d) / (t pi/2)
            Assert.Equal(0.440771f, Number("TextBox4"), 4);

            Own("CheckBox3", "TextBox3", "");
            Assert.Equal("Enter Difference", Find<TextBox>("TextBox4").Text);

            Pick("User defined");
            Find<TextBox>("TextBox5").Text = "2";
            Own("CheckBox1", "TextBox1", "10");
            // TextBox3 is still editable here because Own above left CheckBox3 cleared.
            Find<TextBox>("TextBox3").Text = "0";
            Find<Button>("Button1").PerformClick();

            // ((2 - pi/2) 10 + 0) / (2 pi/2) = 1.37, outside 0 to 1
            Assert.Equal("Reduce Radius", Find<TextBox>("TextBox4").Text);
        }
    }

    public class StartTests
    {
        [Fact]
        public void StartedProgramEndsWhenCloseIsPressed()
        {
            string exe = typeof(NeutralFactor.NeutralFactor).Assembly.Location;
            // The path is quoted so that a location with spaces stays one argument to mono.
            using (Process app = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false }))
            {
                try
                {
                    // Waits until the main window is visible, so the next search cannot run before
                    // the form has appeared.
                    Xdotool("search --sync --onlyvisible --name \"^Neutral Factor$\"");
                    // %1 is the first window matched by the search, and the click lands 5 pixels
                    // in from its corner.
                    Xdotool("search --sync --onlyvisible --name \"^Close$\" mousemove --window %1 5 5 click 1");

                    Assert.True(app.WaitForExit(10000), "the program did not end");
                    Assert.Equal(0, app.ExitCode);
                }
                finally
                {
                    // A program still running after a failed assertion is killed, so no window is
                    // left open for the next test.
                    if (!app.HasExited)
                        app.Kill();
                }
            }
        }

        private static void Xdotool(string arguments)
        {
            // timeout stops a --sync search that never matches after 20 seconds, and its nonzero
            // exit code then fails the assertion below.
            using (Process xdotool = Process.Start(new ProcessStartInfo("timeout", "20 xdotool " + arguments) { UseShellExecute = false }))
            {
                xdotool.WaitForExit();
                Assert.Equal(0, xdotool.ExitCode);
            }
        }
    }
}
